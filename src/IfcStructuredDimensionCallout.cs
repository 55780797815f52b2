/*
 * Declares the structured dimension callout entity as an interface over a set of draughting
 * callout elements with four read-only inverse relationship sets, and nests the Ifc2x3 interface
 * whose Instance class holds the data. Instance keeps Contents as its only direct attribute, and
 * its add, remove, clear and setContents methods call fireChangeEvent after changing it, which
 * notifies the lazily created listener set. Inverse sets are stored by attribute name through
 * setInverseValue and read back through getters that wrap them in a new SET. The step line number
 * given to setStepLineNumber is what getStepLine, getStepParameter and toString print, so it
 * should be assigned before an instance is written out.
 */
using System;
using System.Collections;
using IKVM.Attributes;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
    public interface IfcStructuredDimensionCallout : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // In Instance this returns a new SET built from the stored Contents, or null when Contents
        // was never set or was set to null, so a null result and an empty set are different
        // states.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;")]
        com.solnero.step.core.SET getContents();
        
        // A null argument clears Contents to null rather than to an empty set, which changes how
        // the entity is written out in getStepLine.
        [SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
        void setContents(com.solnero.step.core.SET set);
        
        // In Instance this creates Contents on first use, so it may be called on a freshly
        // constructed object.
        void addContents(IfcDraughtingCalloutElement idce);
        
        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
        void addAllContents(java.util.Collection c);
        
        // In Instance this empties the existing set but keeps it non-null, so after clearing the
        // entity writes an empty set rather than "$".
        void clearContents();
        
        // In Instance this does nothing, and sends no change event, while Contents is null.
        void removeContents(IfcDraughtingCalloutElement idce);
        
        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
        void removeAllContents(java.util.Collection c);
        
        // None of the four inverse getters has a setter here; Instance fills them only through
        // setInverseValue, keyed by the attribute name without the _Inverse suffix.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
        com.solnero.step.core.SET getIsRelatedFromCallout_Inverse();
        
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
        com.solnero.step.core.SET getIsRelatedToCallout_Inverse();
        
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        com.solnero.step.core.SET getLayerAssignments_Inverse();
        
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();
        
        // Ifc2x3 adds no members of its own; it ties this entity into the Ifc2x3 hierarchy of
        // draughting callout, geometric representation item, representation item and layered item,
        // so an Instance can be handled through any of those types.
        [InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDraughtingCallout$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout"})]
        [SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout
        {
            
            // Concrete Ifc2x3 entity. Its state is the Contents set, four inverse sets, an
            // optional listener set, the step line number and a raw parameter list; reset clears
            // all of them except the step line number.
            [InnerClassAttribute(null, Modifiers.Public | Modifiers.Static)]
            [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout$Ifc2x3"})]
            [SourceFileAttribute("SourceFile")]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcLayeredItem, com.solnero.ifctoolbox.ifc.IfcRepresentationItem, com.solnero.ifctoolbox.ifc.IfcStructuredDimensionCallout
            {
                
                // Held only for getStepParameters and setStepParameters, and nulled by reset;
                // nothing else in this class reads or builds it.
                [SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                
                // Stays null until the first addObjectChangeListener and goes back to null when
                // the last listener is removed, so null simply means no listeners and
                // fireChangeEvent skips the loop.
                [SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;
                
                // Starts at 0 and changes only through setStepLineNumber; reset leaves it
                // untouched.
                private int stepLineNumber;
                
                // The single direct attribute, serialized as the only parameter of the step line.
                // Null is written as "$", while an empty set is handed to the set's own parameter
                // rendering.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Contents;
                
                // The four inverse sets are assigned only by setInverseValue and cleared by reset;
                // clone does not carry them over to the new instance.
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
                
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsRelatedFromCallout_Inverse;
                
                [SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsRelatedToCallout_Inverse;
                
                // Leaves every field null and stepLineNumber at 0 and fires no event; clone and
                // readers that later call setParameterList rely on this empty state.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  73, 136
                                              })]
                public Instance()
                {
                }
                
                // Called at the end of each Contents mutator after the change is applied, so
                // listeners observe the new state. Each listener gets this instance as the changed
                // object.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  160, 234, 136, 122, 39, 168
                                              })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        // The listeners are iterated over a copy, so a listener may add or remove
                        // listeners on this object from inside its callback.
                        java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(
                                this);
                        }
                    }
                }
                
                // Returns 0 until setStepLineNumber has been called.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                // Non-null input passes through CollectionUtils.checkType against
                // IfcDraughtingCalloutElement.Ifc2x3, and Contents becomes whatever that call
                // returns, not necessarily the argument itself.
                [SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V"
                   )]
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  161, 28, 99, 147, 103, 104
                                              })]
                public virtual void setContents(com.solnero.step.core.SET set)
                {
                    if (set != null)
                    {
                        this.Contents = com.solnero.step.core.CollectionUtils.checkType(
                            set,
                            ikvm.@internal.ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.Contents = null;
                    }
                    // The event fires for both branches, so setting null also notifies listeners.
                    this.fireChangeEvent();
                }
                
                // Routes through setContents so the element type check applies; the change event
                // it fires reaches nobody, because listeners is still null in a new object.
                [SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V"
                   )]
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  83, 136, 105
                                              })]
                public Instance(com.solnero.step.core.SET set)
                {
                    this.setContents(set);
                }
                
                // Takes only Contents from the other entity: the value from its getContents, or
                // null, is assigned directly with no type check and no event. Inverse sets,
                // listeners and the step line number are not carried over.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  95, 136, 140
                                              })]
                public Instance(IfcStructuredDimensionCallout.Ifc2x3 isdci)
                {
                    this.Contents = ((com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3)isdci
                        ).getContents();
                }
                
                // Assigns the given set reference as Contents directly, skipping both the
                // checkType call and fireChangeEvent that setContents performs.
                [SignatureAttribute("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;)V"
                   )]
                public virtual void setParameters(com.solnero.step.core.SET set)
                {
                    this.Contents = set;
                }
                
                // Expects the parameters in the order listed by getParameterTypes; with one
                // parameter only index 0 is read. An empty list makes java.util.ArrayList.get(0)
                // throw, and an element that is not a SET fails the cast.
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  117, 146
                                              })]
                internal sealed override void setParameterList(java.util.ArrayList parameters)
                {
                    this.Contents = (com.solnero.step.core.SET)parameters.get(0);
                }
                
                // Clears everything back to the state of the default constructor except
                // stepLineNumber; listeners are dropped without being notified.
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.cloneableObjects = null;
                    this.Contents = null;
                    this.LayerAssignments_Inverse = null;
                    this.StyledByItem_Inverse = null;
                    this.IsRelatedFromCallout_Inverse = null;
                    this.IsRelatedToCallout_Inverse = null;
                }
                
                // Matches the four inverse names exactly as written, with case counting; a value
                // that is not a SET fails the cast, while null is stored and later read back as
                // null.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  160, 77, 109, 109, 109, 109, 109, 109, 109, 141
                                              })]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignments"))
                    {
                        this.LayerAssignments_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsRelatedFromCallout"))
                    {
                        this.IsRelatedFromCallout_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsRelatedToCallout"))
                    {
                        this.IsRelatedToCallout_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    // Any other name ends here with a RuntimeException, for example "Unknown
                    // inverse attribute: Foo" for the name Foo.
                    java.lang.StringBuilder stringbuilder = new java.lang.StringBuilder("Unknown inverse attribute: ").append(
                        attributeName);
                    throw new java.lang.RuntimeException(((java.lang.StringBuilder)
                                                              stringbuilder).toString());
                }
                
                // Returns the stored set itself, not the new SET that the public getters build,
                // and uses the same four names and the same exception for unknown names as
                // setInverseValue.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  160, 94, 109, 103, 109, 103, 109, 103, 109, 103
                                              })]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignments"))
                    {
                        return this.LayerAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
                    {
                        return this.StyledByItem_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsRelatedFromCallout"))
                    {
                        return this.IsRelatedFromCallout_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsRelatedToCallout"))
                    {
                        return this.IsRelatedToCallout_Inverse;
                    }
                    java.lang.StringBuilder stringbuilder = new java.lang.StringBuilder("Unknown inverse attribute: ").append(
                        attributeName);
                    throw new java.lang.RuntimeException(((java.lang.StringBuilder)
                                                              stringbuilder).toString());
                }
                
                // Unlike the getter and setter, an unknown name does not throw here; it falls
                // through to the last comparison and yields false.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  160, 110, 109, 98, 109, 98, 109, 98, 109, 98
                                              })]
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"LayerAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"StyledByItem"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, (object)"IsRelatedFromCallout"))
                    {
                        return true;
                    }
                    return java.lang.String.instancehelper_equals(attributeName, (object)"IsRelatedToCallout");
                }

                // Must stay in step with getParameterClasses and setParameterList: one entry each,
                // at index 0, for Contents.
                [LineNumberTableAttribute((ushort)244)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]{"SET<IfcDraughtingCalloutElement>"};
                }
                
                // Reports the raw SET class for Contents; the element type appears only in the
                // type name from getParameterTypes.
                [SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [LineNumberTableAttribute((ushort)252)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[]
                               {
                                   ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value
                               };
                }

                // Builds the line as "#", the step line number, "= ", the entity keyword, the
                // Contents parameter and ");". With stepLineNumber 12 and null Contents the result
                // is "#12= IFCSTRUCTUREDDIMENSIONCALLOUT($);".
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  160, 146, 127, 11, 140, 104, 159, 5, 108, 108
                                              })]
                public override string getStepLine()
                {
                    string result = java.lang.String.instancehelper_concat(
                        java.lang.String.newhelper(new java.lang.StringBuilder("#").append(this.stepLineNumber).append(
                            "= ").toString()),
                        "IFCSTRUCTUREDDIMENSIONCALLOUT(");
                    if (this.Contents != null)
                    {
                        // With Contents present, the set renders itself through
                        // getStepParameter(true), and that text is placed between the parentheses
                        // unchanged.
                        result = java.lang.String.instancehelper_concat(
                            result,
                            new java.lang.StringBuilder(
                                java.lang.String.valueOf(
                                    ((com.solnero.step.core.RootInterface)this.Contents).getStepParameter(true)))
                                .toString());
                    }
                    else
                    {
                        result = java.lang.String.instancehelper_concat(result, "$");
                    }
                    return java.lang.String.instancehelper_concat(result, ");");
                }

                // Sets the number that getStepLine, getStepParameter and toString print.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // isSelectType is ignored: this entity is always referenced as "#" plus its line
                // number, for example "#12".
                [LineNumberTableAttribute((ushort)292)]
                public override string getStepParameter(bool isSelectType)
                {
                    return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }
                
                // Returns the stored list reference itself, or null if none was set or after
                // reset.
                [SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }
                
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList objects)
                {
                    this.cloneableObjects = objects;
                }
                
                // Creates a one-slot HashSet with load factor 1.0 on first use; adding the same
                // listener twice leaves one entry, since the set ignores duplicates.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  160, 203, 104, 113, 109
                                              })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new java.util.HashSet(1, 1.0f);
                    }
                    this.listeners.add((object)ocl);
                }
                
                // Dropping the set once it is empty restores the null state that fireChangeEvent
                // and addObjectChangeListener test for.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  160, 213, 136, 109, 109, 135
                                              })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }
                
                // Drops every listener at once without notifying any of them.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }
                
                // The new instance gets only Contents, set through setContents on a SET produced
                // by Contents.clone(), so the type check runs again. Step line number, listeners,
                // parameter list and inverse sets are left at their defaults.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  160, 244, 102, 104, 118
                                              })]
                public override object clone()
                {
                    IfcStructuredDimensionCallout.Ifc2x3.Instance instance = new IfcStructuredDimensionCallout.Ifc2x3.Instance();
                    if (this.Contents != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3)instance).setContents(
                            (com.solnero.step.core.SET)this.Contents.clone());
                    }
                    return instance;
                }
                
                // Prints the entity name with its step line number, for example
                // "IfcStructuredDimensionCallout(#12)", and 0 before a number is assigned.
                [LineNumberTableAttribute((ushort)366)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcStructuredDimensionCallout(#").append(
                        this.getStepLineNumber()).append(
                        ")").toString();
                }
                
                public override string getClassName()
                {
                    return "IfcStructuredDimensionCallout";
                }
                
                // Wraps the stored set in a new SET rather than handing back the field, and
                // returns null while Contents is null.
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;"
                   )]
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  161, 15, 104, 110
                                              })]
                public virtual com.solnero.step.core.SET getContents()
                {
                    if (this.Contents != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.Contents);
                    }
                    return null;
                }

                // The element is cast to IfcDraughtingCalloutElement.Ifc2x3 before it is added, so
                // an element of another schema version fails the cast after Contents may already
                // have been created empty, and no event fires in that case.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  161, 43, 104, 107, 114, 104
                                              })]
                public virtual void addContents(IfcDraughtingCalloutElement idce)
                {
                    if (this.Contents == null)
                    {
                        this.Contents = new com.solnero.step.core.SET();
                    }
                    ((com.solnero.step.core.SET)this.Contents).add(
                        (com.solnero.step.core.CloneableObject)((IfcDraughtingCalloutElement.Ifc2x3)idce));
                    this.fireChangeEvent();
                }

                // Contents is created before the check, and the value returned by checkType is not
                // used; the original collection c is what gets passed to addAll.
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V"
                   )]
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  161, 58, 104, 107, 108, 109, 104
                                              })]
                public virtual void addAllContents(java.util.Collection c)
                {
                    if (this.Contents == null)
                    {
                        this.Contents = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(
                        c,
                        ikvm.@internal.ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
                    ((com.solnero.step.core.SET)this.Contents).addAll(c);
                    this.fireChangeEvent();
                }

                // Only a set that already exists is cleared, and the event then fires even if the
                // set was already empty.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  161, 72, 136, 107, 136
                                              })]
                public virtual void clearContents()
                {
                    if (this.Contents != null)
                    {
                        ((com.solnero.step.core.SET)this.Contents).clear();
                        this.fireChangeEvent();
                    }
                }

                // The event fires whenever Contents exists, whether or not idce was actually in
                // the set.
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  161, 87, 136, 109, 136
                                              })]
                public virtual void removeContents(IfcDraughtingCalloutElement idce)
                {
                    if (this.Contents != null)
                    {
                        ((com.solnero.step.core.SET)this.Contents).remove((object)idce);
                        this.fireChangeEvent();
                    }
                }
                
                // As with removeContents, listeners are told of a change even when none of the
                // elements in c were present.
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V"
                   )]
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  161, 102, 136, 109, 136
                                              })]
                public virtual void removeAllContents(java.util.Collection c)
                {
                    if (this.Contents != null)
                    {
                        ((com.solnero.step.core.SET)this.Contents).removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                // This getter and the three below it share one pattern: null when setInverseValue
                // never stored a set, otherwise a new SET built from the stored one.
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;"
                   )]
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  161, 116, 104, 110
                                              })]
                public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if (this.LayerAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.LayerAssignments_Inverse);
                    }
                    return null;
                }
                
                // Reads the set stored under "StyledByItem" by setInverseValue.
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  161, 128, 104, 110
                                              })]
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (this.StyledByItem_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.StyledByItem_Inverse);
                    }
                    return null;
                }
                
                // Reads the set stored under "IsRelatedFromCallout" by setInverseValue.
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;"
                   )]
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  161, 140, 104, 110
                                              })]
                public virtual com.solnero.step.core.SET getIsRelatedFromCallout_Inverse()
                {
                    if (this.IsRelatedFromCallout_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.IsRelatedFromCallout_Inverse);
                    }
                    return null;
                }
                
                // Reads the set stored under "IsRelatedToCallout" by setInverseValue.
                [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;"
                   )]
                [LineNumberTableAttribute(new byte[]
                                              {
                                                  161, 152, 104, 110
                                              })]
                public virtual com.solnero.step.core.SET getIsRelatedToCallout_Inverse()
                {
                    if (this.IsRelatedToCallout_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.IsRelatedToCallout_Inverse);
                    }
                    return null;
                }
                
            }
            
        }
        
    }
}
