/*
 * Models one property-set entity, the reinforcement definition properties, for two schema
 * versions, Ifc2x3 and Ifc4, behind a shared interface whose accessors use version-neutral
 * attribute types. Each version's Instance class holds six attributes in a fixed order: GlobalId,
 * OwnerHistory, Name, Description, DefinitionType and ReinforcementSectionDefinitions. Public
 * setters cast incoming values to that version's types and then notify the registered change
 * listeners. A separate group of internal methods (setParameterList, setStepLineNumber,
 * setInverseValue, reset) writes fields directly and sends no notification. getStepLine renders
 * the six attributes in the same order as one STEP line, and getStepParameter lets other entities
 * refer to this one by '#' and its line number. The two Instance classes differ only in the schema
 * types they cast to and in which inverse relations they hold.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcReinforcementDefinitionProperties : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Returns the definition type as the version-neutral IfcLabel; each schema interface below
        /// redeclares this getter with its own narrower label type.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcLabel getDefinitionType();

        /// <summary>
        /// Takes any IfcLabel, but both shown implementations cast it to their own schema's label
        /// type, so a label from the other schema raises a cast exception instead of being stored.
        /// </summary>
        void setDefinitionType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// The Description, GlobalId, Name and OwnerHistory accessors repeat root attributes here,
        /// so code that only holds this interface can read and write them without casting to a root
        /// type first.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        /// <summary>
        /// The shown implementations return the stored identifier object itself, not a copy.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        /// <summary>
        /// As with every setter here, implementations cast to the schema-specific type before
        /// assigning, so a wrong-version argument leaves the old value in place.
        /// </summary>
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// Owner history is another entity, and getStepLine writes it as whatever its own
        /// getStepParameter returns.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// Returns the section definitions list, or null while the attribute is unset; null and an
        /// empty list are different states and are written differently by getStepLine.
        /// </summary>
        global::com.solnero.step.core.LIST getReinforcementSectionDefinitions();

        /// <summary>
        /// Replaces the whole list reference in one call; unlike the addAll and removeAll variants,
        /// the shown implementations do not check element types here.
        /// </summary>
        void setReinforcementSectionDefinitions(global::com.solnero.step.core.LIST list);

        /// <summary>
        /// Appends one element; implementations create the list on first use, so calling this on an
        /// unset attribute turns it from null into a one-element list.
        /// </summary>
        void addReinforcementSectionDefinitions(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties isrp);

        /// <summary>
        /// Bulk append; implementations check every element's type with CollectionUtils.checkType
        /// before any element is added.
        /// </summary>
        void addAllReinforcementSectionDefinitions(global::java.util.Collection c);

        /// <summary>
        /// Empties an existing list but does not turn an unset attribute into an empty list.
        /// </summary>
        void clearReinforcementSectionDefinitions();

        /// <summary>
        /// Removes one element if a list exists; on an unset attribute it does nothing.
        /// </summary>
        void removeReinforcementSectionDefinitions(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties isrp);

        /// <summary>
        /// Bulk removal; implementations check the element types only when a list already exists.
        /// </summary>
        void removeAllReinforcementSectionDefinitions(global::java.util.Collection c);

        /// <summary>
        /// Inverse relations are filled in from outside through setInverseValue; the shown getters
        /// return null until that has happened.
        /// </summary>
        global::com.solnero.step.core.SET getDefinesType_Inverse();

        /// <summary>
        /// Both schema versions hold a HasAssociations inverse, which is why it is declared at this
        /// shared level.
        /// </summary>
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// Narrows the getter's return type to the Ifc2x3 label, so code typed against this
            /// schema gets the specific type; the Instance class satisfies the wider declaration
            /// through an explicit forwarding member further down.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getDefinitionType();

            /// <summary>
            /// Still declared with the neutral IfcLabel parameter; the Ifc2x3 restriction is
            /// enforced by a cast inside the implementation, not by the signature.
            /// </summary>
            void setDefinitionType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            /// <summary>
            /// The list and its mutators are redeclared for this schema; element type checks in the
            /// implementation use the Ifc2x3 section reinforcement type.
            /// </summary>
            global::com.solnero.step.core.LIST getReinforcementSectionDefinitions();

            void setReinforcementSectionDefinitions(global::com.solnero.step.core.LIST list);

            /// <summary>
            /// An element from the Ifc4 schema fails the cast inside the Ifc2x3 implementation.
            /// </summary>
            void addReinforcementSectionDefinitions(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties isrp);

            void addAllReinforcementSectionDefinitions(global::java.util.Collection c);

            void clearReinforcementSectionDefinitions();

            void removeReinforcementSectionDefinitions(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties isrp);

            void removeAllReinforcementSectionDefinitions(global::java.util.Collection c);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.Ifc2x3
            {
                /// <summary>
                /// Holds whatever list setStepParameters stores and hands it back unchanged through
                /// getStepParameters; reset drops it, and no other member of this class reads it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Null until the first listener is added and set back to null when the last one is
                /// removed, so fireChangeEvent can treat null as "nobody to notify".
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// The '#' number used by getStepLine, getStepParameter and toString; it stays 0
                /// until setStepLineNumber assigns one, and reset does not clear it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute index 0 in the positional order shared by setParameterList,
                /// getParameterTypes, getParameterClasses and getStepLine; changing the order in
                /// one of them breaks the others.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                /// <summary>
                /// Attribute index 1; held as an entity reference, so getStepLine writes it through
                /// the referenced object's own getStepParameter.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                /// <summary>
                /// Attribute index 2.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                /// <summary>
                /// Attribute index 3.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                /// <summary>
                /// Attribute index 4; typed as a label, like Name.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 DefinitionType;

                /// <summary>
                /// Attribute index 5 and the last one on the STEP line; null means unset and is
                /// written as '$', with no trailing comma.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST ReinforcementSectionDefinitions;

                /// <summary>
                /// The inverse sets are written only by setInverseValue and cleared only by reset;
                /// none of the attribute setters touch them.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                /// <summary>
                /// This inverse appears only in the Ifc2x3 class; the Ifc4 class instead tracks
                /// HasContext, IsDefinedBy and DefinesOccurrence.
                /// </summary>
                protected internal global::com.solnero.step.core.SET PropertyDefinitionOf_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

                /// <summary>
                /// Leaves every attribute null and the line number at 0; clone starts from this
                /// state and then copies the attributes in.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Calls ifcModelObjectChange on each registered listener, passing this object.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // Iterates over a copy of the set, so a listener that adds or removes
                        // listeners during the callback does not change the collection being
                        // iterated.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The plain getters return the stored reference directly, unlike the list and
                /// inverse getters, which build a new container object.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getDefinitionType()
                {
                    return this.DefinitionType;
                }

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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                /// <summary>
                /// Returns a new LIST object built from the stored list rather than the field
                /// itself; returns null when the attribute is unset.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getReinforcementSectionDefinitions()
                {
                    if (this.ReinforcementSectionDefinitions != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.ReinforcementSectionDefinitions);
                    }
                    return null;
                }

                /// <summary>
                /// Returns 0 for an object whose line number has never been assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// The cast runs before the assignment, so a label from the wrong schema throws,
                /// keeps the old value and sends no event; null passes the cast and clears the
                /// attribute.
                /// </summary>
                public virtual void setDefinitionType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.DefinitionType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    // Every public setter ends by notifying the listeners, even when the new value
                    // equals the old one.
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // Same cast-then-notify pattern as setDefinitionType, for the Ifc2x3 text
                    // type.
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    // Casts to the Ifc2x3 identifier type before storing.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Casts to the Ifc2x3 label type, the same type used for DefinitionType.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    // Casts the entity reference to the Ifc2x3 owner history type; nothing here
                    // checks that it has a line number yet.
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the caller's list reference as it is, with no copy and no element type
                /// check, so later changes the caller makes to that list show up here without any
                /// change event.
                /// </summary>
                public virtual void setReinforcementSectionDefinitions(global::com.solnero.step.core.LIST list)
                {
                    this.ReinforcementSectionDefinitions = list;
                    fireChangeEvent();
                }

                public virtual void addReinforcementSectionDefinitions(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties isrp)
                {
                    // Creates the list on first use, so the attribute moves from unset ('$') to a
                    // real list.
                    if (this.ReinforcementSectionDefinitions == null) {
                        this.ReinforcementSectionDefinitions = new global::com.solnero.step.core.LIST();
                    }
                    // The double cast checks that the element is an Ifc2x3 section reinforcement;
                    // because the list is created first, a rejected element still leaves an empty
                    // list behind. A null element passes both casts and is appended.
                    this.ReinforcementSectionDefinitions.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc2x3)isrp);
                    fireChangeEvent();
                }

                /// <summary>
                /// Follows the same lazy-creation rule as the single add.
                /// </summary>
                public virtual void addAllReinforcementSectionDefinitions(global::java.util.Collection c)
                {
                    if (this.ReinforcementSectionDefinitions == null) {
                        this.ReinforcementSectionDefinitions = new global::com.solnero.step.core.LIST();
                    }
                    // Checks the element types of c against the Ifc2x3 section reinforcement type
                    // before any of them is appended.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc2x3>.Value);
                    this.ReinforcementSectionDefinitions.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Sends an event only when a list exists; an unset attribute stays null, so it is
                /// still written as '$' rather than as an empty list.
                /// </summary>
                public virtual void clearReinforcementSectionDefinitions()
                {
                    if (this.ReinforcementSectionDefinitions != null) {
                        this.ReinforcementSectionDefinitions.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Sends an event whenever a list exists, whether or not the element was actually
                /// found and removed.
                /// </summary>
                public virtual void removeReinforcementSectionDefinitions(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties isrp)
                {
                    if (this.ReinforcementSectionDefinitions != null) {
                        // The argument is not cast, so an element of any type can be passed; it is
                        // simply looked up in the list.
                        this.ReinforcementSectionDefinitions.remove((object)isrp);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// With no list, nothing is checked, nothing is removed and no event is sent.
                /// </summary>
                public virtual void removeAllReinforcementSectionDefinitions(global::java.util.Collection c)
                {
                    if (this.ReinforcementSectionDefinitions != null) {
                        // Checks the element types only on this path, after the null test.
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc2x3>.Value);
                        this.ReinforcementSectionDefinitions.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Goes through the public setters, so every argument gets its schema cast; a
                /// brand-new object has no listeners, so the change events reach nobody. The list
                /// argument is stored by reference.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setDefinitionType(il2);
                    setReinforcementSectionDefinitions(list);
                }

                /// <summary>
                /// Copy constructor: it reads the source through its getters and assigns the fields
                /// directly, so no casts beyond the getters' own types are applied and no events
                /// are sent. Values are shared, not cloned.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.Ifc2x3 irdpi)
                {
                    // The cast to the Ifc2x3 root interface selects the getters that return Ifc2x3
                    // types, which match these fields without a further cast.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irdpi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irdpi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irdpi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irdpi).getDescription();
                    this.DefinitionType = irdpi.getDefinitionType();
                    // When the source is this class, its getter hands back a new LIST object, so
                    // the two instances do not share one list object, although they do share the
                    // elements.
                    this.ReinforcementSectionDefinitions = irdpi.getReinforcementSectionDefinitions();
                }

                /// <summary>
                /// Takes arguments already typed for Ifc2x3 and assigns them with no cast and no
                /// change event, unlike the constructor that calls the setters.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i, global::com.solnero.step.core.LIST list)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.DefinitionType = il2i;
                    this.ReinforcementSectionDefinitions = list;
                }

                /// <summary>
                /// Fills the attributes from a positional list: index 0 is GlobalId through index
                /// 5, the section definitions. A shorter list makes get throw, and a wrong element
                /// type fails its cast partway through, leaving the earlier fields already
                /// assigned. No event is sent.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.DefinitionType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                    this.ReinforcementSectionDefinitions = (global::com.solnero.step.core.LIST)parameters.get(5);
                }

                /// <summary>
                /// Clears every reference field, including listeners and objectList, but leaves
                /// stepLineNumber as it is.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.DefinitionType = null;
                    this.ReinforcementSectionDefinitions = null;
                    this.HasAssociations_Inverse = null;
                    this.PropertyDefinitionOf_Inverse = null;
                    this.DefinesType_Inverse = null;
                }

                /// <summary>
                /// Stores a set under one of three exact, case-sensitive inverse names; any other
                /// name throws. The value is cast to SET, so a value of another type also throws.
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
                    // For example, the name "IsDefinedBy" is known only to the Ifc4 class, so here
                    // it produces "Unknown inverse attribute: IsDefinedBy".
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored set itself, whereas the typed inverse getters below wrap it
                /// in a new SET object; an unknown name throws just as in the setter.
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
                /// Answers true for the same three names the setter accepts and false otherwise, so
                /// callers can test a name before calling the throwing methods.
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
                /// Schema type names in attribute order, matching the indexes of setParameterList;
                /// the last entry also names the element type of the list.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "LIST<IfcSectionReinforcementProperties>",
                    };
                }

                /// <summary>
                /// Runtime classes in the same attribute order. Index 1 names the owner history
                /// Instance class, while the other entries name interfaces or LIST.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                    };
                }

                /// <summary>
                /// Renders the whole entity as one line. For example, line number 12 with every
                /// attribute unset gives "#12= IFCREINFORCEMENTDEFINITIONPROPERTIES($,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCREINFORCEMENTDEFINITIONPROPERTIES(";
                    if (this.GlobalId != null) {
                        // Each attribute except the last is followed by a comma, and every unset
                        // one becomes '$', so the count of positions stays at six.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.OwnerHistory != null) {
                        // For the owner history, the text comes from that entity's own
                        // getStepParameter.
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
                    if (this.DefinitionType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.DefinitionType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ReinforcementSectionDefinitions != null) {
                        // As the last attribute, the list is written without a trailing comma; its
                        // text comes from the list's own getStepParameter.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ReinforcementSectionDefinitions).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // Closes the parameter list and ends the line with ";".
                    return line + (");");
                }

                /// <summary>
                /// Assigns the number that both getStepLine and every reference to this entity will
                /// print; it sends no change event.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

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
                /// A HashSet with initial capacity 1 and load factor 1 keeps the common
                /// single-listener case small; adding the same listener twice registers it once.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Drops the set entirely once it becomes empty, restoring the null state that
                /// fireChangeEvent checks for.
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
                /// Discards all listeners at once; no event is sent.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // The owner history is cloned as well, so the copy points to a separate
                        // owner history object rather than the original one.
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.DefinitionType != null) {
                        copy.setDefinitionType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.DefinitionType.clone());
                    }
                    if (this.ReinforcementSectionDefinitions != null) {
                        // The list itself is cloned here; whether its elements are cloned depends
                        // on LIST.clone.
                        copy.setReinforcementSectionDefinitions((global::com.solnero.step.core.LIST)this.ReinforcementSectionDefinitions.clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcReinforcementDefinitionProperties(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Returns the entity name in mixed case, while getStepLine writes the keyword in
                /// upper case.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcReinforcementDefinitionProperties";
                }

                /// <summary>
                /// Wraps the stored set in a new SET object, or returns null when setInverseValue
                /// has not supplied it yet.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// This inverse getter is declared on the Ifc2x3 class itself; it has no
                /// counterpart in the Ifc4 class.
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
                /// The explicit members from here on make the Ifc2x3-typed getters also satisfy the
                /// neutral declarations of each inherited interface, by forwarding to the public
                /// getter.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.getDefinitionType() { return getDefinitionType(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The same getters are forwarded again once for each parent interface that
                /// declares them: property set definition, property definition and root.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// Forwarders for the property definition level.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// Forwarders for the root level; all of them return the same stored fields as the
                /// public getters.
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
           , com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties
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
            /// Narrows the getter's return type to the Ifc4 label, just as the Ifc2x3 interface
            /// does for its schema.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getDefinitionType();

            /// <summary>
            /// The parameter stays neutral; the Ifc4 restriction is enforced by the cast inside the
            /// implementation.
            /// </summary>
            void setDefinitionType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            /// <summary>
            /// The list and its mutators are redeclared for Ifc4; the implementation checks
            /// elements against the Ifc4 section reinforcement type.
            /// </summary>
            global::com.solnero.step.core.LIST getReinforcementSectionDefinitions();

            void setReinforcementSectionDefinitions(global::com.solnero.step.core.LIST list);

            /// <summary>
            /// An element from the Ifc2x3 schema fails the cast inside the Ifc4 implementation.
            /// </summary>
            void addReinforcementSectionDefinitions(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties isrp);

            void addAllReinforcementSectionDefinitions(global::java.util.Collection c);

            void clearReinforcementSectionDefinitions();

            void removeReinforcementSectionDefinitions(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties isrp);

            void removeAllReinforcementSectionDefinitions(global::java.util.Collection c);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.Ifc4
            {
                /// <summary>
                /// Same role as in the Ifc2x3 class: stored and returned only by the step-parameter
                /// accessors and dropped by reset.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Null whenever no listener is registered; fireChangeEvent relies on that.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Prints as 0 until setStepLineNumber runs.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute indexes 0 to 5 follow the same order as in the Ifc2x3 class, and only
                /// the field types differ.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 DefinitionType;

                /// <summary>
                /// Index 5; null is written as '$' and is a different state from an empty list.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST ReinforcementSectionDefinitions;

                /// <summary>
                /// The Ifc4 class tracks five inverse relations, each filled only by
                /// setInverseValue.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

                /// <summary>
                /// These two inverses exist only in this schema's class.
                /// </summary>
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesOccurrence_Inverse;

                /// <summary>
                /// Creates an instance with null attributes and line number 0; clone starts from
                /// here.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each listener with this object.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // Iterates over a snapshot so that listeners can unregister while being
                        // called.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the stored Ifc4 label directly.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getDefinitionType()
                {
                    return this.DefinitionType;
                }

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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                /// <summary>
                /// Hands back a new LIST object built from the field, or null when the attribute is
                /// unset.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getReinforcementSectionDefinitions()
                {
                    if (this.ReinforcementSectionDefinitions != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.ReinforcementSectionDefinitions);
                    }
                    return null;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// The cast to the Ifc4 label runs first, so a wrong-schema value throws and
                /// nothing is stored or announced.
                /// </summary>
                public virtual void setDefinitionType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.DefinitionType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Casts to the Ifc4 identifier type before storing and notifying.
                /// </summary>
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

                /// <summary>
                /// Casts to the Ifc4 owner history type.
                /// </summary>
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the caller's list reference without copying it or checking its elements.
                /// </summary>
                public virtual void setReinforcementSectionDefinitions(global::com.solnero.step.core.LIST list)
                {
                    this.ReinforcementSectionDefinitions = list;
                    fireChangeEvent();
                }

                public virtual void addReinforcementSectionDefinitions(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties isrp)
                {
                    // Creates the list lazily; an element that fails the Ifc4 cast still leaves
                    // this new empty list in place.
                    if (this.ReinforcementSectionDefinitions == null) {
                        this.ReinforcementSectionDefinitions = new global::com.solnero.step.core.LIST();
                    }
                    // Null passes the casts and is appended as an element.
                    this.ReinforcementSectionDefinitions.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc4)isrp);
                    fireChangeEvent();
                }

                public virtual void addAllReinforcementSectionDefinitions(global::java.util.Collection c)
                {
                    if (this.ReinforcementSectionDefinitions == null) {
                        this.ReinforcementSectionDefinitions = new global::com.solnero.step.core.LIST();
                    }
                    // Checks the element types of c against the Ifc4 type before anything is
                    // appended.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc4>.Value);
                    this.ReinforcementSectionDefinitions.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Neither creates a list nor sends an event when the attribute is unset.
                /// </summary>
                public virtual void clearReinforcementSectionDefinitions()
                {
                    if (this.ReinforcementSectionDefinitions != null) {
                        this.ReinforcementSectionDefinitions.clear();
                        fireChangeEvent();
                    }
                }

                public virtual void removeReinforcementSectionDefinitions(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties isrp)
                {
                    // The event is sent whether or not the element was present in the list.
                    if (this.ReinforcementSectionDefinitions != null) {
                        this.ReinforcementSectionDefinitions.remove((object)isrp);
                        fireChangeEvent();
                    }
                }

                public virtual void removeAllReinforcementSectionDefinitions(global::java.util.Collection c)
                {
                    // Without a list, this skips both the type check and the event.
                    if (this.ReinforcementSectionDefinitions != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc4>.Value);
                        this.ReinforcementSectionDefinitions.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Runs every argument through its setter for the Ifc4 casts; the new object has no
                /// listeners yet, so no event reaches anyone.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setDefinitionType(il2);
                    setReinforcementSectionDefinitions(list);
                }

                /// <summary>
                /// Copies field values from another Ifc4 object through its getters, with no events
                /// and no cloning; attribute objects end up shared between the two.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.Ifc4 irdpi)
                {
                    // The cast to the Ifc4 root interface picks getters whose return types match
                    // these Ifc4 fields.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irdpi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irdpi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irdpi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irdpi).getDescription();
                    this.DefinitionType = irdpi.getDefinitionType();
                    this.ReinforcementSectionDefinitions = irdpi.getReinforcementSectionDefinitions();
                }

                /// <summary>
                /// Assigns already typed Ifc4 values directly: no casts and no change event.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.step.core.LIST list)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.DefinitionType = il2i;
                    this.ReinforcementSectionDefinitions = list;
                }

                /// <summary>
                /// Same positional layout as getParameterTypes; a short list throws from get, and a
                /// wrongly typed entry stops the method after the earlier fields are set.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.DefinitionType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4);
                    this.ReinforcementSectionDefinitions = (global::com.solnero.step.core.LIST)parameters.get(5);
                }

                /// <summary>
                /// Also clears the five Ifc4 inverse sets, while stepLineNumber survives.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.DefinitionType = null;
                    this.ReinforcementSectionDefinitions = null;
                    this.HasContext_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.DefinesType_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.DefinesOccurrence_Inverse = null;
                }

                /// <summary>
                /// Accepts exactly five case-sensitive inverse names; "PropertyDefinitionOf", which
                /// the Ifc2x3 class accepts, throws here.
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
                /// Returns the raw stored set for a known name and throws for any other name.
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
                /// Reports true only for the five names that setInverseValue and getInverseValue
                /// accept.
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
                /// Identical to the Ifc2x3 list of type names, because the attribute layout does
                /// not change between the two schemas.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "LIST<IfcSectionReinforcementProperties>",
                    };
                }

                /// <summary>
                /// Ifc4 classes in attribute order; as in the Ifc2x3 class, the owner history entry
                /// names its Instance class.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                    };
                }

                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCREINFORCEMENTDEFINITIONPROPERTIES(";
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
                    if (this.DefinitionType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.DefinitionType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ReinforcementSectionDefinitions != null) {
                        // The final attribute carries no trailing comma.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ReinforcementSectionDefinitions).getStepParameter(false));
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
                /// The flag is unused; the result is always '#' followed by the line number.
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
                /// Creates the set on first registration; a repeated listener is stored once.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Sets the field back to null once the last listener is gone.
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
                /// Clones each non-null attribute into a new Ifc4 instance through the setters; the
                /// line number, inverses, listeners and objectList start over empty.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.Ifc4.Instance();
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
                    if (this.DefinitionType != null) {
                        copy.setDefinitionType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.DefinitionType.clone());
                    }
                    if (this.ReinforcementSectionDefinitions != null) {
                        // The list is cloned, and its elements are handled by LIST.clone.
                        copy.setReinforcementSectionDefinitions((global::com.solnero.step.core.LIST)this.ReinforcementSectionDefinitions.clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    // Uses the stored line number, so an unnumbered instance shows "#0".
                    return "IfcReinforcementDefinitionProperties(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcReinforcementDefinitionProperties";
                }

                /// <summary>
                /// Each inverse getter returns null until the set is supplied, and otherwise
                /// returns a new SET object built from it.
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

                /// <summary>
                /// This inverse getter is specific to the Ifc4 class.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Also specific to this schema; it wraps the stored set in a new SET object.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getDefinesOccurrence_Inverse()
                {
                    if (this.DefinesOccurrence_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.DefinesOccurrence_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit forwarders let the Ifc4-typed getters satisfy each inherited
                /// interface's neutral declaration.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.getDefinitionType() { return getDefinitionType(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The Ifc4 schema adds a predefined property set level between this entity and the
                /// property set definition, so that interface gets its own forwarders.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// Forwarders for the property definition level.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// Root-level forwarders, returning the same fields as the public getters.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
