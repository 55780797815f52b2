/*
 * Models the IfcPropertySet entity as a common interface with schema-specific Ifc2x3 and Ifc4
 * sub-interfaces, each implemented by an Instance class that holds GlobalId, OwnerHistory, Name,
 * Description and the HasProperties set. An Instance is filled either through public setters and
 * add/remove methods, which notify registered change listeners, or through setParameters,
 * setParameterList and the copy constructor, which assign fields directly without notifying.
 * Inverse sets are stored and read by attribute name through setInverseValue, getInverseValue and
 * hasInverse, while the public inverse getters return new SET objects. getStepLine writes the
 * entity as "#n= IFCPROPERTYSET(...);" with $ for each unset attribute. Only the Ifc4 Instance
 * also keeps each member property's "PartOfPset" inverse in step with HasProperties, adding or
 * removing itself whenever the set changes.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcPropertySet : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Schema-neutral accessors; each Instance answers them through explicit implementations
        /// that forward to its schema-typed getters.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        /// <summary>
        /// Returns a SET of the member properties, or null when none has been assigned.
        /// </summary>
        global::com.solnero.step.core.SET getHasProperties();

        void setHasProperties(global::com.solnero.step.core.SET set);

        /// <summary>
        /// Adds one property to the set, creating the set first when it is null.
        /// </summary>
        void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

        void addAllHasProperties(global::java.util.Collection c);

        void clearHasProperties();

        void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

        void removeAllHasProperties(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// Only the DefinesType and HasAssociations inverses appear here because both Instance
        /// classes expose them; the other inverse getters are reachable only through the concrete
        /// Instance types.
        /// </summary>
        global::com.solnero.step.core.SET getDefinesType_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcPropertySet
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// Redeclares the HasProperties members for the Ifc2x3 view; the single set of methods
            /// in Instance satisfies both this and the common interface.
            /// </summary>
            global::com.solnero.step.core.SET getHasProperties();

            void setHasProperties(global::com.solnero.step.core.SET set);

            void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

            void addAllHasProperties(global::java.util.Collection c);

            void clearHasProperties();

            void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

            void removeAllHasProperties(global::java.util.Collection c);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcPropertySet.Ifc2x3
            {
                /// <summary>
                /// Parameter list held for the STEP layer; it is stored and returned as the same
                /// reference by setStepParameters and getStepParameters, and reset clears it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Created lazily by addObjectChangeListener and set back to null when the last
                /// listener is removed, so null means that nobody is listening.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// The entity number written as "#n"; it stays 0 until setStepLineNumber is called,
                /// and reset leaves it unchanged.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The attributes are typed to the Ifc2x3 variants; the setters cast their
                /// interface arguments to these types, so an object of another schema throws
                /// InvalidCastException, while null passes and is later written as $.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                /// <summary>
                /// Held as a SET that the getters treat as a java.util.ArrayList; null and an empty
                /// set are different states, because getStepLine writes $ only for null.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasProperties;

                /// <summary>
                /// The inverse sets are assigned only through setInverseValue; nothing in this
                /// class fills them by itself.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET PropertyDefinitionOf_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Iterates over a copy of the listener set, so a listener can add or remove
                /// listeners during its callback without disturbing the loop. The callback order
                /// follows the HashSet iteration order and is not defined.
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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                /// <summary>
                /// Returns a new SET built from the stored set, or null. Changes meant for the
                /// entity should go through the add, remove and clear methods, which also fire
                /// change events.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasProperties()
                {
                    if (this.HasProperties != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasProperties);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each simple setter casts the argument to the Ifc2x3 type, stores it and then
                /// notifies listeners, even when the new value equals the old one.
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
                /// Stores the caller's SET reference itself, so later changes made directly to that
                /// SET reach the entity without any change event.
                /// </summary>
                public virtual void setHasProperties(global::com.solnero.step.core.SET set)
                {
                    this.HasProperties = set;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// The set is created on first use. The change event fires after every call,
                /// whether or not SET.add changed the contents.
                /// </summary>
                public virtual void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
                {
                    if (this.HasProperties == null) {
                        this.HasProperties = new global::com.solnero.step.core.SET();
                    }
                    this.HasProperties.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)ip);
                    fireChangeEvent();
                }

                /// <summary>
                /// The empty set is created before checkType runs, so HasProperties already exists
                /// when c is checked, even if c turns out to be empty.
                /// </summary>
                public virtual void addAllHasProperties(global::java.util.Collection c)
                {
                    if (this.HasProperties == null) {
                        this.HasProperties = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
                    this.HasProperties.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Does nothing and fires no event when the set is null; otherwise it empties the
                /// set in place, so getStepLine then writes the empty set instead of $.
                /// </summary>
                public virtual void clearHasProperties()
                {
                    if (this.HasProperties != null) {
                        this.HasProperties.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// When the set exists, an event fires even if ip was not a member of it.
                /// </summary>
                public virtual void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
                {
                    if (this.HasProperties != null) {
                        this.HasProperties.remove((object)ip);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The type check runs only when a set exists; with a null set the call returns
                /// without checking c.
                /// </summary>
                public virtual void removeAllHasProperties(global::java.util.Collection c)
                {
                    if (this.HasProperties != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
                        this.HasProperties.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Routes each argument through its setter, so the same casts apply. The change
                /// events find no listeners yet, because a new object has none.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET set)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setHasProperties(set);
                }

                /// <summary>
                /// Copies the attribute references from the source without cloning them, and takes
                /// HasProperties from the source's getter; no events fire.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcPropertySet.Ifc2x3 ipsi)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ipsi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ipsi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ipsi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ipsi).getDescription();
                    this.HasProperties = ipsi.getHasProperties();
                }

                /// <summary>
                /// Assigns the typed arguments directly, with no casts and no change events, so
                /// listeners are not told about this bulk update.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET set)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.HasProperties = set;
                }

                /// <summary>
                /// Reads positional slots 0 to 4 in the order given by getParameterTypes. A list
                /// with fewer than five entries makes ArrayList.get throw
                /// IndexOutOfBoundsException, and a value of the wrong type fails its cast. No
                /// events fire.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.HasProperties = (global::com.solnero.step.core.SET)parameters.get(4);
                }

                /// <summary>
                /// Clears listeners, the parameter list, the attributes and all inverse sets, but
                /// keeps stepLineNumber.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.HasProperties = null;
                    this.HasAssociations_Inverse = null;
                    this.PropertyDefinitionOf_Inverse = null;
                    this.DefinesType_Inverse = null;
                }

                /// <summary>
                /// Names are compared with case-sensitive String.equals, and only HasAssociations,
                /// PropertyDefinitionOf and DefinesType are accepted; any other name throws a
                /// RuntimeException whose message ends with that name. The value must be a SET or
                /// null.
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
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored set itself rather than a copy, so a caller that adds to it
                /// changes this entity's inverse directly. It throws for the same unknown names as
                /// setInverseValue.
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
                /// Lets callers test a name before calling getInverseValue or setInverseValue,
                /// which throw for names this entity does not have.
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
                /// The type names are in positional order, matching the indices read by
                /// setParameterList and the fields written by getStepLine.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcProperty>",
                    };
                }

                /// <summary>
                /// Same order as getParameterTypes. The OwnerHistory slot names the Instance class,
                /// while the other slots name the Ifc2x3 interfaces.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                    };
                }

                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCPROPERTYSET(";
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
                    if (this.HasProperties != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.HasProperties).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// This number is used by getStepLine, getStepParameter and toString.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores b and returns "#n", the form in which other records refer to this
                /// entity; an entity that was never numbered gives "#0".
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
                /// Listeners go into a HashSet, so adding an equal listener twice registers it only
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
                /// Setting the set back to null once it is empty keeps the rule that a null
                /// listener set means no listeners.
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
                /// Builds a new instance and clones each non-null attribute into it through the
                /// setters. The copy keeps no step line number, listeners, parameter list or
                /// inverse sets, so it starts as an unnumbered entity with line number 0.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySet.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPropertySet.Ifc2x3.Instance();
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
                    if (this.HasProperties != null) {
                        copy.setHasProperties((global::com.solnero.step.core.SET)this.HasProperties.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// For example, an entity numbered 12 gives "IfcPropertySet(#12)".
                /// </summary>
                public override string toString()
                {
                    return "IfcPropertySet(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcPropertySet";
                }

                /// <summary>
                /// Each inverse getter returns null until setInverseValue has assigned that
                /// inverse, and otherwise a new SET built from the stored one.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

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
                /// These explicit implementations exist because C# interface implementations cannot
                /// narrow return types. Each forwards to the Ifc2x3-typed getter, so every base
                /// interface sees the same value.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertySet.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertySet.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertySet.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertySet.getOwnerHistory() { return getOwnerHistory(); }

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
           , com.solnero.ifctoolbox.ifc.IfcPropertySet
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
            /// The Ifc4 view of the HasProperties members; unlike Ifc2x3, its Instance also
            /// maintains each property's PartOfPset inverse.
            /// </summary>
            global::com.solnero.step.core.SET getHasProperties();

            void setHasProperties(global::com.solnero.step.core.SET set);

            void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

            void addAllHasProperties(global::java.util.Collection c);

            void clearHasProperties();

            void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

            void removeAllHasProperties(global::java.util.Collection c);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcPropertySet.Ifc4
            {
                /// <summary>
                /// The per-instance bookkeeping matches the Ifc2x3 Instance: the parameter list is
                /// stored as given, the listener set is created lazily, and the line number
                /// defaults to 0.
                /// </summary>
                private global::java.util.ArrayList objectList;

                private global::java.util.HashSet listeners;

                private int stepLineNumber;

                /// <summary>
                /// Attributes are typed to the Ifc4 variants, so the setters reject objects of
                /// another schema with InvalidCastException.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.step.core.SET HasProperties;

                /// <summary>
                /// Ifc4 keeps five inverse sets, HasContext, HasAssociations, DefinesType,
                /// IsDefinedBy and DefinesOccurrence, all assigned only through setInverseValue.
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
                /// For each non-null property in HasProperties that reports a PartOfPset inverse,
                /// it creates that inverse set if it is missing and adds this entity to it. Each
                /// element is cast to InternalAccessClass, so an element of another kind throws
                /// InvalidCastException. The method never removes older links, and whether a
                /// repeated call duplicates an entry depends on SET.add.
                /// </summary>
                private void registerInverses()
                {
                    if (this.HasProperties != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasProperties).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            // hasInverse is checked first, so elements without a PartOfPset
                            // inverse are skipped instead of being asked for an attribute they do
                            // not have.
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("PartOfPset")) {
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset") == null) {
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("PartOfPset", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Iterating over a copy of the listener set lets a listener add or remove
                /// listeners during its callback.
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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                /// <summary>
                /// The returned SET is a new object, so callers cannot reach the stored set through
                /// it; the PartOfPset links are maintained only by the methods below.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasProperties()
                {
                    if (this.HasProperties != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasProperties);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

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

                /// <summary>
                /// Works in three steps: it removes this entity from the PartOfPset of every
                /// element of the old set, stores the new set by reference, and then adds this
                /// entity to the PartOfPset of every new element. The unlinking has to happen
                /// before the assignment, because afterwards the old elements can no longer be
                /// reached. Example: for old {A,B} and new {B,C}, A loses the link, B loses it and
                /// gets it back, and C gains it.
                /// </summary>
                public virtual void setHasProperties(global::com.solnero.step.core.SET set)
                {
                    if (this.HasProperties != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasProperties).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("PartOfPset") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset") != null) {
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset")).remove((object)this);
                            }
                        }
                    }
                    this.HasProperties = set;
                    if (this.HasProperties != null) {
                        global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasProperties).iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("PartOfPset")) {
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset") == null) {
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("PartOfPset", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// The property is added to the set before it is linked; a null ip still goes to
                /// SET.add but skips the PartOfPset step.
                /// </summary>
                public virtual void addHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
                {
                    if (this.HasProperties == null) {
                        this.HasProperties = new global::com.solnero.step.core.SET();
                    }
                    this.HasProperties.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)ip);
                    if (ip != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ip).hasInverse("PartOfPset")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ip).getInverseValue("PartOfPset") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ip).setInverseValue("PartOfPset", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ip).getInverseValue("PartOfPset")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Links every element of c, including elements that SET.addAll may not have added
                /// because they were already present.
                /// </summary>
                public virtual void addAllHasProperties(global::java.util.Collection c)
                {
                    if (this.HasProperties == null) {
                        this.HasProperties = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
                    this.HasProperties.addAll(c);
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        object element = iterator.next();
                        if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("PartOfPset")) {
                            if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset") == null) {
                                ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).setInverseValue("PartOfPset", (object)new global::com.solnero.step.core.SET());
                            }
                            ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset")).add((global::com.solnero.step.core.CloneableObject)this);
                        }
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Each member is unlinked from its PartOfPset before the set is emptied; after
                /// clear() the members could no longer be found.
                /// </summary>
                public virtual void clearHasProperties()
                {
                    if (this.HasProperties != null) {
                        if (this.HasProperties != null) {
                            global::java.util.Iterator iterator = ((global::java.util.ArrayList)this.HasProperties).iterator();
                            while (iterator.hasNext()) {
                                object element = iterator.next();
                                if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("PartOfPset") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset") != null) {
                                    ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset")).remove((object)this);
                                }
                            }
                        }
                        this.HasProperties.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The PartOfPset link on ip is removed whenever the set exists, whether or not ip
                /// was a member.
                /// </summary>
                public virtual void removeHasProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
                {
                    if (this.HasProperties != null) {
                        this.HasProperties.remove((object)ip);
                        if (ip != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ip).hasInverse("PartOfPset") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ip).getInverseValue("PartOfPset") != null) {
                            ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ip).getInverseValue("PartOfPset")).remove((object)this);
                        }
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Unlinks every element of c, in the same way, from its PartOfPset set after
                /// removing c from HasProperties.
                /// </summary>
                public virtual void removeAllHasProperties(global::java.util.Collection c)
                {
                    if (this.HasProperties != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
                        this.HasProperties.removeAll(c);
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            object element = iterator.next();
                            if (element != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).hasInverse("PartOfPset") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset") != null) {
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)element).getInverseValue("PartOfPset")).remove((object)this);
                            }
                        }
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Because setHasProperties runs here while the old set is still null, it only
                /// links the new properties to this entity.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET set)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setHasProperties(set);
                }

                /// <summary>
                /// Copies the references from the source, then links this new entity into the
                /// PartOfPset of each property, so a shared property afterwards lists both sets. No
                /// events fire.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcPropertySet.Ifc4 ipsi)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ipsi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ipsi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ipsi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ipsi).getDescription();
                    this.HasProperties = ipsi.getHasProperties();
                    registerInverses();
                }

                /// <summary>
                /// Assigns directly and then links the new properties. Unlike setHasProperties, it
                /// does not unlink the elements of the previous set and fires no event.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET set)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.HasProperties = set;
                    registerInverses();
                }

                /// <summary>
                /// Fills slots 0 to 4 as in Ifc2x3; after HasProperties is read, registerInverses
                /// adds this entity to each property's PartOfPset. The list must have at least five
                /// entries.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.HasProperties = (global::com.solnero.step.core.SET)parameters.get(4);
                    registerInverses();
                }

                /// <summary>
                /// Clears this entity's fields only; properties that were in HasProperties keep
                /// this entity in their PartOfPset sets.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.HasProperties = null;
                    this.HasContext_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.DefinesType_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.DefinesOccurrence_Inverse = null;
                }

                /// <summary>
                /// Accepts exactly five case-sensitive names and throws a RuntimeException for any
                /// other. PartOfPset is not among them, because that inverse lives on the property
                /// objects.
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
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored set itself, so a caller that adds to the result changes this
                /// entity's inverse directly.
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
                /// Reports true for the same five names that the setter and getter accept.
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

                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcProperty>",
                    };
                }

                /// <summary>
                /// The order follows getParameterTypes. As in Ifc2x3, the OwnerHistory slot names
                /// the Instance class rather than the interface.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                    };
                }

                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCPROPERTYSET(";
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
                    if (this.HasProperties != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.HasProperties).getStepParameter(false));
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
                /// b is ignored; every reference to this entity is written as "#" plus the line
                /// number.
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
                /// The HashSet starts with capacity 1 and load factor 1 and keeps one entry per
                /// equal listener.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Resetting the set to null once it is empty keeps null meaning "no listeners".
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
                /// Clones each non-null attribute into a new unnumbered instance. Because
                /// HasProperties goes through setHasProperties, the copy is added to the PartOfPset
                /// of every element of the cloned set; the step line number, listeners and inverse
                /// sets are not carried over.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySet.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPropertySet.Ifc4.Instance();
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
                    if (this.HasProperties != null) {
                        copy.setHasProperties((global::com.solnero.step.core.SET)this.HasProperties.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// For example, an entity numbered 7 gives "IfcPropertySet(#7)".
                /// </summary>
                public override string toString()
                {
                    return "IfcPropertySet(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcPropertySet";
                }

                /// <summary>
                /// Like the other inverse getters, it returns null until setInverseValue assigns
                /// the set, and otherwise a new SET built from the stored one.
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
                /// Explicit implementations are needed because the Ifc4 getters return narrower
                /// types than the base interfaces declare; each simply forwards, so every base
                /// interface sees the same value.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertySet.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertySet.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertySet.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertySet.getOwnerHistory() { return getOwnerHistory(); }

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
