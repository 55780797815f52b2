/*
 * Models a slippage connection condition, made of a label and three length measures, in two schema
 * variants (Ifc2x3 and Ifc4) that share one version-neutral interface. Each variant's Instance
 * stores its four attribute values typed to that variant. Its public setters cast the neutral
 * values they receive to the variant and then notify any registered change listeners. Loading goes
 * through setParameterList or setParameters instead, in the fixed order name, X, Y, Z; these skip
 * notification, and getParameterTypes and getParameterClasses describe the same order. getStepLine
 * writes the instance out as one STEP line, and getStepParameter gives other entities the "#n"
 * reference to it, so setStepLineNumber must run first or both show "#0".
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcSlippageConnectionCondition : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// The version-neutral getters return the base IfcLabel and IfcLengthMeasure types; each
        /// schema variant narrows these return types to its own measure types.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        /// <summary>
        /// Setters take the neutral type, so callers need not know the schema; each implementation
        /// casts to its own variant, and a value from the other schema fails that cast.
        /// </summary>
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getSlippageX();

        void setSlippageX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getSlippageY();

        void setSlippageY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getSlippageZ();

        void setSlippageZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition
           , com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition
        {
            /// <summary>
            /// Redeclared with the Ifc2x3 measure type as the return, so code holding an Ifc2x3
            /// reference reads schema-specific values without casting.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageX();

            /// <summary>
            /// The parameter stays the neutral measure type, matching the base interface; the
            /// Ifc2x3 restriction is enforced only by the cast inside Instance.
            /// </summary>
            void setSlippageX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageY();

            void setSlippageY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageZ();

            void setSlippageZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3
            {
                /// <summary>
                /// Raw parameter list handed over through setStepParameters and returned unchanged
                /// by getStepParameters; reset clears it and clone does not carry it to the copy.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Stays null until the first listener is added, and goes back to null when the
                /// last one is removed, so fireChangeEvent can skip all work with one null check.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// STEP entity number used in "#n" references and in getStepLine; it stays 0 until
                /// setStepLineNumber assigns it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields are protected internal so that other code in the assembly and
                /// subclasses can set them directly without raising change events.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 SlippageX;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 SlippageY;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 SlippageZ;

                /// <summary>
                /// Leaves every attribute null and the line number 0; setParameterList or the
                /// setters are expected to fill it afterwards.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each listener once per change, passing this instance; with no listeners
                /// registered it does nothing.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // Iterates over a snapshot of the set, so a listener that adds or removes
                        // listeners during its callback does not disturb the loop with a
                        // concurrent modification error.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageX()
                {
                    return this.SlippageX;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageY()
                {
                    return this.SlippageY;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getSlippageZ()
                {
                    return this.SlippageZ;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Setting null is allowed, because the cast passes null through, and getStepLine
                /// later writes "$" for it; a non-null label from another schema fails the cast
                /// before the field changes.
                /// </summary>
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    // Notification comes after assignment, so a listener that reads the getters
                    // sees the new value.
                    fireChangeEvent();
                }

                public virtual void setSlippageX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.SlippageX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                }

                public virtual void setSlippageY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.SlippageY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                }

                public virtual void setSlippageZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.SlippageZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                }

                /// <summary>
                /// The setters also validate each argument's schema here; no listener can be
                /// registered yet, so no events are delivered.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3)
                {
                    setName(il);
                    setSlippageX(ilm);
                    setSlippageY(ilm2);
                    setSlippageZ(ilm3);
                }

                /// <summary>
                /// Copies the four references from another Ifc2x3 condition without cloning them or
                /// firing events, so both objects share the same attribute objects; the line
                /// number, listeners and parameter list start fresh.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3 iscci)
                {
                    // The cast to the structural-condition Ifc2x3 interface picks its getName,
                    // whose return type is already the Ifc2x3 label, so no further cast is needed.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc2x3)iscci).getName();
                    this.SlippageX = iscci.getSlippageX();
                    this.SlippageY = iscci.getSlippageY();
                    this.SlippageZ = iscci.getSlippageZ();
                }

                /// <summary>
                /// Assigns already-typed values directly, with no casts and no change events, so it
                /// suits bulk loading where notification is unwanted.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilm2i, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilm3i)
                {
                    this.Name = ili;
                    this.SlippageX = ilmi;
                    this.SlippageY = ilm2i;
                    this.SlippageZ = ilm3i;
                }

                /// <summary>
                /// Expects at least four elements in the order name, X, Y, Z; a shorter list throws
                /// an index error from get, and an element of another type throws on its cast,
                /// possibly after the earlier fields were already set.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(0);
                    this.SlippageX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)parameters.get(1);
                    this.SlippageY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)parameters.get(2);
                    this.SlippageZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)parameters.get(3);
                }

                /// <summary>
                /// Returns the instance to the same state the parameterless constructor leaves,
                /// except stepLineNumber, which keeps its value.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Name = null;
                    this.SlippageX = null;
                    this.SlippageY = null;
                    this.SlippageZ = null;
                }

                /// <summary>
                /// This entity has no inverse attributes, so every name is reported as unknown; for
                /// example, the name "X" gives the message "Unknown inverse attribute: X".
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Consistent with the two methods above: false for every name, so callers that
                /// check first never reach the throwing paths.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                /// <summary>
                /// Schema type names per parameter position, aligned one to one with
                /// setParameterList's indices 0 to 3.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcLabel",
                        "IfcLengthMeasure",
                        "IfcLengthMeasure",
                        "IfcLengthMeasure",
                    };
                }

                /// <summary>
                /// Java class objects for the same four positions, telling a reader which Ifc2x3
                /// types to build for each parameter.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
                    };
                }

                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCSLIPPAGECONNECTIONCONDITION(";
                    if (this.Name != null) {
                        // Attributes are written inline through their own getStepParameter with
                        // false, rather than as "#n" references.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.SlippageX != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SlippageX).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.SlippageY != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SlippageY).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The last attribute gets no trailing comma, so the separators come out as
                    // exactly three for four values.
                    if (this.SlippageZ != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SlippageZ).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Must be called before getStepLine or getStepParameter, which both embed this
                /// number.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The flag is ignored; references to this entity are always its "#n" form.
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
                /// The set ignores a listener that is already present, so adding the same listener
                /// twice still yields one notification per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        // Capacity 1 with load factor 1 keeps the set small for the usual case of
                        // a single listener.
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing an unknown listener, or removing when none exist, has no effect.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        // Dropping the empty set restores the null state that fireChangeEvent
                        // checks for.
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards all listeners at once, so no further change events reach anyone.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Deep-copies each non-null attribute through its own clone and assigns it with
                /// the setters; the copy has no listeners yet, so those setters notify no one.
                /// </summary>
                public override object clone()
                {
                    // The copy keeps step line number 0 and no parameter list; the caller must
                    // assign a number before writing it out.
                    global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc2x3.Instance();
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.SlippageX != null) {
                        copy.setSlippageX((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.SlippageX.clone());
                    }
                    if (this.SlippageY != null) {
                        copy.setSlippageY((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.SlippageY.clone());
                    }
                    if (this.SlippageZ != null) {
                        copy.setSlippageZ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.SlippageZ.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Short identity text such as "IfcSlippageConnectionCondition(#12)", built from
                /// the step line number rather than from the attribute values.
                /// </summary>
                public override string toString()
                {
                    return "IfcSlippageConnectionCondition(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Mixed-case entity name, unlike the upper-case keyword that getStepLine writes.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcSlippageConnectionCondition";
                }

                /// <summary>
                /// Explicit implementations route calls made through the version-neutral interface
                /// to the Ifc2x3 getters, whose narrower return types satisfy the wider declared
                /// ones.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageX() { return getSlippageX(); }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageY() { return getSlippageY(); }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageZ() { return getSlippageZ(); }

                /// <summary>
                /// The structural-condition base interface declares its own getName, which needs a
                /// separate explicit bridge to the same field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.getName() { return getName(); }

            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition
           , com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition
        {
            /// <summary>
            /// Ifc4 counterpart of the narrowed getters; its return type is the Ifc4 length
            /// measure, while the setters keep the neutral parameter.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageX();

            void setSlippageX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageY();

            void setSlippageY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageZ();

            void setSlippageZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4
            {
                /// <summary>
                /// Same role as in the Ifc2x3 Instance: the raw parameter list, kept only until
                /// reset and not copied by clone.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Null means no listeners; the add and remove methods keep this true.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Defaults to 0 until the model assigns an entity number.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Ifc4-typed attribute storage; writing these fields directly skips the casts and
                /// change events of the setters.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 SlippageX;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 SlippageY;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 SlippageZ;

                /// <summary>
                /// Creates an empty Ifc4 condition whose attributes all read as null.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Snapshot-based notification, matching the Ifc2x3 variant, so listeners may
                /// change the listener set while being notified.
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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageX()
                {
                    return this.SlippageX;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageY()
                {
                    return this.SlippageY;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getSlippageZ()
                {
                    return this.SlippageZ;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// The cast accepts only Ifc4 labels or null; an Ifc2x3 label passed through the
                /// neutral interface throws before anything is assigned.
                /// </summary>
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    // The event is raised only after the field holds the new value.
                    fireChangeEvent();
                }

                public virtual void setSlippageX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.SlippageX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }

                public virtual void setSlippageY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.SlippageY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }

                public virtual void setSlippageZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.SlippageZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Each argument goes through its Ifc4 setter, so a wrongly typed value throws
                /// partway through, leaving earlier attributes set.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3)
                {
                    setName(il);
                    setSlippageX(ilm);
                    setSlippageY(ilm2);
                    setSlippageZ(ilm3);
                }

                /// <summary>
                /// Shares the other object's attribute references instead of cloning them, and
                /// raises no events.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4 iscci)
                {
                    // Reading the name through the Ifc4 structural-condition interface yields the
                    // Ifc4 label type directly.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.Ifc4)iscci).getName();
                    this.SlippageX = iscci.getSlippageX();
                    this.SlippageY = iscci.getSlippageY();
                    this.SlippageZ = iscci.getSlippageZ();
                }

                /// <summary>
                /// Direct, already-typed assignment for the Ifc4 variant, with no change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilm2i, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilm3i)
                {
                    this.Name = ili;
                    this.SlippageX = ilmi;
                    this.SlippageY = ilm2i;
                    this.SlippageZ = ilm3i;
                }

                /// <summary>
                /// Reads positions 0 to 3 as name, X, Y, Z, in the same order as getParameterTypes
                /// and getParameterClasses.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0);
                    this.SlippageX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)parameters.get(1);
                    this.SlippageY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)parameters.get(2);
                    this.SlippageZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)parameters.get(3);
                }

                /// <summary>
                /// Clears listeners, the parameter list and all attributes; the step line number
                /// survives.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Name = null;
                    this.SlippageX = null;
                    this.SlippageY = null;
                    this.SlippageZ = null;
                }

                /// <summary>
                /// With no inverse attributes, any name is rejected with a runtime exception.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Always false, so a caller checking before get or set avoids the exception.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcLabel",
                        "IfcLengthMeasure",
                        "IfcLengthMeasure",
                        "IfcLengthMeasure",
                    };
                }

                /// <summary>
                /// Ifc4 class objects for the four parameter positions, in the same order as the
                /// names above.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
                    };
                }

                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCSLIPPAGECONNECTIONCONDITION(";
                    if (this.Name != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.SlippageX != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SlippageX).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.SlippageY != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SlippageY).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Z is the last parameter, so it gets no comma after it.
                    if (this.SlippageZ != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SlippageZ).getStepParameter(false));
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
                /// Returns only the reference form "#n" and ignores the flag.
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
                /// A listener already in the set is not added again, so it is notified once per
                /// change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// When the last listener is removed the set is released, which turns notification
                /// back into a no-op.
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
                /// Clones each non-null Ifc4 attribute into a new Instance; listeners, parameter
                /// list and line number are not copied.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.Ifc4.Instance();
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.SlippageX != null) {
                        copy.setSlippageX((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.SlippageX.clone());
                    }
                    if (this.SlippageY != null) {
                        copy.setSlippageY((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.SlippageY.clone());
                    }
                    if (this.SlippageZ != null) {
                        copy.setSlippageZ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.SlippageZ.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Uses getStepLineNumber, so it shows "#0" before a number is assigned.
                /// </summary>
                public override string toString()
                {
                    return "IfcSlippageConnectionCondition(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcSlippageConnectionCondition";
                }

                /// <summary>
                /// Satisfy the version-neutral interface by forwarding to the Ifc4-typed getters.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageX() { return getSlippageX(); }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageY() { return getSlippageY(); }

                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSlippageConnectionCondition.getSlippageZ() { return getSlippageZ(); }

                /// <summary>
                /// A separate bridge for getName as declared by the structural-condition base
                /// interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition.getName() { return getName(); }

            }
        }
    }
}
