/*
 * Represents one radius-dimension drawing annotation as a STEP entity for the Ifc2x3 schema. The
 * outer interface declares the Contents accessors and four read-only inverse-set getters, and the
 * nested Instance class implements them. Instance stores one attribute, Contents, which is a SET
 * of draughting callout elements. It also holds four inverse sets that are filled by name through
 * setInverseValue, not through public setters. Edits to Contents made with setContents or the add,
 * remove and clear methods call fireChangeEvent; the remove and clear methods do so only when
 * Contents is not null. setStepLineNumber supplies the entity number that getStepLine,
 * getStepParameter and toString write; until it is called, that number is 0.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using System.Collections.Generic;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using System.Runtime.CompilerServices;
    using System.Runtime.Remoting.Contexts;
    using System.Security.Permissions;
    using java.io;
    using java.lang;
    using java.lang.reflect;
    using java.util;
    using com.solnero.ifctoolbox.ifc;
    using com.solnero.step.core;

    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcRadiusDimension : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        // Returns the callout elements held by the entity, or null when the attribute is unset;
        // the Instance implementation wraps them in a new SET object instead of handing out its
        // field.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;")]
        SET getContents();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
        void setContents(SET set);

        void addContents(IfcDraughtingCalloutElement idce);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
        void addAllContents(Collection c);

        void clearContents();

        void removeContents(IfcDraughtingCalloutElement idce);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
        void removeAllContents(Collection c);

        // The four inverse getters expose reverse links from other entities that point at this
        // one; no matching setters are declared, so callers can only read them.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
        SET getIsRelatedFromCallout_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
        SET getIsRelatedToCallout_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        SET getLayerAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        SET getStyledByItem_Inverse();

        // Schema-specific variant of the entity; it inherits the Ifc2x3 forms of every supertype,
        // so an Instance can be passed wherever any of those callout, representation-item or
        // layered-item interfaces is expected.
        [InnerClass(null, Modifiers=Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRadiusDimension" })]
        [SourceFile("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDimensionCurveDirectedCallout.Ifc2x3, IfcDimensionCurveDirectedCallout, IfcDraughtingCallout.Ifc2x3, IfcDraughtingCallout, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcRadiusDimension
        {
            // Concrete entity object. A new Instance has every field null and a step number of 0.
            // Contents changes through the setters or the parameter-list path, while the inverse
            // fields change only through setInverseValue and reset.
            [InnerClass(null, Modifiers=Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRadiusDimension$Ifc2x3" })]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcRadiusDimension.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDimensionCurveDirectedCallout.Ifc2x3, IfcDimensionCurveDirectedCallout, IfcDraughtingCallout.Ifc2x3, IfcDraughtingCallout, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcRadiusDimension
            {
                // Parameter list stored and returned as-is by setStepParameters and
                // getStepParameters; reset sets it back to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;
                // Stays null until the first listener is added, and returns to null when the last
                // one is removed, so a null check stands for "no listeners".
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Number written after "#" in getStepLine, getStepParameter and toString; it is 0
                // until setStepLineNumber is called.
                private int stepLineNumber;
                // A null value means the attribute is unset, which getStepLine writes as "$". An
                // empty SET is a different case and is written through the SET's own
                // getStepParameter.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
                protected internal SET Contents;
                // The inverse fields are assigned only by setInverseValue or cleared by reset;
                // their getters return null while they are unset.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal SET LayerAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal SET StyledByItem_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                protected internal SET IsRelatedFromCallout_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                protected internal SET IsRelatedToCallout_Inverse;

                // Leaves every field at its default; clone and the step-file path build objects
                // this way before filling them.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 73, 0x88 })]
                public Instance()
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 0xea, 0x88, 0x7a, 0x27, 0xa8 })]
                protected internal virtual void fireChangeEvent()
                {
                    // Nothing is done when no listener was ever added or when all were removed.
                    if (changeListeners != null)
                    {
                        // Iterates over a snapshot of the listeners, so a listener that adds or
                        // removes listeners during its callback does not change the set being
                        // iterated.
                        Iterator iterator = new ArrayList(changeListeners).iterator();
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

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 0xa1, 0x1c, 0x63, 0x93, 0x67, 0x68 })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                public virtual void setContents(SET @set)
                {
                    // Passing null clears the attribute, and that change still fires a change
                    // event.
                    if (@set != null)
                    {
                        // Contents takes the value returned by the element-type check against
                        // IfcDraughtingCalloutElement.Ifc2x3, not the argument itself.
                        Contents = CollectionUtils.checkType(@set, ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
                    }
                    else
                    {
                        Contents = null;
                    }
                    // Fires after the field is updated, so listeners read the new value.
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                [LineNumberTable(new byte[] { 0x53, 0x88, 0x69 })]
                public Instance(SET @set)
                {
                    // Goes through setContents, so the element-type check is applied; the change
                    // event reaches no one because no listener can be registered yet.
                    setContents(@set);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 0x5f, 0x88, 140 })]
                public Instance(IfcRadiusDimension.Ifc2x3 irdi)
                {
                    // Copies only Contents, taken through getContents. The step number, listeners,
                    // parameter list and inverse sets of the source stay behind, so the new object
                    // starts at step number 0.
                    this.Contents = ((IfcDimensionCurveDirectedCallout) irdi).getContents();
                }

                [Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;)V")]
                public virtual void setParameters(SET @set)
                {
                    // Unlike setContents, this assigns the set directly, with no element-type
                    // check and no change event.
                    this.Contents = @set;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 0x75, 0x92 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setParameterList(ArrayList parameters)
                {
                    // The parameter list holds exactly one entry, Contents, at index 0, matching
                    // the single-entry lists from getParameterTypes() and getParameterClasses(). If attributes are added, these
                    // three places must keep the same order.
                    Contents = (SET) parameters.get(0);
                }

                // Clears the listeners, the parameter list, Contents and all four inverse sets,
                // but keeps stepLineNumber.
                internal override sealed void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Contents = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                    IsRelatedFromCallout_Inverse = null;
                    IsRelatedToCallout_Inverse = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 0xa0, 0x4d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x6d, 0x8d })]
                internal override sealed void setInverseValue(string name, object value)
                {
                    // Inverse names are matched with exact, case-sensitive comparison, using the
                    // attribute name without the "_Inverse" suffix. The four names here must stay
                    // in step with those in getInverseValue(string) and hasInverse(string).
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        // Any value that is not a SET fails this cast; null is accepted and clears
                        // the inverse.
                        LayerAssignments_Inverse = (SET) value;
                    }
                    else if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET) value;
                    }
                    else if (java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
                    {
                        IsRelatedFromCallout_Inverse = (SET) value;
                    }
                    else if (java.lang.String.instancehelper_equals(name, "IsRelatedToCallout"))
                    {
                        IsRelatedToCallout_Inverse = (SET) value;
                    }
                    else
                    {
                        // Reached for any other name, including differently cased ones; for
                        // example "layerAssignments" produces "Unknown inverse attribute:
                        // layerAssignments".
                        string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                        throw new RuntimeException(message);
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 0x5e, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67, 0x6d, 0x67 })]
                internal override sealed object getInverseValue(string name)
                {
                    // Returns the field itself, not the wrapped set the public getters return, so
                    // the caller gets the live reference or null.
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
                    {
                        return IsRelatedFromCallout_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsRelatedToCallout"))
                    {
                        return IsRelatedToCallout_Inverse;
                    }
                    // Same failure as in setInverseValue, so callers that are unsure of a name
                    // should ask hasInverse first.
                    string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new RuntimeException(message);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 110, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62, 0x6d, 0x62 })]
                internal override sealed bool hasInverse(string name)
                {
                    // Reports whether a name is one of this type's inverse attributes. This covers
                    // the same four names that setInverseValue(string, object) and getInverseValue(string) accept, and it
                    // never throws.
                    if (java.lang.String.instancehelper_equals(name, "LayerAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "StyledByItem"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsRelatedFromCallout"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsRelatedToCallout"))
                    {
                        return true;
                    }
                    return false;
                }

                [LineNumberTable(0xf4)]
                internal override sealed string[] getParameterTypes()
                {
                    // Gives the attribute type names in parameter order, and each entry pairs with
                    // the class at the same index in getParameterClasses().
                    return new string[] { "SET<IfcDraughtingCalloutElement>" };
                }

                // Names only the raw SET class; the element type appears solely in the matching
                // string from getParameterTypes.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(0xfc)]
                internal override sealed Class[] getParameterClasses()
                {
                    return new Class[] { ClassLiteral<SET>.Value };
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 0x92, 0x7f, 11, 140, 0x68, 0x9f, 5, 0x6c, 0x6c })]
                public override string getStepLine()
                {
                    // Builds the prefix from the step number. With stepLineNumber 12, s becomes
                    // "#12= IFCRADIUSDIMENSION(".
                    string s = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRADIUSDIMENSION(");
                    if (Contents != null)
                    {
                        // The SET writes its own parameter text here, through
                        // getStepParameter(true).
                        s = java.lang.String.instancehelper_concat(s, new StringBuilder().append(((RootInterface) Contents).getStepParameter(true)).toString());
                    }
                    else
                    {
                        // With Contents null and stepLineNumber 12, the finished line is "#12=
                        // IFCRADIUSDIMENSION($);".
                        s = java.lang.String.instancehelper_concat(s, "$");
                    }
                    return java.lang.String.instancehelper_concat(s, ");");
                }

                // Sets the number that every later getStepLine, getStepParameter and toString call
                // writes; changing it after other lines have referenced "#n" breaks those
                // references.
                internal override sealed void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(0x124)]
                public override string getStepParameter(bool b)
                {
                    // Writes this entity as a reference, for example "#12" when the step number is
                    // 12; the flag argument does not change the result.
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed ArrayList getStepParameters()
                {
                    // Returns the stored list itself, or null after reset or when none was set.
                    return cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(ArrayList objects)
                {
                    cloneableObjects = objects;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 0xcb, 0x68, 0x71, 0x6d })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    // Creates the set lazily, with capacity 1 and load factor 1, so an object with
                    // no listeners allocates nothing.
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    // Because this is a HashSet, adding the same listener twice keeps one entry,
                    // and it is notified once per event.
                    changeListeners.add(ocl);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 0xd5, 0x88, 0x6d, 0x6d, 0x87 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // Dropping the empty set restores the null state that fireChangeEvent and
                        // addObjectChangeListener check for.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Discards all listeners at once; no event fires.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 0xf4, 0x66, 0x68, 0x76 })]
                public override object clone()
                {
                    // The copy starts with step number 0, no listeners and no inverse sets; only
                    // Contents is carried over.
                    Instance copy = new Instance();
                    if (Contents != null)
                    {
                        ((IfcDimensionCurveDirectedCallout) copy).setContents((SET) Contents.clone());
                    }
                    return copy;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(0x16e)]
                public override string toString()
                {
                    // With step number 12, the result is "IfcRadiusDimension(#12)".
                    return new StringBuilder().append("IfcRadiusDimension(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // Returns the plain entity name, without the "IFC" uppercase form that
                    // getStepLine writes.
                    return "IfcRadiusDimension";
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 0xa1, 15, 0x68, 110 })]
                public virtual SET getContents()
                {
                    // Returns null, not an empty set, when the attribute is unset; callers must
                    // check for null before iterating.
                    if (Contents != null)
                    {
                        // Wraps the elements in a new SET object rather than returning the field
                        // itself.
                        return new SET((ArrayList) Contents);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 0xa1, 0x2b, 0x68, 0x6b, 0x72, 0x68 })]
                public virtual void addContents(IfcDraughtingCalloutElement idce)
                {
                    // The first add creates the set, so Contents moves from null ("$" on output)
                    // to a SET.
                    if (Contents == null)
                    {
                        Contents = new SET();
                    }
                    // An argument that does not implement IfcDraughtingCalloutElement.Ifc2x3 fails
                    // this cast before anything is added, but Contents may already have gone from
                    // null to an empty set.
                    Contents.add((CloneableObject) (IfcDraughtingCalloutElement.Ifc2x3) idce);
                    fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 0xa1, 0x3a, 0x68, 0x6b, 0x6c, 0x6d, 0x68 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                public virtual void addAllContents(Collection c)
                {
                    // The set is created before the type check runs. If the check rejects the
                    // collection, Contents may be left as an empty set where it was null before.
                    if (Contents == null)
                    {
                        Contents = new SET();
                    }
                    // The value returned by the check is discarded here; the original collection
                    // is what gets added.
                    CollectionUtils.checkType(c, ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
                    // Adds every element of the collection in one call and then fires a single
                    // change event.
                    Contents.addAll(c);
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 0xa1, 0x48, 0x88, 0x6b, 0x88 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearContents()
                {
                    // With Contents null, nothing happens and no event fires. An existing but
                    // already empty set still fires an event.
                    if (Contents != null)
                    {
                        Contents.clear();
                        // Clearing leaves an empty SET rather than null, so getStepLine writes the
                        // SET's text, not "$".
                        fireChangeEvent();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 0xa1, 0x57, 0x88, 0x6d, 0x88 })]
                public virtual void removeContents(IfcDraughtingCalloutElement idce)
                {
                    // Removing from an unset attribute is a no-op. Removing an element that is not
                    // present still fires an event when Contents exists.
                    if (Contents != null)
                    {
                        Contents.remove(idce);
                        fireChangeEvent();
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 0xa1, 0x66, 0x88, 0x6d, 0x88 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
                public virtual void removeAllContents(Collection c)
                {
                    if (Contents != null)
                    {
                        // Removes each element of the collection that is present in Contents; the
                        // event fires whether or not anything was removed.
                        Contents.removeAll(c);
                        fireChangeEvent();
                    }
                }

                [LineNumberTable(new byte[] { 0xa1, 0x74, 0x68, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        // Returns a copy, so callers cannot edit the reverse links, which are
                        // filled only through setInverseValue(string, object).
                        return new SET((ArrayList) LayerAssignments_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 0xa1, 0x80, 0x68, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getStyledByItem_Inverse()
                {
                    // Returns null until setInverseValue has assigned this inverse, and again
                    // after reset.
                    if (StyledByItem_Inverse != null)
                    {
                        return new SET((ArrayList) StyledByItem_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 0xa1, 140, 0x68, 110 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual SET getIsRelatedFromCallout_Inverse()
                {
                    // The same null-or-wrapped-set rule applies as for the other inverse getters.
                    if (IsRelatedFromCallout_Inverse != null)
                    {
                        return new SET((ArrayList) IsRelatedFromCallout_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 0xa1, 0x98, 0x68, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                public virtual SET getIsRelatedToCallout_Inverse()
                {
                    // Like IsRelatedFromCallout, this is filled only under the exact name
                    // "IsRelatedToCallout" through setInverseValue.
                    if (IsRelatedToCallout_Inverse != null)
                    {
                        return new SET((ArrayList) IsRelatedToCallout_Inverse);
                    }
                    return null;
                }
            }
        }
    }
}
