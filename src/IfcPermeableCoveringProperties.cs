/*
 * Models one IFC property-set entity with nine attributes in two schema flavours, Ifc2x3 and Ifc4,
 * which hold the same attributes in flavour-specific types. The top-level interface exposes
 * base-typed getters and setters, the nested interfaces narrow the getter return types, and their
 * Instance classes store the values. Public setters cast the argument to the flavour's type, store
 * it and notify registered change listeners, while the bulk paths (setParameterList,
 * setParameters, the copy constructor, reset) write fields directly without notifying.
 * setStepLineNumber supplies the number that getStepLine, getStepParameter and toString print, and
 * getStepLine writes the attributes in the order setParameterList reads them.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcPermeableCoveringProperties : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Getters here return the base attribute types, so code can read either flavour without
        /// knowing its schema; the nested Ifc2x3 and Ifc4 interfaces redeclare them with narrower
        /// return types.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        /// <summary>
        /// Setters take the base type, but both Instance classes cast the argument to their own
        /// flavour, so a value built for the other flavour fails with InvalidCastException.
        /// </summary>
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        /// <summary>
        /// FrameDepth and FrameThickness share the type IfcPositiveLengthMeasure, so swapped values
        /// are not caught by the compiler; the constructors, setParameters and setParameterList all
        /// take depth before thickness.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getFrameDepth();

        void setFrameDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getFrameThickness();

        void setFrameThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// OperationType and PanelPosition are enumeration wrappers; getStepLine prints them
        /// through their own getStepParameter(false) like any other attribute.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum getOperationType();

        void setOperationType(global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum ipcoe);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum getPanelPosition();

        void setPanelPosition(global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum iwppe);

        global::com.solnero.ifctoolbox.ifc.IfcShapeAspect getShapeAspectStyle();

        void setShapeAspectStyle(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa);

        /// <summary>
        /// Only two inverse getters are declared at this level; the Instance classes add
        /// PropertyDefinitionOf (Ifc2x3) or HasContext, IsDefinedBy and DefinesOccurrence (Ifc4),
        /// which callers reach through the concrete type.
        /// </summary>
        global::com.solnero.step.core.SET getDefinesType_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// The getter returns the Ifc2x3 enumeration type while the setter below keeps the base
            /// parameter type, matching the top-level signature.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3 getOperationType();

            void setOperationType(global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum ipcoe);

            global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3 getPanelPosition();

            void setPanelPosition(global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum iwppe);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFrameDepth();

            void setFrameDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFrameThickness();

            void setFrameThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 getShapeAspectStyle();

            void setShapeAspectStyle(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.Ifc2x3
            {
                /// <summary>
                /// Parameter list stored by setStepParameters and handed back unchanged by
                /// getStepParameters; within this class only those two methods and reset touch it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Registered change listeners; null until the first addObjectChangeListener and
                /// set back to null when the last one is removed, so fireChangeEvent can skip work
                /// with one null test.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Number printed after # by getStepLine, getStepParameter and toString; it is 0
                /// until setStepLineNumber is called, reset leaves it as it is, and clone does not
                /// carry it over.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The nine attribute fields follow in STEP order from GlobalId to
                /// ShapeAspectStyle; any of them may be null, which getStepLine writes as $.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3 OperationType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3 PanelPosition;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FrameDepth;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 FrameThickness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 ShapeAspectStyle;

                /// <summary>
                /// Inverse sets are filled only through setInverseValue, keyed by the attribute
                /// name without the _Inverse suffix; null means no set was supplied.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET PropertyDefinitionOf_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

                /// <summary>
                /// Leaves every field null and the line number 0; clone starts from this state
                /// before calling the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each registered listener with this entity; every setter calls it after
                /// storing its value.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // Iterates a snapshot copy of the set, so a listener that adds or removes
                        // listeners during its callback does not alter the collection being
                        // walked; a listener added during a notification is not called for that
                        // same event.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored reference itself rather than a clone; use clone() when
                /// an independent value is needed.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFrameDepth()
                {
                    return this.FrameDepth;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getFrameThickness()
                {
                    return this.FrameThickness;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3 getOperationType()
                {
                    return this.OperationType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3 getPanelPosition()
                {
                    return this.PanelPosition;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 getShapeAspectStyle()
                {
                    return this.ShapeAspectStyle;
                }

                /// <summary>
                /// Returns the number last passed to setStepLineNumber, or 0 if none was.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// All nine setters follow this pattern: cast to the Ifc2x3 type, store, then fire
                /// a change event. Null passes the cast and clears the attribute; a value of the
                /// other flavour throws InvalidCastException before the field changes, so no event
                /// fires.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    // Runs after the assignment, so a listener that reads the entity in its
                    // callback sees the new value.
                    fireChangeEvent();
                }

                public virtual void setFrameDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.FrameDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setFrameThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.FrameThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOperationType(global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum ipcoe)
                {
                    this.OperationType = (global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3)ipcoe;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual void setPanelPosition(global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum iwppe)
                {
                    this.PanelPosition = (global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3)iwppe;
                    fireChangeEvent();
                }

                public virtual void setShapeAspectStyle(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa)
                {
                    this.ShapeAspectStyle = (global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3)isa;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters, so each argument is checked by the flavour cast; no
                /// listener can be registered yet, so the nine fireChangeEvent calls notify nobody.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum ipcoe, global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum iwppe, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setOperationType(ipcoe);
                    setPanelPosition(iwppe);
                    // The first length argument becomes FrameDepth and the second FrameThickness,
                    // the same positions 6 and 7 that getParameterTypes lists.
                    setFrameDepth(iplm);
                    setFrameThickness(iplm2);
                    setShapeAspectStyle(isa);
                }

                /// <summary>
                /// Takes the source's getter results as they are, without calling clone() and
                /// without the setters, so no events fire; listeners, inverse sets, the parameter
                /// list and the line number are not carried over, leaving the new entity at #0.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.Ifc2x3 ipcpi)
                {
                    // The casts choose which inherited getter declaration the call binds to, since
                    // several interfaces in this hierarchy declare getGlobalId and the other three
                    // root getters.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ipcpi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ipcpi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ipcpi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ipcpi).getDescription();
                    this.OperationType = ipcpi.getOperationType();
                    this.PanelPosition = ipcpi.getPanelPosition();
                    this.FrameDepth = ipcpi.getFrameDepth();
                    this.FrameThickness = ipcpi.getFrameThickness();
                    this.ShapeAspectStyle = ipcpi.getShapeAspectStyle();
                }

                /// <summary>
                /// Arguments already have the Ifc2x3 types, so no cast is needed; unlike the
                /// setters this assigns all nine fields without notifying listeners, even when some
                /// are registered.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3 ipcoei, global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3 iwppei, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm2i, global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 isai)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.OperationType = ipcoei;
                    this.PanelPosition = iwppei;
                    this.FrameDepth = iplmi;
                    this.FrameThickness = iplm2i;
                    this.ShapeAspectStyle = isai;
                }

                /// <summary>
                /// Reads positions 0 to 8 in the order used by getParameterTypes,
                /// getParameterClasses and getStepLine. A list shorter than nine entries throws
                /// IndexOutOfBoundsException partway, with earlier fields already overwritten; an
                /// entry of the wrong type throws InvalidCastException the same way. Null entries
                /// are accepted and clear the field, and no event fires.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.OperationType = (global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3)parameters.get(4);
                    this.PanelPosition = (global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3)parameters.get(5);
                    this.FrameDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(6);
                    this.FrameThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(7);
                    this.ShapeAspectStyle = (global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3)parameters.get(8);
                }

                /// <summary>
                /// Clears the listeners, the stored parameter list, all nine attributes and the
                /// three inverse sets, but keeps stepLineNumber; listeners are dropped first and
                /// nobody is notified.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.OperationType = null;
                    this.PanelPosition = null;
                    this.FrameDepth = null;
                    this.FrameThickness = null;
                    this.ShapeAspectStyle = null;
                    this.HasAssociations_Inverse = null;
                    this.PropertyDefinitionOf_Inverse = null;
                    this.DefinesType_Inverse = null;
                }

                /// <summary>
                /// Matches the inverse name exactly and case-sensitively: DefinesType stores into
                /// DefinesType_Inverse, while a name with the _Inverse suffix or any other text
                /// falls through and throws. A non-null value that is not a SET fails the cast with
                /// InvalidCastException.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PropertyDefinitionOf")) {
                        this.PropertyDefinitionOf_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        this.DefinesType_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // The message carries the rejected name, e.g. Unknown inverse attribute:
                    // IsDefinedBy for this flavour, because that inverse exists only in the Ifc4
                    // class.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored field itself, possibly null, not the new SET that the public
                /// inverse getters build; names other than the three known ones throw the same
                /// RuntimeException as setInverseValue.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PropertyDefinitionOf")) {
                        return this.PropertyDefinitionOf_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        return this.DefinesType_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Tests the same three names without throwing, so a caller can check a name before
                /// calling getInverseValue or setInverseValue.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PropertyDefinitionOf")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Schema type names by parameter position; indexes 6 and 7 are both
                /// IfcPositiveLengthMeasure, for FrameDepth and FrameThickness.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcPermeableCoveringOperationEnum",
                        "IfcWindowPanelPositionEnum",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcShapeAspect",
                    };
                }

                /// <summary>
                /// Runtime classes by the same positions as setParameterList; the owner history
                /// entry at 1 and the shape aspect entry at 8 name concrete Instance classes, while
                /// the other seven name Ifc2x3 interfaces.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3.Instance>.Value,
                    };
                }

                /// <summary>
                /// Builds the full STEP record. With stepLineNumber 12 and only GlobalId set, the
                /// result is #12= IFCPERMEABLECOVERINGPROPERTIES(G,$,$,$,$,$,$,$,$); where G is
                /// what the GlobalId value's getStepParameter(false) returns.
                /// </summary>
                public override string getStepLine()
                {
                    // A space follows the = sign; every attribute below is written with
                    // getStepParameter(false), the form without a type-name wrapper.
                    string line = "#" + this.stepLineNumber + "= " + "IFCPERMEABLECOVERINGPROPERTIES(";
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
                    if (this.OperationType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OperationType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.PanelPosition != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PanelPosition).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FrameDepth != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FrameDepth).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FrameThickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FrameThickness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // ShapeAspectStyle is the last parameter, so neither branch appends a comma,
                    // whereas each of the eight earlier branches, set or unset, ends with one.
                    if (this.ShapeAspectStyle != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ShapeAspectStyle).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // Closes the parameter list and ends the record with a semicolon.
                    return line + (");");
                }

                /// <summary>
                /// The only place the number changes; since reset leaves it untouched, a reset
                /// entity keeps printing its earlier #number.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores b and returns a reference such as #12, the form a containing record gets
                /// when its getStepLine calls getStepParameter on this entity.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Stores the caller's list object itself; getStepParameters later returns that
                /// same object.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the set on first use with capacity 1 and load factor 1, sized for a
                /// single listener.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    // Because the listeners live in a HashSet, adding the same listener twice
                    // keeps one entry and it is notified once per change.
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing a listener that is not registered, or calling this when no set exists,
                /// changes nothing.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        // Releasing the empty set restores the null state, so fireChangeEvent
                        // again returns at its first test.
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops the whole set at once; the removed listeners receive no notice.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds the copy through the setters, cloning each non-null attribute and leaving
                /// null attributes null. Listeners, inverse sets, the parameter list and the line
                /// number are not copied, so toString on the copy gives
                /// IfcPermeableCoveringProperties(#0) until setStepLineNumber is called.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // Owner history and shape aspect reach clone through CloneableObject; the
                        // result is cast back to the base type so the setter applies its own
                        // Ifc2x3 cast.
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.OperationType != null) {
                        copy.setOperationType((global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum)this.OperationType.clone());
                    }
                    if (this.PanelPosition != null) {
                        copy.setPanelPosition((global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum)this.PanelPosition.clone());
                    }
                    if (this.FrameDepth != null) {
                        copy.setFrameDepth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.FrameDepth.clone());
                    }
                    if (this.FrameThickness != null) {
                        copy.setFrameThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.FrameThickness.clone());
                    }
                    if (this.ShapeAspectStyle != null) {
                        copy.setShapeAspectStyle((global::com.solnero.ifctoolbox.ifc.IfcShapeAspect)((global::com.solnero.step.core.CloneableObject)this.ShapeAspectStyle).clone());
                    }
                    // The change events fired by the setters above reach nobody, since the new
                    // instance has no listeners yet.
                    return copy;
                }

                /// <summary>
                /// Short identity text such as IfcPermeableCoveringProperties(#12); unlike
                /// getStepLine it shows no attribute values.
                /// </summary>
                public override string toString()
                {
                    return "IfcPermeableCoveringProperties(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcPermeableCoveringProperties";
                }

                /// <summary>
                /// Returns null when no set was supplied; otherwise a new SET built from the stored
                /// one, so the caller never receives the field object that getInverseValue returns.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        // The stored SET is cast to java.util.ArrayList to select the SET
                        // constructor that takes a list.
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The top-level interface declares only the HasAssociations and DefinesType
                /// inverse getters, so this one is reached through the concrete class.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getPropertyDefinitionOf_Inverse()
                {
                    if (this.PropertyDefinitionOf_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PropertyDefinitionOf_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDefinesType_Inverse()
                {
                    if (this.DefinesType_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.DefinesType_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementations return the base types and forward to the Ifc2x3-typed
                /// public getters, so every interface view reads the same field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getFrameDepth() { return getFrameDepth(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getFrameThickness() { return getFrameThickness(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getOperationType() { return getOperationType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getPanelPosition() { return getPanelPosition(); }

                global::com.solnero.ifctoolbox.ifc.IfcShapeAspect global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getShapeAspectStyle() { return getShapeAspectStyle(); }

                /// <summary>
                /// IfcPropertySetDefinition, IfcPropertyDefinition and IfcRoot receive the same
                /// forwarding, limited to the four root attributes they declare.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getOwnerHistory() { return getOwnerHistory(); }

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
           , com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties
           , com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
        {
            /// <summary>
            /// The IFC4 flavour redeclares the same getters with Ifc4 types; it also inherits
            /// IfcPreDefinedPropertySet and two select interfaces, so an instance can be used where
            /// those select types are expected.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4 getOperationType();

            void setOperationType(global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum ipcoe);

            global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4 getPanelPosition();

            void setPanelPosition(global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum iwppe);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getFrameDepth();

            void setFrameDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getFrameThickness();

            void setFrameThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4 getShapeAspectStyle();

            void setShapeAspectStyle(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.Ifc4
            {
                /// <summary>
                /// Same bookkeeping as the Ifc2x3 class: the raw parameter list, a listener set
                /// created on first use, and the line number printed by getStepLine.
                /// </summary>
                private global::java.util.ArrayList objectList;

                private global::java.util.HashSet listeners;

                private int stepLineNumber;

                /// <summary>
                /// Attribute fields hold Ifc4 types, so values built for Ifc2x3 cannot be stored;
                /// the setters' casts reject them with InvalidCastException.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4 OperationType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4 PanelPosition;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 FrameDepth;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 FrameThickness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4 ShapeAspectStyle;

                /// <summary>
                /// Five inverse sets instead of three: PropertyDefinitionOf is absent, and
                /// HasContext, IsDefinedBy and DefinesOccurrence are added; each is set only
                /// through setInverseValue.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesOccurrence_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Same snapshot-and-notify logic as the Ifc2x3 version, so listeners may register
                /// or unregister during a callback without disturbing the loop.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored reference; null means the attribute was never set or
                /// was cleared by a setter, a bulk load or reset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getFrameDepth()
                {
                    return this.FrameDepth;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getFrameThickness()
                {
                    return this.FrameThickness;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4 getOperationType()
                {
                    return this.OperationType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4 getPanelPosition()
                {
                    return this.PanelPosition;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4 getShapeAspectStyle()
                {
                    return this.ShapeAspectStyle;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Setter pattern: cast to the Ifc4 type, store, notify. Passing an Ifc2x3 value
                /// throws InvalidCastException and leaves the field and listeners untouched.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setFrameDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.FrameDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                public virtual void setFrameThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.FrameThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOperationType(global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum ipcoe)
                {
                    this.OperationType = (global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4)ipcoe;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                public virtual void setPanelPosition(global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum iwppe)
                {
                    this.PanelPosition = (global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4)iwppe;
                    fireChangeEvent();
                }

                public virtual void setShapeAspectStyle(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa)
                {
                    this.ShapeAspectStyle = (global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4)isa;
                    fireChangeEvent();
                }

                /// <summary>
                /// Construction through the setters checks each argument's flavour; FrameDepth
                /// takes the first length and FrameThickness the second.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum ipcoe, global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum iwppe, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setOperationType(ipcoe);
                    setPanelPosition(iwppe);
                    setFrameDepth(iplm);
                    setFrameThickness(iplm2);
                    setShapeAspectStyle(isa);
                }

                /// <summary>
                /// Takes references from the source's getters without cloning and without events;
                /// inverse sets, listeners and the line number start empty, so the new entity
                /// prints #0.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.Ifc4 ipcpi)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ipcpi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ipcpi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ipcpi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ipcpi).getDescription();
                    this.OperationType = ipcpi.getOperationType();
                    this.PanelPosition = ipcpi.getPanelPosition();
                    this.FrameDepth = ipcpi.getFrameDepth();
                    this.FrameThickness = ipcpi.getFrameThickness();
                    this.ShapeAspectStyle = ipcpi.getShapeAspectStyle();
                }

                /// <summary>
                /// Assigns all nine Ifc4-typed fields at once without notifying listeners; use the
                /// setters where change events are needed.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4 ipcoei, global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4 iwppei, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplm2i, global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4 isai)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.OperationType = ipcoei;
                    this.PanelPosition = iwppei;
                    this.FrameDepth = iplmi;
                    this.FrameThickness = iplm2i;
                    this.ShapeAspectStyle = isai;
                }

                /// <summary>
                /// Same index order 0 to 8 as getStepLine; entries are cast to Ifc4 types, so a
                /// list holding Ifc2x3 values fails with InvalidCastException at its first such
                /// non-null entry, after earlier positions were already written.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.OperationType = (global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4)parameters.get(4);
                    this.PanelPosition = (global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4)parameters.get(5);
                    this.FrameDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(6);
                    this.FrameThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(7);
                    this.ShapeAspectStyle = (global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4)parameters.get(8);
                }

                /// <summary>
                /// Clears all five inverse sets along with the attributes, listeners and parameter
                /// list; stepLineNumber keeps its value.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.OperationType = null;
                    this.PanelPosition = null;
                    this.FrameDepth = null;
                    this.FrameThickness = null;
                    this.ShapeAspectStyle = null;
                    this.HasContext_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.DefinesType_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.DefinesOccurrence_Inverse = null;
                }

                /// <summary>
                /// Accepts five names; HasContext, IsDefinedBy and DefinesOccurrence would throw in
                /// the Ifc2x3 class, and PropertyDefinitionOf throws here.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        this.DefinesType_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesOccurrence")) {
                        this.DefinesOccurrence_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // Any other name, including one that differs only in letter case such as
                    // hascontext, ends here and throws.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the field itself, which may be null, whereas getHasContext_Inverse and
                /// its siblings return a new SET.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        return this.DefinesType_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesOccurrence")) {
                        return this.DefinesOccurrence_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns true for exactly the five names setInverseValue accepts and false,
                /// rather than throwing, for anything else.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesOccurrence")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Same names and order as the Ifc2x3 list; only the classes returned below differ
                /// by flavour.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcPermeableCoveringOperationEnum",
                        "IfcWindowPanelPositionEnum",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcShapeAspect",
                    };
                }

                /// <summary>
                /// Ifc4 classes by parameter position, with concrete Instance classes for the owner
                /// history at 1 and the shape aspect at 8.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4.Instance>.Value,
                    };
                }

                /// <summary>
                /// Same layout as the Ifc2x3 record; with line number 5 and nothing set, the result
                /// is #5= IFCPERMEABLECOVERINGPROPERTIES($,$,$,$,$,$,$,$,$);.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCPERMEABLECOVERINGPROPERTIES(";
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
                    if (this.OperationType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OperationType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.PanelPosition != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PanelPosition).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FrameDepth != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FrameDepth).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FrameThickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FrameThickness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The final parameter gets no trailing comma; each earlier branch, set or
                    // unset, contributes exactly one.
                    if (this.ShapeAspectStyle != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ShapeAspectStyle).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Reference form #n regardless of b, with n 0 when no number has been assigned.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// The set is created on first use; a listener added twice is stored and notified
                /// once.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Frees the set once it is empty, restoring the null state fireChangeEvent tests
                /// first.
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

                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Copies through the Ifc4 setters, cloning each non-null attribute; inverse sets,
                /// listeners, parameter list and line number stay at their defaults on the copy.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // Owner history and shape aspect need the CloneableObject cast to reach
                        // clone and are cast back to the base type for the setter.
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.OperationType != null) {
                        copy.setOperationType((global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum)this.OperationType.clone());
                    }
                    if (this.PanelPosition != null) {
                        copy.setPanelPosition((global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum)this.PanelPosition.clone());
                    }
                    if (this.FrameDepth != null) {
                        copy.setFrameDepth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.FrameDepth.clone());
                    }
                    if (this.FrameThickness != null) {
                        copy.setFrameThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.FrameThickness.clone());
                    }
                    if (this.ShapeAspectStyle != null) {
                        copy.setShapeAspectStyle((global::com.solnero.ifctoolbox.ifc.IfcShapeAspect)((global::com.solnero.step.core.CloneableObject)this.ShapeAspectStyle).clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Calls getStepLineNumber rather than reading the field, so an override of that
                /// getter changes this text as well.
                /// </summary>
                public override string toString()
                {
                    return "IfcPermeableCoveringProperties(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcPermeableCoveringProperties";
                }

                /// <summary>
                /// Each of the five inverse getters returns null when unset, otherwise a newly
                /// allocated SET built from the stored one, never the field object itself.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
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

                public virtual global::com.solnero.step.core.SET getDefinesType_Inverse()
                {
                    if (this.DefinesType_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.DefinesType_Inverse);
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

                public virtual global::com.solnero.step.core.SET getDefinesOccurrence_Inverse()
                {
                    if (this.DefinesOccurrence_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.DefinesOccurrence_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementations map the base-typed interface getters onto the
                /// Ifc4-typed public getters, so every interface view reads the same field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getFrameDepth() { return getFrameDepth(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getFrameThickness() { return getFrameThickness(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getOperationType() { return getOperationType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getPanelPosition() { return getPanelPosition(); }

                global::com.solnero.ifctoolbox.ifc.IfcShapeAspect global::com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties.getShapeAspectStyle() { return getShapeAspectStyle(); }

                /// <summary>
                /// IfcPreDefinedPropertySet appears only in the Ifc4 hierarchy and receives the
                /// same four root-attribute forwards as the other ancestor interfaces.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
