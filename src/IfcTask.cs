/*
 * Models an IFC task entity in two schema variants, Ifc2x3 and Ifc4, and each variant has an
 * Instance class holding typed attributes, inverse relation sets and a STEP line number. Instances
 * are filled in two ways. The public constructors and setters cast each value to the schema's own
 * subtype and notify registered change listeners. setParameterList and setInverseValue assign
 * fields by position or by name and raise no events. getStepLine writes the attributes back as one
 * IFCTASK record with $ for each unset value, and getStepParameter gives the #n reference that
 * other records use. Both outputs read the number stored by setStepLineNumber, which defaults to
 * 0.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcTask : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// These schema-neutral getters return base types. Each Instance class has public getters
        /// that return a narrower schema-specific subtype, and it meets these declarations through
        /// the explicit forwarding methods at the end of its class.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        /// <summary>
        /// Setters take the schema-neutral type. Each Instance casts the argument to its own
        /// schema's subtype, so a value of another subtype throws InvalidCastException, while null
        /// passes the cast and clears the attribute.
        /// </summary>
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        /// <summary>
        /// GlobalId is attribute position 0 in both variants. It is also the first value written
        /// into the STEP record and the first entry read by setParameterList.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// OwnerHistory is position 1 in both variants. It is stored as an entity reference, and
        /// clone copies it through the CloneableObject interface rather than the field type's own
        /// clone.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// Status and WorkMethod are declared again in each schema interface with a narrower return
        /// type. For callers holding the schema-specific interface, that declaration hides this
        /// one.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getStatus();

        void setStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getWorkMethod();

        void setWorkMethod(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// In both Instance classes the inverse getters return null when setInverseValue has never
        /// stored a set under that name, or after reset. Callers must test for null and cannot rely
        /// on an empty set.
        /// </summary>
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        /// <summary>
        /// IsPredecessorTo and IsSuccessorFrom are declared here for both schemas. The Instance
        /// classes store them in fields that only setInverseValue assigns.
        /// </summary>
        global::com.solnero.step.core.SET getIsPredecessorTo_Inverse();

        global::com.solnero.step.core.SET getIsSuccessorFrom_Inverse();

        global::com.solnero.step.core.SET getOperatesOn_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcTask
           , com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcProcess
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// TaskId exists only in this schema. The Ifc4 Instance has Identification at the same
            /// position 5, and LongDescription takes position 6.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getTaskId();

            void setTaskId(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

            /// <summary>
            /// The return type narrows to IfcLabel.Ifc2x3 here, but the setter below still accepts
            /// the neutral IfcLabel and relies on the Instance to cast it.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getStatus();

            void setStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getWorkMethod();

            void setWorkMethod(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            /// <summary>
            /// In this schema IsMilestone and Priority use the step.core BOOLEAN and INTEGER types.
            /// The Ifc4 variant declares IfcBoolean and IfcInteger for the same attributes.
            /// </summary>
            global::com.solnero.step.core.BOOLEAN getIsMilestone();

            void setIsMilestone(global::com.solnero.step.core.BOOLEAN b);

            /// <summary>
            /// The Instance setter stores the INTEGER as given, with no cast, because the parameter
            /// type already matches the field.
            /// </summary>
            global::com.solnero.step.core.INTEGER getPriority();

            void setPriority(global::com.solnero.step.core.INTEGER i);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3
            {
                /// <summary>
                /// This holds whatever list setStepParameters stores, and getStepParameters returns
                /// the same reference. No other method here reads it, and reset sets it to null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// The listener set is created lazily, and null means no listeners.
                /// addObjectChangeListener creates the set, removeObjectChangeListener and
                /// removeAllObjectChangeListeners null it again, and fireChangeEvent skips all work
                /// on null.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// getStepLine, getStepParameter and toString all write this number after #. It
                /// starts at 0, and setStepLineNumber is the only method that changes it. reset
                /// leaves it as it is, and clone does not copy it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The attribute fields hold schema-specific subtypes and follow the positional
                /// order shared by setParameterList, getParameterTypes, getParameterClasses and
                /// getStepLine. GlobalId is index 0 and Priority is index 9.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                /// <summary>
                /// TaskId is index 5, between ObjectType and Status. Moving any field's position
                /// would require the same change in all four positional methods.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 TaskId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Status;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 WorkMethod;

                /// <summary>
                /// IsMilestone (index 8) and Priority (index 9) keep the step.core types directly.
                /// Like the other attributes, they reach the STEP record through their own
                /// getStepParameter(false).
                /// </summary>
                protected internal global::com.solnero.step.core.BOOLEAN IsMilestone;

                protected internal global::com.solnero.step.core.INTEGER Priority;

                /// <summary>
                /// The eight inverse sets are assigned only by setInverseValue, matched by
                /// attribute name. getStepLine never writes them, so they do not appear in the
                /// record, and clone leaves them null on the copy.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET OperatesOn_Inverse;

                protected internal global::com.solnero.step.core.SET IsSuccessorFrom_Inverse;

                protected internal global::com.solnero.step.core.SET IsPredecessorTo_Inverse;

                /// <summary>
                /// This leaves every field at its default: null attributes and inverse sets, no
                /// listeners, no objectList and line number 0. clone starts from this state, and
                /// setParameterList can fill it later.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// This calls ifcModelObjectChange(this) on each registered listener. Every setter
                /// calls it after storing its value, and it does nothing while listeners is null.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // The loop runs over an ArrayList snapshot of the set. A listener that
                        // adds or removes listeners during its callback therefore cannot disturb
                        // the loop, which a direct java.util.HashSet iterator would report with
                        // ConcurrentModificationException. The order of calls follows HashSet
                        // iteration order.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Each getter returns the stored field reference typed as the Ifc2x3 subtype. It
                /// returns null if the attribute was never set, was set to null, or was cleared by
                /// reset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.step.core.BOOLEAN getIsMilestone()
                {
                    return this.IsMilestone;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return this.ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.step.core.INTEGER getPriority()
                {
                    return this.Priority;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getStatus()
                {
                    return this.Status;
                }

                /// <summary>
                /// getTaskId is declared on the Ifc2x3 task interface, so no forwarding method is
                /// needed for it.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getTaskId()
                {
                    return this.TaskId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getWorkMethod()
                {
                    return this.WorkMethod;
                }

                /// <summary>
                /// toString reads this getter, and getStepLine and getStepParameter read the field
                /// directly. All three report the value given to setStepLineNumber.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each setter casts to the Ifc2x3 subtype before storing. If the cast throws, the
                /// field keeps its old value and no event fires. The event fires after every
                /// successful assignment, even when the value is unchanged.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// No cast is needed here because the parameter is already the stored BOOLEAN type.
                /// Listeners are still notified on every call.
                /// </summary>
                public virtual void setIsMilestone(global::com.solnero.step.core.BOOLEAN b)
                {
                    this.IsMilestone = b;
                    fireChangeEvent();
                }

                /// <summary>
                /// Name and ObjectType both hold IfcLabel.Ifc2x3. Swapping the setters' arguments
                /// would compile and silently place each value in the other attribute.
                /// </summary>
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// OwnerHistory is cast to IfcOwnerHistory.Ifc2x3. Passing an Ifc4 owner history
                /// object throws before the field changes.
                /// </summary>
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual void setPriority(global::com.solnero.step.core.INTEGER i)
                {
                    this.Priority = i;
                    fireChangeEvent();
                }

                public virtual void setStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// TaskId is cast to IfcIdentifier.Ifc2x3, the same subtype stored at index 5 by
                /// setParameterList.
                /// </summary>
                public virtual void setTaskId(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.TaskId = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
                    fireChangeEvent();
                }

                public virtual void setWorkMethod(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.WorkMethod = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Each argument goes through its setter, so the setter casts apply in position
                /// order 0 to 9. Each setter also calls fireChangeEvent, but a new instance has no
                /// listeners, so nothing is notified. If a cast throws, construction stops with the
                /// earlier fields already set.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.step.core.BOOLEAN b, global::com.solnero.step.core.INTEGER i)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setObjectType(il2);
                    setTaskId(ii);
                    setStatus(il3);
                    setWorkMethod(il4);
                    setIsMilestone(b);
                    setPriority(i);
                }

                /// <summary>
                /// This copies attributes from another Ifc2x3 task by storing the references its
                /// getters return, without cloning them, so both objects share the same attribute
                /// values. No events fire. The line number, listeners, objectList and inverse sets
                /// are not copied.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3 iti)
                {
                    // The casts select which inherited getter declaration is called. The chosen
                    // declarations return types that the fields accept directly, without a further
                    // cast.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iti).getDescription();
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)iti).getObjectType();
                    // TaskId and the remaining attributes come through the Ifc2x3 task interface
                    // itself, whose redeclared getters already return the stored subtypes.
                    this.TaskId = iti.getTaskId();
                    this.Status = iti.getStatus();
                    this.WorkMethod = iti.getWorkMethod();
                    this.IsMilestone = iti.getIsMilestone();
                    this.Priority = iti.getPriority();
                }

                /// <summary>
                /// This assigns all ten attributes at once from already-typed values: no casts and
                /// no change events. Every argument, including null, overwrites the current value.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il3i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il4i, global::com.solnero.step.core.BOOLEAN b, global::com.solnero.step.core.INTEGER i)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ObjectType = il2i;
                    this.TaskId = iii;
                    this.Status = il3i;
                    this.WorkMethod = il4i;
                    this.IsMilestone = b;
                    this.Priority = i;
                }

                /// <summary>
                /// This fills the attributes from a positional list, index 0 to 9 in
                /// getParameterTypes order, and fires no events. A shorter list makes ArrayList.get
                /// throw IndexOutOfBoundsException partway through, leaving earlier fields
                /// assigned. An element of the wrong type throws InvalidCastException at its index.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                    this.TaskId = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)parameters.get(5);
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(6);
                    this.WorkMethod = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7);
                    // Index 8 must hold a BOOLEAN or null, and index 9 an INTEGER or null. Null
                    // entries are accepted and later written as $ by getStepLine.
                    this.IsMilestone = (global::com.solnero.step.core.BOOLEAN)parameters.get(8);
                    this.Priority = (global::com.solnero.step.core.INTEGER)parameters.get(9);
                }

                /// <summary>
                /// This returns the object to its default-constructed state, except that
                /// stepLineNumber keeps its value. Listeners are dropped without being told.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.TaskId = null;
                    this.Status = null;
                    this.WorkMethod = null;
                    this.IsMilestone = null;
                    this.Priority = null;
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.OperatesOn_Inverse = null;
                    this.IsSuccessorFrom_Inverse = null;
                    this.IsPredecessorTo_Inverse = null;
                }

                /// <summary>
                /// This compares inverseName exactly and case-sensitively against the eight inverse
                /// names and stores inverseValue in the first match. inverseValue must be a SET or
                /// null, otherwise the cast throws InvalidCastException before anything is stored.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OperatesOn")) {
                        this.OperatesOn_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsSuccessorFrom")) {
                        this.IsSuccessorFrom_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPredecessorTo")) {
                        this.IsPredecessorTo_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // Any other name ends here, including names only the Ifc4 variant knows, such
                    // as Nests. The RuntimeException message reads "Unknown inverse attribute:
                    // Nests".
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// This returns the stored field itself, whereas the public inverse getters build a
                /// new SET from it. A known name that was never set yields null, and an unknown
                /// name throws.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OperatesOn")) {
                        return this.OperatesOn_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsSuccessorFrom")) {
                        return this.IsSuccessorFrom_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPredecessorTo")) {
                        return this.IsPredecessorTo_Inverse;
                    }
                    // The error text matches setInverseValue's, so both methods report an unknown
                    // name the same way.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// This lets callers test a name before calling getInverseValue or setInverseValue,
                /// which both throw on unknown names. It accepts the same eight names those methods
                /// accept.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OperatesOn")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsSuccessorFrom")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPredecessorTo")) {
                        return true;
                    }
                    // Every other string returns false, including the right name with different
                    // capitalisation.
                    return false;
                }

                /// <summary>
                /// This gives the IFC type name for each attribute position, index 0 to 9, matching
                /// setParameterList and getStepLine. This schema names the last two BOOLEAN and
                /// INTEGER. Each call creates a new array.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcIdentifier",
                        "IfcLabel",
                        "IfcLabel",
                        "BOOLEAN",
                        "INTEGER",
                    };
                }

                /// <summary>
                /// This gives the runtime class for the same ten positions, index for index with
                /// getParameterTypes. The OwnerHistory entry names the nested
                /// IfcOwnerHistory.Ifc2x3.Instance class, while the OwnerHistory field is declared
                /// with IfcOwnerHistory.Ifc2x3.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value,
                    };
                }

                /// <summary>
                /// This builds the record from #, the line number, "= IFCTASK(", then each
                /// attribute in position order, and finally ");". Each attribute is followed by a
                /// comma except the last. A null attribute becomes $, so line number 12 with no
                /// attributes gives #12= IFCTASK($,$,$,$,$,$,$,$,$,$); with ten $ entries.
                /// </summary>
                public override string getStepLine()
                {
                    // The line number is concatenated as decimal text. With the default 0, the
                    // record starts #0= whatever the attributes hold.
                    string line = "#" + this.stepLineNumber + "= " + "IFCTASK(";
                    if (this.GlobalId != null) {
                        // A non-null attribute contributes its own getStepParameter(false) text,
                        // called through RootInterface, followed by a comma.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Name != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Description != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ObjectType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.TaskId != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.TaskId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Status != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Status).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.WorkMethod != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.WorkMethod).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.IsMilestone != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.IsMilestone).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Priority is the last position, so it gets no trailing comma and its null
                    // form is a bare $. An attribute added after it would need this comma rule
                    // moved.
                    if (this.Priority != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Priority).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // This closes the parameter list and ends the record with a semicolon.
                    return line + (");");
                }

                /// <summary>
                /// This is the only writer of stepLineNumber. Changing it moves the record's own #n
                /// and every reference produced by getStepParameter together.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The flag b is ignored and the result is a reference such as #12. Records that
                /// contain this task get this text in place of its attributes.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// This returns the exact objectList reference set by setStepParameters, or null
                /// before that or after reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// The set is created on first use with capacity 1 and load factor 1, so one
                /// listener fits without the table growing. Adding the same listener twice keeps
                /// one entry, because HashSet compares entries with equals and hashCode.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing a listener that was never added changes nothing. When the last listener
                /// goes, the set is discarded and listeners returns to null.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// This drops every listener at once without notifying them. Later setter calls
                /// raise no events until a listener is added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// This builds a new Instance, calls clone on each non-null attribute, and stores
                /// the results through the setters. The copy keeps line number 0 and has no
                /// listeners, objectList or inverse sets, so it needs setStepLineNumber before its
                /// record has its own number.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // OwnerHistory is cloned through CloneableObject, while the other
                        // attributes call clone on their field type. The result is cast back to
                        // the neutral IfcOwnerHistory that setOwnerHistory accepts.
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.ObjectType != null) {
                        copy.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
                    }
                    if (this.TaskId != null) {
                        copy.setTaskId((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.TaskId.clone());
                    }
                    if (this.Status != null) {
                        copy.setStatus((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Status.clone());
                    }
                    if (this.WorkMethod != null) {
                        copy.setWorkMethod((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.WorkMethod.clone());
                    }
                    if (this.IsMilestone != null) {
                        copy.setIsMilestone((global::com.solnero.step.core.BOOLEAN)this.IsMilestone.clone());
                    }
                    if (this.Priority != null) {
                        copy.setPriority((global::com.solnero.step.core.INTEGER)this.Priority.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// For line number 12 this gives IfcTask(#12). It reads the number through
                /// getStepLineNumber, so an override of that getter changes this text too.
                /// </summary>
                public override string toString()
                {
                    return "IfcTask(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Both schema variants return the same name, so the schema is told apart by the
                /// object's type, not by this string.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcTask";
                }

                /// <summary>
                /// This returns a new SET built from the stored one rather than the field
                /// reference, so repeated calls give distinct objects. It returns null when nothing
                /// was stored.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        // The cast to java.util.ArrayList selects the SET constructor that takes
                        // an ArrayList, and the stored SET is passed in that form.
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// IsDefinedBy follows the same null-or-new-SET pattern as the other inverse
                /// getters. getInverseValue("IsDefinedBy") returns the field itself.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getOperatesOn_Inverse()
                {
                    if (this.OperatesOn_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.OperatesOn_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsSuccessorFrom_Inverse()
                {
                    if (this.IsSuccessorFrom_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsSuccessorFrom_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsPredecessorTo_Inverse()
                {
                    if (this.IsPredecessorTo_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsPredecessorTo_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// This forwards the IfcTask declaration, which returns the neutral IfcText, to the
                /// public getter returning IfcText.Ifc2x3. C# interface implementation needs an
                /// exact return type match, so each inherited getter with a broader return type
                /// gets a forwarder like this.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTask.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTask.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTask.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getStatus() { return getStatus(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getWorkMethod() { return getWorkMethod(); }

                /// <summary>
                /// IfcProcess, IfcObject, IfcObjectDefinition and IfcRoot each declare their own
                /// getters, so each gets its own forwarders, all ending in the same public method.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProcess.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProcess.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProcess.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProcess.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProcess.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The forwarders call the virtual public getters, so a subclass that overrides
                /// getName changes the value seen through every interface. Setters need no
                /// forwarders because their parameter types already match.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcTask
           , com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcProcess
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcProcessSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcProcessSelect
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
        {
            /// <summary>
            /// Ifc4 narrows Status and WorkMethod to IfcLabel.Ifc4 and declares IsMilestone and
            /// Priority with IfcBoolean and IfcInteger. It adds TaskTime and PredefinedType and has
            /// no TaskId.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getStatus();

            void setStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getWorkMethod();

            void setWorkMethod(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            /// <summary>
            /// The setter takes the neutral IfcBoolean, and the Instance casts it to
            /// IfcBoolean.Ifc4. The Ifc2x3 setter instead stores a BOOLEAN with no cast.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getIsMilestone();

            void setIsMilestone(global::com.solnero.ifctoolbox.ifc.IfcBoolean ib);

            global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getPriority();

            void setPriority(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);

            /// <summary>
            /// TaskTime is stored as an entity reference. Like OwnerHistory, clone copies it
            /// through CloneableObject, and getParameterClasses names its nested Instance class.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4 getTaskTime();

            void setTaskTime(global::com.solnero.ifctoolbox.ifc.IfcTaskTime itt);

            /// <summary>
            /// PredefinedType is the final attribute, position 12. getStepLine writes it with no
            /// trailing comma.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum.Ifc4 getPredefinedType();

            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum itte);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcTask.Ifc4
            {
                /// <summary>
                /// getStepParameters and setStepParameters are the only methods that read and write
                /// this list. reset nulls it and clone leaves it unset on the copy.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// A null listeners field means no change events are delivered. It becomes non-null
                /// only after addObjectChangeListener.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// The value 0 stays until setStepLineNumber is called. The record text, the #n
                /// reference and toString all read it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// There are thirteen attribute fields in STEP order, from GlobalId at index 0 to
                /// PredefinedType at index 12. setParameterList reads and getStepLine writes in
                /// this order.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

                /// <summary>
                /// Identification sits at index 5 and LongDescription at index 6. The copy
                /// constructor reads both on the source through IfcProcess.Ifc4.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Status;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 WorkMethod;

                /// <summary>
                /// IsMilestone is index 9, Priority 10, TaskTime 11 and PredefinedType 12. Each is
                /// cast to its Ifc4 subtype when set by name or position.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 IsMilestone;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 Priority;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4 TaskTime;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum.Ifc4 PredefinedType;

                /// <summary>
                /// There are fourteen inverse sets, six more than the Ifc2x3 variant: Nests,
                /// IsNestedBy, HasContext, IsDeclaredBy, Declares and IsTypedBy. Each is assigned
                /// only by setInverseValue.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;

                protected internal global::com.solnero.step.core.SET Declares_Inverse;

                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET IsPredecessorTo_Inverse;

                protected internal global::com.solnero.step.core.SET IsSuccessorFrom_Inverse;

                protected internal global::com.solnero.step.core.SET OperatesOn_Inverse;

                /// <summary>
                /// Every field starts at its default, so getStepLine on a new object writes
                /// thirteen $ entries under #0.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Listeners receive only this instance, not the attribute that changed or its old
                /// value. A listener needing details has to read the getters again.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // The loop runs over a copy of the listener set, so the callback may
                        // register or remove listeners without breaking the iteration.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored Ifc4-typed reference, or null when the attribute is
                /// unset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                /// <summary>
                /// Identification and LongDescription have getters and setters here but are not
                /// redeclared on the Ifc4 task interface shown above.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
                {
                    return this.Identification;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getIsMilestone()
                {
                    return this.IsMilestone;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
                {
                    return this.LongDescription;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return this.ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getPriority()
                {
                    return this.Priority;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getStatus()
                {
                    return this.Status;
                }

                /// <summary>
                /// TaskTime returns the stored IfcTaskTime.Ifc4 reference itself. Changes made
                /// through it are not reported by this object's change events.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4 getTaskTime()
                {
                    return this.TaskTime;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getWorkMethod()
                {
                    return this.WorkMethod;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each setter casts to the Ifc4 subtype first. A failed cast leaves the field
                /// unchanged and fires nothing, and a successful one always notifies listeners.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                /// <summary>
                /// This setter needs a cast because the parameter is the neutral IfcBoolean while
                /// the field is IfcBoolean.Ifc4.
                /// </summary>
                public virtual void setIsMilestone(global::com.solnero.ifctoolbox.ifc.IfcBoolean ib)
                {
                    this.IsMilestone = (global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4)ib;
                    fireChangeEvent();
                }

                public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// PredefinedType is cast to IfcTaskTypeEnum.Ifc4. Null is accepted and later
                /// written as the final $ of the record.
                /// </summary>
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum itte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum.Ifc4)itte;
                    fireChangeEvent();
                }

                public virtual void setPriority(global::com.solnero.ifctoolbox.ifc.IfcInteger ii)
                {
                    this.Priority = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)ii;
                    fireChangeEvent();
                }

                public virtual void setStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// TaskTime accepts any IfcTaskTime whose runtime type is the Ifc4 subtype. Other
                /// subtypes throw InvalidCastException.
                /// </summary>
                public virtual void setTaskTime(global::com.solnero.ifctoolbox.ifc.IfcTaskTime itt)
                {
                    this.TaskTime = (global::com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4)itt;
                    fireChangeEvent();
                }

                public virtual void setWorkMethod(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.WorkMethod = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// The thirteen arguments go through the setters in positions 0 to 12, so the same
                /// casts apply. No listener exists yet, so the events reach no one.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcBoolean ib, global::com.solnero.ifctoolbox.ifc.IfcInteger ii2, global::com.solnero.ifctoolbox.ifc.IfcTaskTime itt, global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum itte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setObjectType(il2);
                    setIdentification(ii);
                    setLongDescription(it2);
                    setStatus(il3);
                    setWorkMethod(il4);
                    setIsMilestone(ib);
                    setPriority(ii2);
                    setTaskTime(itt);
                    setPredefinedType(itte);
                }

                /// <summary>
                /// This shares the source's attribute references without cloning and copies no line
                /// number, listeners, objectList or inverse sets. Later changes to a shared
                /// attribute object are visible through both tasks.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcTask.Ifc4 iti)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iti).getDescription();
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)iti).getObjectType();
                    // Identification and LongDescription are read through IfcProcess.Ifc4, whose
                    // getters return types the fields accept directly.
                    this.Identification = ((global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4)iti).getIdentification();
                    this.LongDescription = ((global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4)iti).getLongDescription();
                    this.Status = iti.getStatus();
                    this.WorkMethod = iti.getWorkMethod();
                    this.IsMilestone = iti.getIsMilestone();
                    this.Priority = iti.getPriority();
                    this.TaskTime = iti.getTaskTime();
                    this.PredefinedType = iti.getPredefinedType();
                }

                /// <summary>
                /// This sets all thirteen attributes from already-typed arguments in one call. It
                /// does no casting, raises no events, and lets null overwrite any current value.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 it2i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il3i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il4i, global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 ibi, global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 ii2i, global::com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4 itti, global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum.Ifc4 ittei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ObjectType = il2i;
                    this.Identification = iii;
                    this.LongDescription = it2i;
                    this.Status = il3i;
                    this.WorkMethod = il4i;
                    this.IsMilestone = ibi;
                    this.Priority = ii2i;
                    this.TaskTime = itti;
                    this.PredefinedType = ittei;
                }

                /// <summary>
                /// This reads a positional list of at least thirteen entries, indices 0 to 12. With
                /// fewer entries, ArrayList.get throws IndexOutOfBoundsException after the earlier
                /// fields are already assigned.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4);
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(5);
                    this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(6);
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7);
                    this.WorkMethod = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8);
                    // Indices 9 to 12 must hold IfcBoolean.Ifc4, IfcInteger.Ifc4, IfcTaskTime.Ifc4
                    // and IfcTaskTypeEnum.Ifc4 values, or null. These are the Ifc4-only types at
                    // the end of the record.
                    this.IsMilestone = (global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4)parameters.get(9);
                    this.Priority = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)parameters.get(10);
                    this.TaskTime = (global::com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4)parameters.get(11);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum.Ifc4)parameters.get(12);
                }

                /// <summary>
                /// This clears listeners, objectList, all thirteen attributes and all fourteen
                /// inverse sets, but keeps stepLineNumber.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.Identification = null;
                    this.LongDescription = null;
                    this.Status = null;
                    this.WorkMethod = null;
                    this.IsMilestone = null;
                    this.Priority = null;
                    this.TaskTime = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDeclaredBy_Inverse = null;
                    this.Declares_Inverse = null;
                    this.IsTypedBy_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.IsPredecessorTo_Inverse = null;
                    this.IsSuccessorFrom_Inverse = null;
                    this.OperatesOn_Inverse = null;
                }

                /// <summary>
                /// This matches fourteen inverse names exactly and stores the value in the first
                /// matching field. A value that is neither SET nor null throws
                /// InvalidCastException.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Nests")) {
                        this.Nests_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsNestedBy")) {
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDeclaredBy")) {
                        this.IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Declares")) {
                        this.Declares_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsTypedBy")) {
                        this.IsTypedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPredecessorTo")) {
                        this.IsPredecessorTo_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsSuccessorFrom")) {
                        this.IsSuccessorFrom_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OperatesOn")) {
                        this.OperatesOn_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // A name outside the fourteen, for example a lowercase isTypedBy, throws a
                    // RuntimeException whose message ends with that name.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// This returns the field itself, unlike the public getters, which wrap it in a new
                /// SET. An unset known name gives null.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Nests")) {
                        return this.Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsNestedBy")) {
                        return this.IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDeclaredBy")) {
                        return this.IsDeclaredBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Declares")) {
                        return this.Declares_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsTypedBy")) {
                        return this.IsTypedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPredecessorTo")) {
                        return this.IsPredecessorTo_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsSuccessorFrom")) {
                        return this.IsSuccessorFrom_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OperatesOn")) {
                        return this.OperatesOn_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// For example, hasInverse("Nests") is true on this class but false on the Ifc2x3
                /// Instance, where setInverseValue would throw for the same name.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Nests")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsNestedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDecomposedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Decomposes")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDeclaredBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"Declares")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsTypedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsPredecessorTo")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsSuccessorFrom")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OperatesOn")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// This lists the type name for each of the thirteen positions in setParameterList
                /// order. Positions 9 and 10 are IfcBoolean and IfcInteger here.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcIdentifier",
                        "IfcText",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcBoolean",
                        "IfcInteger",
                        "IfcTaskTime",
                        "IfcTaskTypeEnum",
                    };
                }

                /// <summary>
                /// This array runs parallel to getParameterTypes. The OwnerHistory and TaskTime
                /// entries name nested Instance classes, while the other entries name the Ifc4
                /// types shown.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTaskTime.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum.Ifc4>.Value,
                    };
                }

                /// <summary>
                /// With line number 7 and nothing set, this gives #7=
                /// IFCTASK($,$,$,$,$,$,$,$,$,$,$,$,$); with thirteen $ entries. Each set attribute
                /// replaces its $ with its own getStepParameter(false) text.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCTASK(";
                    if (this.GlobalId != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Name != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Description != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ObjectType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Identification != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Identification).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LongDescription != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LongDescription).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Status != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Status).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.WorkMethod != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.WorkMethod).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.IsMilestone != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.IsMilestone).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Priority is not last in this schema, so it keeps its trailing comma.
                    if (this.Priority != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Priority).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.TaskTime != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.TaskTime).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // PredefinedType closes the list, written with no comma or as a bare $.
                    if (this.PredefinedType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Setting 7 here makes the record start #7= and makes references to this task read
                /// #7.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The boolean argument has no effect. Any record holding this task writes #n for
                /// it.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// This returns the list handed to setStepParameters without copying it, or null.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// The first add creates a one-slot set. A listener already present is not added
                /// again.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// If removing leaves the set empty, it is replaced by null, which fireChangeEvent
                /// treats as having no listeners.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// This discards all listeners without calling them.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Each non-null attribute is cloned and stored through its setter on a new
                /// Instance. The copy gets line number 0, no listeners, no objectList and no
                /// inverse sets.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcTask.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcTask.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.ObjectType != null) {
                        copy.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
                    }
                    if (this.Identification != null) {
                        copy.setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identification.clone());
                    }
                    if (this.LongDescription != null) {
                        copy.setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.LongDescription.clone());
                    }
                    if (this.Status != null) {
                        copy.setStatus((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Status.clone());
                    }
                    if (this.WorkMethod != null) {
                        copy.setWorkMethod((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.WorkMethod.clone());
                    }
                    if (this.IsMilestone != null) {
                        copy.setIsMilestone((global::com.solnero.ifctoolbox.ifc.IfcBoolean)this.IsMilestone.clone());
                    }
                    if (this.Priority != null) {
                        copy.setPriority((global::com.solnero.ifctoolbox.ifc.IfcInteger)this.Priority.clone());
                    }
                    if (this.TaskTime != null) {
                        // TaskTime is cloned through CloneableObject and cast back to the neutral
                        // IfcTaskTime that setTaskTime accepts.
                        copy.setTaskTime((global::com.solnero.ifctoolbox.ifc.IfcTaskTime)((global::com.solnero.step.core.CloneableObject)this.TaskTime).clone());
                    }
                    if (this.PredefinedType != null) {
                        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum)this.PredefinedType.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Line number 7 gives IfcTask(#7).
                /// </summary>
                public override string toString()
                {
                    return "IfcTask(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// This returns the same string as the Ifc2x3 variant.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcTask";
                }

                /// <summary>
                /// Each inverse getter returns a newly built SET from the stored one, or null if
                /// none was stored.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Nests, IsNestedBy, HasContext, IsDeclaredBy, Declares and IsTypedBy exist only
                /// in this schema's Instance.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if (this.IsDeclaredBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if (this.Declares_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Declares_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if (this.IsTypedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsTypedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsPredecessorTo_Inverse()
                {
                    if (this.IsPredecessorTo_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsPredecessorTo_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsSuccessorFrom_Inverse()
                {
                    if (this.IsSuccessorFrom_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsSuccessorFrom_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getOperatesOn_Inverse()
                {
                    if (this.OperatesOn_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.OperatesOn_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// These forwarders give each inherited interface getter with a broader return type
                /// a body that calls the public Ifc4-typed getter, because an interface member must
                /// be implemented with its exact return type.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTask.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTask.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTask.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getStatus() { return getStatus(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTask.getWorkMethod() { return getWorkMethod(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProcess.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProcess.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProcess.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProcess.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProcess.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// IfcRoot's getters end in the same virtual methods as every other interface here,
                /// so all views of the task report the same attribute values.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
