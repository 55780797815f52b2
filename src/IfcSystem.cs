/*
 * Models one IfcSystem entity in two schema editions, Ifc2x3 and Ifc4. Each edition has an
 * Instance class that holds five direct attributes, a set of inverse relationships, a STEP line
 * number, a raw parameter list and optional change listeners. The public constructors and setters
 * cast values to the Instance's own edition and notify listeners. The internal members
 * setParameterList, setParameters and setInverseValue fill fields by position or by name without
 * any notification. getStepLine writes the five attributes back in the positional order that
 * setParameterList, getParameterTypes and getParameterClasses share. Explicit forwarders at the
 * end of each Instance let base-interface callers reach the same edition-typed getters.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcSystem : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// The base interface declares edition-neutral return types, but each Instance's public
        /// getters return edition-specific subtypes. That is why every base getter is satisfied by
        /// an explicit forwarder at the end of each Instance. The setters keep base-typed
        /// parameters, so the public setters implement them directly.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        /// <summary>
        /// Implementations cast the argument to their own edition before storing it. Passing a
        /// value built for the other edition therefore fails at that cast, while null passes and
        /// clears the attribute.
        /// </summary>
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// Only three inverse getters are declared at this level. Each Instance offers more, and
        /// those are reachable only through the edition-specific types.
        /// </summary>
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        /// <summary>
        /// Each implementation returns null when the relationship was never set, rather than an
        /// empty set.
        /// </summary>
        global::com.solnero.step.core.SET getServicesBuildings_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcSystem
           , com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcGroup
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// Redeclares the inherited inverse getter with the same signature. One public method
            /// on the Instance satisfies both declarations.
            /// </summary>
            global::com.solnero.step.core.SET getServicesBuildings_Inverse();

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3
            {
                /// <summary>
                /// Raw parameter list handed in through setStepParameters. This class only stores
                /// it and hands it back; reset drops it and clone does not carry it over.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Change listeners, kept null while there are none. That lets fireChangeEvent
                /// return at once and avoids allocating a set for objects that nobody watches.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// The entity number written after '#' by getStepLine, getStepParameter and
                /// toString. It is 0 until setStepLineNumber runs, and reset leaves it as it is.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The five direct attributes in STEP parameter order, each typed to this edition.
                /// A null field means the attribute is unset, and getStepLine writes it as '$'.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                /// <summary>
                /// Inverse relationships are filled only by name through setInverseValue. They are
                /// never written by getStepLine and never copied by clone or the copy constructor.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                /// <summary>
                /// In this edition IsGroupedBy holds a single relationship object, not a set.
                /// setInverseValue casts to it and its getter returns the field directly.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

                protected internal global::com.solnero.step.core.SET ServicesBuildings_Inverse;

                /// <summary>
                /// Creates an empty entity with every attribute null and line number 0. clone
                /// starts from this state before copying attributes in.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Tells each registered listener that this object changed; every setter calls it
                /// after writing its field. It iterates a snapshot ArrayList of the listener set. A
                /// listener that adds or removes listeners during its callback therefore does not
                /// alter the set under the loop, which a HashSet iterator would reject as a
                /// concurrent modification.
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
                /// Returns the stored reference itself with its edition type, or null when unset.
                /// The base-typed forwarders further down all land here.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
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

                /// <summary>
                /// Returns the number assigned by setStepLineNumber, or 0 if none was assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// The cast to IfcText.Ifc2x3 throws for a value of another edition or type,
                /// leaving the old value and firing no event. The field is written before listeners
                /// are told, so they see the new value when they read it back.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// The same cast-then-notify pattern as the other setters. A GlobalId built for
                /// Ifc4 is rejected here.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Also used for ObjectType's type, IfcLabel, but it writes only Name. Passing null
                /// clears Name, which getStepLine then writes as '$'.
                /// </summary>
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Writes ObjectType, the last STEP parameter, after casting to the Ifc2x3 label
                /// type, then notifies listeners.
                /// </summary>
                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// The owner history must be of the Ifc2x3 edition or the cast throws. Null is
                /// accepted and written later as '$'.
                /// </summary>
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the public setters in STEP order: GlobalId, OwnerHistory, Name,
                /// Description, ObjectType. Each value is therefore cast to this edition, and one
                /// wrong-edition argument throws before later fields are set. The five change
                /// events reach nobody, because a listener cannot be registered before the
                /// constructor returns.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setObjectType(il2);
                }

                /// <summary>
                /// Copies the five attribute references that the source's getters return, without
                /// cloning them, so both entities share the same attribute objects; clone, by
                /// contrast, deep-copies them. The casts pick the IfcRoot.Ifc2x3 and
                /// IfcObject.Ifc2x3 getters, whose results are assignable to these fields without a
                /// further cast. Line number, inverses, raw parameters and listeners start empty,
                /// and no events fire.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3 isi)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)isi).getDescription();
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)isi).getObjectType();
                }

                /// <summary>
                /// Writes all five fields directly from values that are already edition-typed.
                /// Unlike the setters, it needs no casts and fires no change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ObjectType = il2i;
                }

                /// <summary>
                /// Fills the attributes by position: index 0 is GlobalId, 1 OwnerHistory, 2 Name, 3
                /// Description, 4 ObjectType, the same order as getParameterTypes. A list shorter
                /// than five makes ArrayList.get throw an IndexOutOfBoundsException, and extra
                /// elements are ignored. A null element leaves that attribute unset, and an element
                /// of the wrong type fails its cast. No listeners are notified.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                }

                /// <summary>
                /// Returns the entity to its empty state by dropping listeners, the raw parameter
                /// list, all five attributes and all seven inverses. stepLineNumber is left
                /// unchanged. Any inverse field added later must be cleared here as well.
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
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.IsGroupedBy_Inverse = null;
                    this.ServicesBuildings_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse relationship under its attribute name, using case-sensitive
                /// string equality, so "hasAssignments" does not match. Values are cast to SET and
                /// null is allowed, except for IsGroupedBy. The seven names checked here must match
                /// those in getInverseValue, hasInverse, reset and the public inverse getters.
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
                    // The one inverse held as a single object in this edition. Passing a SET under
                    // this name fails the cast.
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsGroupedBy")) {
                        this.IsGroupedBy_Inverse = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ServicesBuildings")) {
                        this.ServicesBuildings_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // Reached only when none of the seven names matched. For example, "Foo" throws
                    // a RuntimeException with the message "Unknown inverse attribute: Foo".
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored field itself by name, unlike the public inverse getters,
                /// which wrap it in a new SET. An unset relationship yields null, and an unknown
                /// name throws the same RuntimeException as setInverseValue.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsGroupedBy")) {
                        return this.IsGroupedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ServicesBuildings")) {
                        return this.ServicesBuildings_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reports whether the name is one of the seven inverse attributes that
                /// setInverseValue accepts. Unlike the two lookups above, it returns false for an
                /// unknown name instead of throwing, so a caller can test a name without catching
                /// an exception.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsGroupedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ServicesBuildings")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// STEP type names of the five parameters, in the order setParameterList reads
                /// them. IfcLabel appears twice: index 2 is Name and index 4 is ObjectType.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                    };
                }

                /// <summary>
                /// Class objects parallel to getParameterTypes, one per parameter position. Entry 1
                /// names the concrete IfcOwnerHistory.Ifc2x3.Instance class, while the other four
                /// name Ifc2x3 interfaces.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Builds the line "#n= IFCSYSTEM(a,b,c,d,e);" from the five attributes in
                /// parameter order. Each set attribute is written through getStepParameter(false),
                /// and each null one as '$'. For example, line number 42 with every attribute null
                /// gives "#42= IFCSYSTEM($,$,$,$,$);". If only GlobalId renders as P, the line is
                /// "#42= IFCSYSTEM(P,$,$,$,$);". Inverse relationships are not written.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCSYSTEM(";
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
                    // ObjectType is the last parameter, so neither branch appends a comma. The
                    // list then closes directly with ");".
                    if (this.ObjectType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Assigns the number that getStepLine, getStepParameter and toString print.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Returns this entity's reference form, "#" followed by the line number, for
                /// example "#42". The flag is ignored.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the list stored by setStepParameters, or null after reset or before any
                /// was stored.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Keeps the given list reference as is; later changes to that list are visible
                /// through getStepParameters.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the set on first use with initial capacity 1 and load factor 1, sized
                /// for a single listener. Adding the same listener twice leaves one entry, since
                /// HashSet compares elements by equals and hashCode.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing an unregistered listener, or removing when none exist, does nothing.
                /// When the last listener goes, the set is released, putting the object back in the
                /// no-listener state that fireChangeEvent skips.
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
                /// Drops every listener at once. Later changes notify nobody until
                /// addObjectChangeListener is called again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Deep-copies the five direct attributes. Each non-null one is cloned and passed
                /// through the copy's setter, which re-casts it to this edition, and null
                /// attributes stay null. The copy keeps line number 0 and has no inverses, raw
                /// parameters or listeners, so the setters' change events reach nobody.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // OwnerHistory is cloned through the CloneableObject interface, and the
                        // result is cast back to the base owner-history type the setter expects.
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
                    return copy;
                }

                /// <summary>
                /// Short form naming the entity and its line number, for example "IfcSystem(#42)",
                /// or "IfcSystem(#0)" before setStepLineNumber runs.
                /// </summary>
                public override string toString()
                {
                    return "IfcSystem(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Returns the same entity name as the Ifc4 Instance and as the keyword getStepLine
                /// writes, apart from letter case.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcSystem";
                }

                /// <summary>
                /// Builds a new SET from the stored one on each call instead of returning the
                /// field. It yields null, not an empty set, when the relationship was never set.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Same wrapping as the other set-valued inverse getters; null means
                /// setInverseValue never stored this relationship.
                /// </summary>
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

                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Unlike the set-valued inverse getters, this returns the stored relationship
                /// object itself, because in this edition IsGroupedBy is a single object.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
                {
                    return this.IsGroupedBy_Inverse;
                }

                public virtual global::com.solnero.step.core.SET getServicesBuildings_Inverse()
                {
                    if (this.ServicesBuildings_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ServicesBuildings_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit forwarders: a call made through an IfcSystem, IfcGroup, IfcObject,
                /// IfcObjectDefinition or IfcRoot reference lands on the public edition-typed
                /// getter above. Every view therefore reads the same field, and the edition-typed
                /// result converts implicitly to the wider base return type.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSystem.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSystem.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystem.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystem.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSystem.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcGroup.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcGroup.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcGroup.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcGroup.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcGroup.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The IfcObjectDefinition and IfcRoot views have no ObjectType forwarder here.
                /// ObjectType is reached through IfcObject, IfcGroup and IfcSystem.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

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
           , com.solnero.ifctoolbox.ifc.IfcSystem
           , com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcGroup
           , com.solnero.ifctoolbox.ifc.IfcObject.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObject
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObjectDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
        {
            /// <summary>
            /// The Ifc4 edition also joins the IfcDefinitionSelect select. Its Instance accepts
            /// thirteen inverse names instead of seven.
            /// </summary>
            global::com.solnero.step.core.SET getServicesBuildings_Inverse();

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4
            {
                /// <summary>
                /// Raw parameter list from setStepParameters. It is only stored and returned, and
                /// reset clears it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Null while no listener is registered, so fireChangeEvent does nothing and no set
                /// is kept for unobserved objects.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Printed after '#' in the STEP line and in references. It is 0 until assigned,
                /// and reset does not clear it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The five direct attributes typed to Ifc4, in STEP order. The public setters cast
                /// into these types, and a null field is written as '$'.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

                /// <summary>
                /// Thirteen inverse relationships, all held as SET values. Nests, IsNestedBy,
                /// HasContext, IsDeclaredBy, Declares and IsTypedBy exist only in this edition's
                /// class. All are set by name and none is written to the STEP line.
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

                /// <summary>
                /// In this edition IsGroupedBy is a set. It is stored, cast and wrapped like every
                /// other inverse here.
                /// </summary>
                protected internal global::com.solnero.step.core.SET IsGroupedBy_Inverse;

                protected internal global::com.solnero.step.core.SET ServicesBuildings_Inverse;

                /// <summary>
                /// Empty entity with null attributes and line number 0; clone fills one of these.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies listeners from a snapshot ArrayList of the set. A listener that
                /// unregisters itself or registers another during the callback does not disturb the
                /// loop.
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
                /// Returns the stored Ifc4-typed reference, or null when unset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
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

                /// <summary>
                /// The number set by setStepLineNumber, or 0.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// The cast rejects an Ifc2x3 text with an exception, before the field changes and
                /// before any event fires. A successful write is followed by a change notification.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Accepts only an Ifc4 globally unique id, or null, then notifies listeners.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// Writes Name only; ObjectType has its own setter even though it shares the label
                /// type.
                /// </summary>
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// ObjectType is parameter index 4 and is written last in the STEP line.
                /// </summary>
                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Rejects an owner history of another edition at the cast; null clears the field.
                /// </summary>
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Routes every argument through its setter, so each is cast to Ifc4 in STEP order
                /// and the first mismatch throws. The events fire before any listener can exist.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setObjectType(il2);
                }

                /// <summary>
                /// Shares the source's attribute objects rather than cloning them. Inverses, line
                /// number, raw parameters and listeners are not copied, and no events fire.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4 isi)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)isi).getDescription();
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)isi).getObjectType();
                }

                /// <summary>
                /// Direct field writes with pre-typed Ifc4 values: no casts and no change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.ObjectType = il2i;
                }

                /// <summary>
                /// Reads positions 0 to 4 as GlobalId, OwnerHistory, Name, Description and
                /// ObjectType. Fewer than five elements throws IndexOutOfBoundsException, and extra
                /// elements are ignored. Null elements leave attributes unset. No listeners are
                /// told.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4);
                }

                /// <summary>
                /// Clears listeners, the raw list, the attributes and all thirteen inverses, but
                /// keeps stepLineNumber. A new inverse field needs a line here too.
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
                    this.IsGroupedBy_Inverse = null;
                    this.ServicesBuildings_Inverse = null;
                }

                /// <summary>
                /// Stores one of thirteen inverse relationships by case-sensitive name, casting
                /// each value to SET. This includes IsGroupedBy, which the Ifc2x3 class stores as a
                /// single object. The name list must stay the same as in getInverseValue,
                /// hasInverse, reset and the public getters.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsGroupedBy")) {
                        this.IsGroupedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ServicesBuildings")) {
                        this.ServicesBuildings_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    // No name matched. For example, "IsGroupedby" with a lowercase b throws
                    // "Unknown inverse attribute: IsGroupedby".
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the field itself, not a new SET like the public getters. Unset gives
                /// null, and an unknown name throws.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsGroupedBy")) {
                        return this.IsGroupedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ServicesBuildings")) {
                        return this.ServicesBuildings_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// True exactly for the thirteen names setInverseValue accepts, and false rather
                /// than an exception for any other name.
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
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsGroupedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ServicesBuildings")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Same five type names and order as the Ifc2x3 class, with IfcLabel at positions 2
                /// and 4.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                    };
                }

                /// <summary>
                /// Parallel to getParameterTypes. Position 1 names the concrete
                /// IfcOwnerHistory.Ifc4.Instance class, while the rest name Ifc4 interfaces.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                    };
                }

                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCSYSTEM(";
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
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the number shared by getStepLine, getStepParameter and toString.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Returns "#" plus the line number, for example "#7", whatever the flag.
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
                /// Keeps the list reference without copying it.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the listener set on first use, with capacity 1 and load factor 1. A
                /// listener already present is not added again.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Releases the set once it is empty. Unknown listeners and an absent set are
                /// ignored.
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
                /// Removes every listener in one step.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Clones each non-null attribute into a fresh Ifc4 Instance through its setters,
                /// which cast the clones back to Ifc4. Line number, inverses, the raw list and
                /// listeners are not carried over.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcSystem.Ifc4.Instance();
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
                    return copy;
                }

                /// <summary>
                /// For example, "IfcSystem(#7)", or "IfcSystem(#0)" before a number is assigned.
                /// </summary>
                public override string toString()
                {
                    return "IfcSystem(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcSystem";
                }

                /// <summary>
                /// Builds a new SET from the stored one on every call, and returns null, not an
                /// empty set, when unset.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Nests has no counterpart in the Ifc2x3 class; it is wrapped and null-handled
                /// like the other set-valued inverses.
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

                /// <summary>
                /// Unlike its Ifc2x3 counterpart, this returns a new SET built from the stored set,
                /// because IsGroupedBy is set-valued here.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsGroupedBy_Inverse()
                {
                    if (this.IsGroupedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsGroupedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getServicesBuildings_Inverse()
                {
                    if (this.ServicesBuildings_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ServicesBuildings_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit forwarders from the five base interfaces to the public Ifc4-typed
                /// getters, so every view reads the same fields.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSystem.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSystem.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystem.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSystem.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSystem.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcGroup.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcGroup.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcGroup.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcGroup.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcGroup.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() { return getObjectType(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// No ObjectType forwarder exists for the IfcObjectDefinition and IfcRoot views.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
