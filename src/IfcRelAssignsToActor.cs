/*
 * Defines a schema-neutral interface for a relationship that assigns a set of object definitions
 * to one actor, with an optional acting role, plus one implementation each for the Ifc2x3 and Ifc4
 * schemas. Each Instance holds eight attributes in exchange-file order. It is filled either
 * through the typed setters, which cast to the schema's variants, keep inverse links in step and
 * notify listeners, or in bulk through setParameterList or setParameters, which assign the fields
 * and then call setInverses. Inverse links are SETs on the other objects, named "HasAssignments"
 * on related objects and "IsActingUpon" on the actor, and are created on first use. getStepLine
 * writes the instance as one STEP line under the number the model assigns through
 * setStepLineNumber.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Getters here return the base types and setters accept them, so callers can work without
    /// knowing the schema. Each nested Instance casts setter arguments to its own schema's
    /// variants.
    /// </summary>
    public interface IfcRelAssignsToActor : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcActorRole getActingRole();
        void setActingRole(IfcActorRole iar);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        /// <summary>
        /// The shown implementations return a copy of the stored set, or null when the attribute is
        /// unset, so membership should be changed through the add, remove and clear methods that
        /// follow.
        /// </summary>
        com.solnero.step.core.SET getRelatedObjects();
        void setRelatedObjects(com.solnero.step.core.SET @set);
        /// <summary>
        /// These methods change the stored set in place and also update the HasAssignments inverse
        /// of each object they touch. The collection forms accept any java.util.Collection whose
        /// elements are checked against the schema's IfcObjectDefinition variant.
        /// </summary>
        void addRelatedObjects(IfcObjectDefinition iod);
        void addAllRelatedObjects(java.util.Collection c);
        void clearRelatedObjects();
        void removeRelatedObjects(IfcObjectDefinition iod);
        void removeAllRelatedObjects(java.util.Collection c);
        IfcObjectTypeEnum getRelatedObjectsType();
        void setRelatedObjectsType(IfcObjectTypeEnum iote);
        IfcActor getRelatingActor();
        void setRelatingActor(IfcActor ia);

        /// <summary>
        /// Narrows the acting role and relating actor getters to the Ifc2x3 variants. The setters
        /// still take base types, and the Instance casts them, so passing an object that is not an
        /// Ifc2x3 variant throws InvalidCastException.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssigns.Ifc2x3, IfcRelAssigns, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToActor
        {
            IfcActorRole.Ifc2x3 getActingRole();
            void setActingRole(IfcActorRole iar);
            IfcActor.Ifc2x3 getRelatingActor();
            void setRelatingActor(IfcActor ia);

            /**
             * Provides full access to all attributes of Object of Java EXPRESS Wrapper
             **/
            public class Instance : InternalAccessClass, IfcRelAssignsToActor.Ifc2x3
            {
                /// <summary>
                /// Ifc2x3 field order matches the attribute order in the exchange file: index 0 to
                /// 7 in setParameterList(ArrayList), getParameterTypes(), getParameterClasses() and getStepLine() all follow it.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                /// <summary>
                /// Null means the attribute is unset and is written as $. An empty SET, as left by
                /// clearRelatedObjects, is written through the SET's own parameter form instead.
                /// </summary>
                protected internal com.solnero.step.core.SET RelatedObjects;
                protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;
                /// <summary>
                /// After setRelatingActor, setParameters, setParameterList or a constructor, this
                /// actor's IsActingUpon set holds this relationship, provided the actor reports
                /// that inverse.
                /// </summary>
                protected internal IfcActor.Ifc2x3 RelatingActor;
                protected internal IfcActorRole.Ifc2x3 ActingRole;

                /// <summary>
                /// Kept only for the framework through getStepParameters() and setStepParameters(ArrayList); this class never reads
                /// it itself.
                /// </summary>
                private java.util.ArrayList inverseAttributes;
                /// <summary>
                /// Created by the first addObjectChangeListener and set back to null when the last
                /// listener is removed, so null just means nobody is listening; fireChangeEvent
                /// tests for it.
                /// </summary>
                private java.util.HashSet listeners;
                /// <summary>
                /// Set by setStepLineNumber(int) when the model numbers its entities; getStepLine and
                /// getStepParameter print it as "#n".
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Leaves every attribute null and registers no inverse links. clone() starts from
                /// this constructor and fills the copy through the setters.
                /// </summary>
                public Instance() {
                }

                /// <summary>
                /// Called after each change made through a setter or an add, remove or clear
                /// method, passing this instance to every listener. It walks an ArrayList copy of
                /// the listener set, so a listener that adds or removes listeners during the call
                /// does not change the set being iterated.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (listeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored reference itself. Only getRelatedObjects builds a new
                /// object.
                /// </summary>
                public virtual IfcActorRole.Ifc2x3 getActingRole() {
                    return ActingRole;
                }

                public virtual IfcText.Ifc2x3 getDescription() {
                    return Description;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName() {
                    return Name;
                }


                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return OwnerHistory;
                }


                public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType() {
                    return RelatedObjectsType;
                }

                public virtual IfcActor.Ifc2x3 getRelatingActor() {
                    return RelatingActor;
                }

                /// <summary>
                /// Stays 0 until the model calls setStepLineNumber, so an unnumbered instance's
                /// line starts with "#0= ".
                /// </summary>
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                /// <summary>
                /// Each setter casts its argument to the Ifc2x3 variant before storing it. Null
                /// passes the cast and clears the attribute. A change event follows every call,
                /// even when the value is the same.
                /// </summary>
                public virtual void setActingRole(IfcActorRole iar) {
                    ActingRole = (IfcActorRole.Ifc2x3) iar;
                    fireChangeEvent();
                }

                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc2x3) it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Adds this relationship to the related object's HasAssignments set. Objects whose
                /// hasInverse("HasAssignments") is false are skipped. The set is created on first use, so a
                /// missing set means "no assignments yet", not an error.
                /// </summary>
                private void addInverse(IfcObjectDefinition.Ifc2x3 relatedObject) {
                    // Both the null test and the hasInverse test come before any inverse access,
                    // because getInverseValue on an entity without that inverse throws, as this
                    // class's own getInverseValue does.
                    if ((object) relatedObject != null && ((InternalAccessClass) relatedObject).hasInverse("HasAssignments")) {
                        if (((InternalAccessClass) relatedObject).getInverseValue("HasAssignments") == null)
                            ((InternalAccessClass) relatedObject).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatedObject).getInverseValue("HasAssignments")).@add((com.solnero.step.core.CloneableObject) this);
                    }
                }

                /// <summary>
                /// The order matters. Old members lose this relationship from HasAssignments before
                /// the field is replaced, and the new members gain it afterwards. Example: old {A,
                /// B} and new {B, C} removes this from A and B, then adds it to B and C, so B is
                /// removed and re-added. Passing null detaches the old members and leaves the
                /// attribute unset.
                /// </summary>
                public virtual void setRelatedObjects(com.solnero.step.core.SET @set) {
                    removeInverses((java.util.Collection) RelatedObjects);
                    if (@set != null)
                        RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    else
                        RelatedObjects = null;
                    addInverses((java.util.Collection) RelatedObjects);
                    fireChangeEvent();

                }

                /// <summary>
                /// A null collection does nothing. Each element is cast to
                /// IfcObjectDefinition.Ifc2x3, so an element of another type throws at the cast.
                /// Null elements reach addInverse, which skips them.
                /// </summary>
                private void addInverses(java.util.Collection relatedObjects) {
                    if (relatedObjects != null) {
                        java.util.Iterator iterator = relatedObjects.iterator();
                        while (iterator.hasNext()) {
                            IfcObjectDefinition.Ifc2x3 relatedObject = (IfcObjectDefinition.Ifc2x3)iterator.next();
                            addInverse(relatedObject);
                        }
                    }
                }

                /// <summary>
                /// Mirror of addInverse that never creates a set. It removes this relationship only
                /// when the object reports HasAssignments and already holds a set for it.
                /// </summary>
                private void removeInverse(IfcObjectDefinition.Ifc2x3 relatedObject) {
                    if ((object) relatedObject != null && ((InternalAccessClass) relatedObject).hasInverse("HasAssignments") && ((InternalAccessClass) relatedObject).getInverseValue("HasAssignments") != null)
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatedObject).getInverseValue("HasAssignments")).@remove((object) this);
                }

                private void removeInverses(java.util.Collection relatedObjects) {
                    if (relatedObjects != null) {
                        java.util.Iterator iterator = relatedObjects.iterator();
                        while (iterator.hasNext()) {
                            IfcObjectDefinition.Ifc2x3 relatedObject = (IfcObjectDefinition.Ifc2x3)iterator.next();
                            removeInverse(relatedObject);
                        }
                    }
                }

                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote) {
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3) iote;
                    fireChangeEvent();
                }

                /// <summary>
                /// Moves this relationship from the old actor's IsActingUpon set to the new
                /// actor's. The old link is dropped before the field is overwritten, while the old
                /// actor is still reachable. Passing null only detaches. Passing the current actor
                /// removes this from its set and then adds it back.
                /// </summary>
                public virtual void setRelatingActor(IfcActor ia) {
                    {
                        IfcActor.Ifc2x3 oldActor = RelatingActor;
                        if (oldActor != null && ((InternalAccessClass) oldActor).hasInverse("IsActingUpon") && ((InternalAccessClass) oldActor).getInverseValue("IsActingUpon") != null)
                            ((com.solnero.step.core.SET) ((InternalAccessClass) oldActor).getInverseValue("IsActingUpon")).@remove((object) this);
                    }
                    RelatingActor = (IfcActor.Ifc2x3) ia;
                    {
                        IfcActor.Ifc2x3 newActor = RelatingActor;
                        if (newActor != null && ((InternalAccessClass) newActor).hasInverse("IsActingUpon")) {
                            // The set is created only when it is missing, so entries that other
                            // relationships placed there are kept.
                            if (((InternalAccessClass) newActor).getInverseValue("IsActingUpon") == null)
                                ((InternalAccessClass) newActor).setInverseValue("IsActingUpon", new com.solnero.step.core.SET());
                            ((com.solnero.step.core.SET) ((InternalAccessClass) newActor).getInverseValue("IsActingUpon")).@add((com.solnero.step.core.CloneableObject) this);
                        }
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Sets all eight attributes in file order through the public setters, so the
                /// casts, checkType and inverse links all take effect. Change events also fire, but
                /// a new instance has no listeners yet. Related objects are registered before the
                /// actor; the role, set last, has no inverse.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET @set, IfcObjectTypeEnum iote, IfcActor ia, IfcActorRole iar) {
                    {
                        this.setGlobalId((IfcGloballyUniqueId)igui);
                        this.setOwnerHistory((IfcOwnerHistory)ioh);
                        this.setName((IfcLabel)il);
                        this.setDescription((IfcText)it);
                        this.setRelatedObjects((com.solnero.step.core.SET)@set);
                        this.setRelatedObjectsType((IfcObjectTypeEnum)iote);
                        this.setRelatingActor((IfcActor)ia);
                        this.setActingRole((IfcActorRole)iar);
                    }
                }

                /**
                 * Copy constructor.
                 **/
                public Instance(IfcRelAssignsToActor.Ifc2x3 iratai) {
                    {
                        // Fields are filled directly from the source's getters, skipping the
                        // setters, so no casts, checkType or events run. Attribute objects are
                        // shared with the source. RelatedObjects gets whatever the source's
                        // getRelatedObjects returns, which for this Instance class is a new SET.
                        this.GlobalId = ((IfcRoot.Ifc2x3)iratai).getGlobalId();
                        this.OwnerHistory = ((IfcRoot.Ifc2x3)iratai).getOwnerHistory();
                        this.Name = ((IfcRoot.Ifc2x3)iratai).getName();
                        this.Description = ((IfcRoot.Ifc2x3)iratai).getDescription();
                        this.RelatedObjects =  ((IfcRelAssigns.Ifc2x3)iratai).getRelatedObjects();
                        this.RelatedObjectsType =  ((IfcRelAssigns.Ifc2x3)iratai).getRelatedObjectsType();
                        this.RelatingActor = iratai.getRelatingActor();
                        this.ActingRole = iratai.getActingRole();
                        // Registers the copy with the same related objects and actor, so both the
                        // source and the copy appear in their inverse sets.
                        this.setInverses();
                    }
                }

                /// <summary>
                /// Bulk assignment of already typed Ifc2x3 values. Fields are set directly with no
                /// casts, no checkType and no change events, and the SET argument is stored as
                /// given. setInverses runs last, once every field holds its new value.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, com.solnero.step.core.SET @set, IfcObjectTypeEnum.Ifc2x3 iotei, IfcActor.Ifc2x3 iai, IfcActorRole.Ifc2x3 iari) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = @set;
                    RelatedObjectsType = iotei;
                    RelatingActor = iai;
                    ActingRole = iari;
                    setInverses();
                }

                /**
                 * Maintains multiple inverse object list.
                 **/
                private void setInverses() {
                    // Adds this relationship to the HasAssignments set of each related object that
                    // reports that inverse, then to the actor's IsActingUpon set, creating any set
                    // that is missing. It only adds links; it removes none.
                    if (RelatedObjects != null) {
                        java.util.Iterator iterator = RelatedObjects.iterator();
                        while (iterator.hasNext()) {
                            // Here elements are cast to the schema-neutral IfcObjectDefinition,
                            // not to the Ifc2x3 variant that addInverses uses.
                            IfcObjectDefinition relatedObject = (IfcObjectDefinition)iterator.next();
                            if (((InternalAccessClass) relatedObject).hasInverse("HasAssignments")) {
                                if (((InternalAccessClass) relatedObject).getInverseValue("HasAssignments") == null)
                                    ((InternalAccessClass) relatedObject).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET) ((InternalAccessClass) relatedObject).getInverseValue("HasAssignments")).@add((com.solnero.step.core.CloneableObject) this);
                            }
                        }
                    }
                    if (RelatingActor != null && ((InternalAccessClass) RelatingActor).hasInverse("IsActingUpon")) {
                        if (((InternalAccessClass) RelatingActor).getInverseValue("IsActingUpon") == null)
                            ((InternalAccessClass) RelatingActor).setInverseValue("IsActingUpon", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET) ((InternalAccessClass) RelatingActor).getInverseValue("IsActingUpon")).@add((com.solnero.step.core.CloneableObject) this);
                    }
                }

                /**
                 * Method to set Attribute wiht the same order as Ifc STEP file.
                 * @arg :ArrayList<CloneableObject> attributes
                 */
                internal sealed override void setParameterList(java.util.ArrayList attributes) {
                    // Index i in the list is the i-th attribute of the file line, from 0 for
                    // GlobalId to 7 for ActingRole. A list with fewer than eight entries makes get
                    // throw IndexOutOfBoundsException, and an entry of the wrong type fails its
                    // cast. A null entry leaves that field null. No change event fires.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3) attributes.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3) attributes.@get(1);
                    Name = (IfcLabel.Ifc2x3) attributes.@get(2);
                    Description = (IfcText.Ifc2x3) attributes.@get(3);
                    RelatedObjects = (com.solnero.step.core.SET) attributes.@get(4);
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3) attributes.@get(5);
                    RelatingActor = (IfcActor.Ifc2x3) attributes.@get(6);
                    ActingRole = (IfcActorRole.Ifc2x3) attributes.@get(7);
                    // Runs only after all eight fields are assigned, because setInverses reads
                    // both RelatedObjects and RelatingActor.
                    this.setInverses();
                }

                /**
                 * Method to make all of the attribute null
                 */
                internal sealed override void reset() {
                    // Drops the listeners and the framework list together with the attributes.
                    // stepLineNumber keeps its value, and the inverse sets held by former related
                    // objects or the actor are not touched.
                    listeners = null;
                    inverseAttributes = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatedObjectsType = null;
                    RelatingActor = null;
                    ActingRole = null;
                }

                /// <summary>
                /// This entity has no inverse attributes of its own, so writing any name throws a
                /// RuntimeException whose message ends with that name.
                /// </summary>
                internal sealed override void setInverseValue(string attribute, object value) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attribute).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Likewise, reading any inverse name throws; callers must check hasInverse(attribute)
                /// first.
                /// </summary>
                internal sealed override object getInverseValue(string attribute) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attribute).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns false for every name, so other entities' inverse code that checks
                /// hasInverse first never reaches the two throwing accessors above.
                /// </summary>
                internal sealed override bool hasInverse(string attribute) {
                    return false;
                }

                /// <summary>
                /// Type names of the eight attributes in file order; their index must stay in step
                /// with setParameterList(ArrayList) and getParameterClasses().
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    return (new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcActor", "IfcActorRole"});
                }

                /// <summary>
                /// Classes in the same order as getParameterTypes. The owner history, actor and
                /// actor role slots name the concrete Instance classes, while the other slots name
                /// the Ifc2x3 interfaces.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses() {
                    return (new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<IfcObjectTypeEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcActor.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcActorRole.Ifc2x3.Instance>.Value});
                }

                /// <summary>
                /// Appends each attribute's getStepParameter(false) followed by a comma, or "$,"
                /// when the field is null, and closes with ");". Example: line number 12 with every
                /// field null gives "#12= IFCRELASSIGNSTOACTOR($,$,$,$,$,$,$,$);", which has eight
                /// $ and seven commas.
                /// </summary>
                public override string getStepLine() {
                    string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCRELASSIGNSTOACTOR(");
                    if (GlobalId != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString()); 
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (OwnerHistory != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString()); 
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (Name != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString()); 
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (Description != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString()); 
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (RelatedObjects != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(RelatedObjects.getStepParameter(false)).append(",").toString()); 
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (RelatedObjectsType != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(RelatedObjectsType.getStepParameter(false)).append(",").toString()); 
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (RelatingActor != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(RelatingActor.getStepParameter(false)).append(",").toString()); 
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    // ActingRole is the last attribute, so, unlike the seven before it, no comma
                    // follows its value.
                    if (ActingRole != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(ActingRole.getStepParameter(false)).toString()); 
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
                    return java.lang.String.instancehelper_concat(stepLine, ");");
                }


                /// <summary>
                /// The number is stored as given, with no range check. It is printed as the "#n"
                /// prefix of the line and as the reference other lines use.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The flag is ignored. Other lines that refer to this entity get "#n" from here,
                /// for example "#12" for line number 12.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                internal sealed override java.util.ArrayList getStepParameters() {
                    return inverseAttributes;
                }

                /// <summary>
                /// Stores the list reference as passed, without copying. reset() sets it back to
                /// null.
                /// </summary>
                internal sealed override void setStepParameters(java.util.ArrayList attributes) {
                    inverseAttributes = attributes;
                }

                /// <summary>
                /// HashSet(1, 1) has initial capacity one and load factor one, sized for a single
                /// listener. Adding a listener that is already present leaves one entry, because
                /// HashSet ignores duplicates.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (listeners == null)
                        listeners = new java.util.HashSet(1, 1);
                    listeners.@add((object) ocl);
                }

                /// <summary>
                /// Removing a listener that is not registered does nothing. Once the set is empty
                /// it is dropped to null, which fireChangeEvent treats as having no listeners.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (listeners != null) {
                        listeners.@remove((object) ocl);
                        if (listeners.isEmpty())
                            listeners = null;
                    }
                }

                /// <summary>
                /// The next addObjectChangeListener call creates a new set.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    listeners = null;
                }

                /// <summary>
                /// Starts from an empty Instance and fills it through the public setters with
                /// clones of each non-null attribute. As a result, the copy registers itself with
                /// the cloned actor and with whatever objects the cloned SET holds. Listeners and
                /// the step line number are not carried over, so the copy starts with no listeners
                /// and 0.
                /// </summary>
                public override object clone() {
                    com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc2x3.Instance();
                    // Casting the copy to IfcRelAssigns or an Ifc2x3 interface only selects an
                    // interface view. Each call still lands in this class's virtual setters.
                    if (GlobalId != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone()); 
                    if (OwnerHistory != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone()); 
                    if (Name != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    if (Description != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone()); 
                    if (RelatedObjects != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3) copy).setRelatedObjects((com.solnero.step.core.SET)RelatedObjects.clone()); 
                    if (RelatedObjectsType != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3) copy).setRelatedObjectsType((com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum)RelatedObjectsType.clone()); 
                    if (RelatingActor != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc2x3) copy).setRelatingActor((com.solnero.ifctoolbox.ifc.IfcActor)((com.solnero.step.core.CloneableObject)RelatingActor).clone()); 
                    if (ActingRole != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc2x3) copy).setActingRole((com.solnero.ifctoolbox.ifc.IfcActorRole)((com.solnero.step.core.CloneableObject)ActingRole).clone());
                    return copy;
                }

                /// <summary>
                /// Display form, for example "IfcRelAssignsToActor(#12)". It reads the number
                /// through the virtual getStepLineNumber.
                /// </summary>
                public override string toString() {
                    return new java.lang.StringBuilder("IfcRelAssignsToActor(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName() {
                    return "IfcRelAssignsToActor";
                }

                /// <summary>
                /// Builds a new SET from the stored one instead of returning the field, so adding
                /// to the result does not register inverse links. Returns null when the attribute
                /// is unset.
                /// </summary>
                public virtual com.solnero.step.core.SET getRelatedObjects() {
                    if (RelatedObjects != null)
                        return new com.solnero.step.core.SET(RelatedObjects); 
                    return null;
                }

                /// <summary>
                /// Creates the set on first use, adds the object, and registers this relationship
                /// in the object's HasAssignments set. The cast to IfcObjectDefinition.Ifc2x3
                /// throws for an object of another type.
                /// </summary>
                public virtual void addRelatedObjects(IfcObjectDefinition iod) {
                    if (RelatedObjects == null)
                        RelatedObjects = new com.solnero.step.core.SET();
                    RelatedObjects.@add((com.solnero.step.core.CloneableObject)(IfcObjectDefinition.Ifc2x3)iod);
                    addInverse((IfcObjectDefinition.Ifc2x3)iod);
                    fireChangeEvent();
                }

                /// <summary>
                /// The set is created before anything else, so an empty c still leaves an empty SET
                /// rather than null. checkType is called with c and IfcObjectDefinition.Ifc2x3. All
                /// of c is then added, and afterwards each element is registered through
                /// addInverses.
                /// </summary>
                public virtual void addAllRelatedObjects(java.util.Collection c) {
                    if (RelatedObjects == null)
                        RelatedObjects = new com.solnero.step.core.SET();
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    RelatedObjects.addAll(c);
                    addInverses(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Detaches every current member before clearing, because after clear() there is
                /// nothing left to iterate. The field stays an empty SET rather than null. When the
                /// attribute is unset, nothing happens and no event fires.
                /// </summary>
                public virtual void clearRelatedObjects() {
                    if (RelatedObjects != null) {
                        removeInverses((java.util.Collection) RelatedObjects);
                        RelatedObjects.clear();

                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// The object is also removed from its own HasAssignments set when it was not a
                /// member. The event fires whenever a set exists.
                /// </summary>
                public virtual void removeRelatedObjects(IfcObjectDefinition iod) {
                    if (RelatedObjects != null) {
                        RelatedObjects.@remove((object) iod);
                        removeInverse((IfcObjectDefinition.Ifc2x3)iod);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Nothing happens when the attribute is unset. Otherwise every element of c is
                /// removed from the set and detached, whether or not it was a member.
                /// </summary>
                public virtual void removeAllRelatedObjects(java.util.Collection c) {
                    if (RelatedObjects != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                        RelatedObjects.removeAll(c);
                        removeInverses(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Explicit implementations for the base interfaces, whose getters return
                /// schema-neutral types. Each forwards to the public getter that returns the Ifc2x3
                /// variant, so every interface view reads the same field.
                /// </summary>
                IfcText IfcRelAssigns.getDescription() { return getDescription(); }
                IfcGloballyUniqueId IfcRelAssigns.getGlobalId() { return getGlobalId(); }
                IfcLabel IfcRelAssigns.getName() { return getName(); }
                IfcOwnerHistory IfcRelAssigns.getOwnerHistory() { return getOwnerHistory(); }
                IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType() { return getRelatedObjectsType(); }

                IfcText IfcRelationship.getDescription() { return getDescription(); }
                IfcGloballyUniqueId IfcRelationship.getGlobalId() { return getGlobalId(); }
                IfcLabel IfcRelationship.getName() { return getName(); }
                IfcOwnerHistory IfcRelationship.getOwnerHistory() { return getOwnerHistory(); }

                IfcText IfcRoot.getDescription() { return getDescription(); }
                IfcGloballyUniqueId IfcRoot.getGlobalId() { return getGlobalId(); }
                IfcLabel IfcRoot.getName() { return getName(); }
                IfcOwnerHistory IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

                IfcActorRole IfcRelAssignsToActor.getActingRole() { return getActingRole(); }
                IfcText IfcRelAssignsToActor.getDescription() { return getDescription(); }
                IfcGloballyUniqueId IfcRelAssignsToActor.getGlobalId() { return getGlobalId(); }
                IfcLabel IfcRelAssignsToActor.getName() { return getName(); }
                IfcOwnerHistory IfcRelAssignsToActor.getOwnerHistory() { return getOwnerHistory(); }
                IfcObjectTypeEnum IfcRelAssignsToActor.getRelatedObjectsType() { return getRelatedObjectsType(); }
                IfcActor IfcRelAssignsToActor.getRelatingActor() { return getRelatingActor(); }
            }
        }

        /// <summary>
        /// Same contract as the Ifc2x3 interface, narrowed to Ifc4 types. Its Instance mirrors the
        /// Ifc2x3 one member for member and differs only in the variants it casts to and checks
        /// against, so a change to one usually needs the same change in the other.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssigns.Ifc4, IfcRelAssigns, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssignsToActor
        {
            IfcActorRole.Ifc4 getActingRole();
            void setActingRole(IfcActorRole iar);
            IfcActor.Ifc4 getRelatingActor();
            void setRelatingActor(IfcActor ia);

            /**
             * Provides full access to all attributes of Object of Java EXPRESS Wrapper
             **/
            public class Instance : InternalAccessClass, IfcRelAssignsToActor.Ifc4
            {
                /// <summary>
                /// Same field order as the file line, index 0 to 7, shared by setParameterList(ArrayList), getParameterTypes(),
                /// getParameterClasses() and getStepLine().
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal com.solnero.step.core.SET RelatedObjects;
                protected internal IfcObjectTypeEnum.Ifc4 RelatedObjectsType;
                protected internal IfcActor.Ifc4 RelatingActor;
                protected internal IfcActorRole.Ifc4 ActingRole;

                /// <summary>
                /// Kept for the framework through getStepParameters and setStepParameters; nothing
                /// else in this class reads it.
                /// </summary>
                private java.util.ArrayList inverseAttributes;
                /// <summary>
                /// Null until a listener is added, and null again once the last one is removed.
                /// </summary>
                private java.util.HashSet listeners;
                /// <summary>
                /// Assigned by setStepLineNumber. Printed as the "#n" prefix of getStepLine and
                /// returned as the reference from getStepParameter.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// No attributes and no inverse links. clone() fills one of these through the
                /// setters.
                /// </summary>
                public Instance() {
                }

                /// <summary>
                /// Listeners are called from a snapshot list, so one may unregister itself during
                /// the call without disturbing the iteration.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (listeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// These getters return the stored reference as is.
                /// </summary>
                public virtual IfcActorRole.Ifc4 getActingRole() { return ActingRole; }

                public virtual IfcText.Ifc4 getDescription() { return Description; }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() { return GlobalId; }

                public virtual IfcLabel.Ifc4 getName() { return Name; }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() { return OwnerHistory; }

                public virtual IfcObjectTypeEnum.Ifc4 getRelatedObjectsType() { return RelatedObjectsType; }

                public virtual IfcActor.Ifc4 getRelatingActor() { return RelatingActor; }

                public override int getStepLineNumber() { return stepLineNumber; }

                /// <summary>
                /// Setters here cast to the Ifc4 variants. A null argument clears the attribute,
                /// and a change event follows each call.
                /// </summary>
                public virtual void setActingRole(IfcActorRole iar) {
                    ActingRole = (IfcActorRole.Ifc4) iar;
                    fireChangeEvent();
                }

                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4) it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Skips null objects and objects without a HasAssignments inverse. Otherwise the
                /// set is created when missing and this relationship is added to it.
                /// </summary>
                private void addInverse(IfcObjectDefinition.Ifc4 relatedObject) {
                    if ((object) relatedObject != null && ((InternalAccessClass) relatedObject).hasInverse("HasAssignments")) {
                        if (((InternalAccessClass) relatedObject).getInverseValue("HasAssignments") == null)
                            ((InternalAccessClass) relatedObject).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatedObject).getInverseValue("HasAssignments")).@add((com.solnero.step.core.CloneableObject) this);
                    }
                }

                /// <summary>
                /// Detach, replace, attach. Objects that stay in the new set are removed and
                /// re-added, objects that leave lose this relationship, and newcomers gain it. The
                /// stored set is what checkType returns for IfcObjectDefinition.Ifc4; null leaves
                /// the attribute unset.
                /// </summary>
                public virtual void setRelatedObjects(com.solnero.step.core.SET @set) {
                    removeInverses((java.util.Collection) RelatedObjects);
                    if (@set != null)
                        RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    else
                        RelatedObjects = null;
                    addInverses((java.util.Collection) RelatedObjects);
                    fireChangeEvent();

                }

                /// <summary>
                /// A null collection is a no-op. Each element is cast to IfcObjectDefinition.Ifc4
                /// before addInverse handles it.
                /// </summary>
                private void addInverses(java.util.Collection relatedObjects) {
                    if (relatedObjects != null) {
                        java.util.Iterator iterator = relatedObjects.iterator();
                        while (iterator.hasNext()) {
                            IfcObjectDefinition.Ifc4 relatedObject = (IfcObjectDefinition.Ifc4)iterator.next();
                            addInverse(relatedObject);
                        }
                    }
                }

                /// <summary>
                /// Removes only from an existing HasAssignments set and never creates one.
                /// </summary>
                private void removeInverse(IfcObjectDefinition.Ifc4 relatedObject) {
                    if ((object) relatedObject != null && ((InternalAccessClass) relatedObject).hasInverse("HasAssignments") && ((InternalAccessClass) relatedObject).getInverseValue("HasAssignments") != null)
                        ((com.solnero.step.core.SET) ((InternalAccessClass) relatedObject).getInverseValue("HasAssignments")).@remove((object) this);
                }

                private void removeInverses(java.util.Collection relatedObjects) {
                    if (relatedObjects != null) {
                        java.util.Iterator iterator = relatedObjects.iterator();
                        while (iterator.hasNext()) {
                            IfcObjectDefinition.Ifc4 relatedObject = (IfcObjectDefinition.Ifc4)iterator.next();
                            removeInverse(relatedObject);
                        }
                    }
                }

                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote) {
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc4) iote;
                    fireChangeEvent();
                }

                /// <summary>
                /// Follows the same three steps as the Ifc2x3 version: drop this from the old
                /// actor's IsActingUpon set, store the new actor, then add this to the new actor's
                /// set, creating it if absent.
                /// </summary>
                public virtual void setRelatingActor(IfcActor ia) {
                    {
                        IfcActor.Ifc4 oldActor = RelatingActor;
                        if (oldActor != null && ((InternalAccessClass) oldActor).hasInverse("IsActingUpon") && ((InternalAccessClass) oldActor).getInverseValue("IsActingUpon") != null)
                            ((com.solnero.step.core.SET) ((InternalAccessClass) oldActor).getInverseValue("IsActingUpon")).@remove((object) this);
                    }
                    RelatingActor = (IfcActor.Ifc4) ia;
                    {
                        IfcActor.Ifc4 newActor = RelatingActor;
                        if (newActor != null && ((InternalAccessClass) newActor).hasInverse("IsActingUpon")) {
                            if (((InternalAccessClass) newActor).getInverseValue("IsActingUpon") == null)
                                ((InternalAccessClass) newActor).setInverseValue("IsActingUpon", new com.solnero.step.core.SET());
                            ((com.solnero.step.core.SET) ((InternalAccessClass) newActor).getInverseValue("IsActingUpon")).@add((com.solnero.step.core.CloneableObject) this);
                        }
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters in file order, so each argument is cast to its Ifc4
                /// variant and inverse links are created. The related objects are registered before
                /// the actor.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET @set, IfcObjectTypeEnum iote, IfcActor ia, IfcActorRole iar) {
                    {
                        this.setGlobalId((IfcGloballyUniqueId)igui);
                        this.setOwnerHistory((IfcOwnerHistory)ioh);
                        this.setName((IfcLabel)il);
                        this.setDescription((IfcText)it);
                        this.setRelatedObjects((com.solnero.step.core.SET)@set);
                        this.setRelatedObjectsType((IfcObjectTypeEnum)iote);
                        this.setRelatingActor((IfcActor)ia);
                        this.setActingRole((IfcActorRole)iar);
                    }
                }

                /**
                 * Copy constructor.
                 **/
                public Instance(IfcRelAssignsToActor.Ifc4 iratai) {
                    {
                        // Reads the source through its interfaces and stores the results directly,
                        // skipping the setters' casts, events and checkType. Attribute objects are
                        // shared with the source, except RelatedObjects, which comes from
                        // getRelatedObjects.
                        this.GlobalId = ((IfcRoot.Ifc4)iratai).getGlobalId();
                        this.OwnerHistory = ((IfcRoot.Ifc4)iratai).getOwnerHistory();
                        this.Name = ((IfcRoot.Ifc4)iratai).getName();
                        this.Description = ((IfcRoot.Ifc4)iratai).getDescription();
                        this.RelatedObjects =  ((IfcRelAssigns.Ifc4)iratai).getRelatedObjects();
                        this.RelatedObjectsType =  ((IfcRelAssigns.Ifc4)iratai).getRelatedObjectsType();
                        this.RelatingActor = iratai.getRelatingActor();
                        this.ActingRole = iratai.getActingRole();
                        // Adds the copy to the inverse sets of the same related objects and actor
                        // that the source refers to.
                        this.setInverses();
                    }
                }

                /// <summary>
                /// Direct bulk assignment with Ifc4-typed arguments: no casts and no change events,
                /// and the SET is stored as passed. setInverses runs after the last field is set.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, com.solnero.step.core.SET @set, IfcObjectTypeEnum.Ifc4 iotei, IfcActor.Ifc4 iai, IfcActorRole.Ifc4 iari) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = @set;
                    RelatedObjectsType = iotei;
                    RelatingActor = iai;
                    ActingRole = iari;
                    setInverses();
                }

                /**
                 * Maintains multiple inverse object list.
                 **/
                private void setInverses() {
                    // Adds this relationship to HasAssignments on each related object that
                    // supports it, then to the actor's IsActingUpon set. A set missing on either
                    // side is created first.
                    if (RelatedObjects != null) {
                        java.util.Iterator iterator = RelatedObjects.iterator();
                        while (iterator.hasNext()) {
                            IfcObjectDefinition relatedObject = (IfcObjectDefinition)iterator.next();
                            if (((InternalAccessClass) relatedObject).hasInverse("HasAssignments")) {
                                if (((InternalAccessClass) relatedObject).getInverseValue("HasAssignments") == null)
                                    ((InternalAccessClass) relatedObject).setInverseValue("HasAssignments", new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET) ((InternalAccessClass) relatedObject).getInverseValue("HasAssignments")).@add((com.solnero.step.core.CloneableObject) this);
                            }
                        }
                    }
                    if (RelatingActor != null && ((InternalAccessClass) RelatingActor).hasInverse("IsActingUpon")) {
                        if (((InternalAccessClass) RelatingActor).getInverseValue("IsActingUpon") == null)
                            ((InternalAccessClass) RelatingActor).setInverseValue("IsActingUpon", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET) ((InternalAccessClass) RelatingActor).getInverseValue("IsActingUpon")).@add((com.solnero.step.core.CloneableObject) this);
                    }
                }

                /**
                 * Method to set Attribute wiht the same order as Ifc STEP file.
                 * @arg :ArrayList<CloneableObject> attributes
                 */
                internal sealed override void setParameterList(java.util.ArrayList attributes) {
                    // Entry 0 is GlobalId and entry 7 is ActingRole, matching the file line. With
                    // fewer than eight entries get throws, and setInverses runs only after all
                    // eight are read.
                    GlobalId = (IfcGloballyUniqueId.Ifc4) attributes.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4) attributes.@get(1);
                    Name = (IfcLabel.Ifc4) attributes.@get(2);
                    Description = (IfcText.Ifc4) attributes.@get(3);
                    RelatedObjects = (com.solnero.step.core.SET) attributes.@get(4);
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc4) attributes.@get(5);
                    RelatingActor = (IfcActor.Ifc4) attributes.@get(6);
                    ActingRole = (IfcActorRole.Ifc4) attributes.@get(7);
                    this.setInverses();
                }

                /**
                 * Method to make all of the attribute null
                 */
                internal sealed override void reset() {
                    // Nulls the listeners, the framework list and all eight attributes.
                    // stepLineNumber keeps its value, and inverse sets on other objects are left
                    // alone.
                    listeners = null;
                    inverseAttributes = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatedObjectsType = null;
                    RelatingActor = null;
                    ActingRole = null;
                }

                /// <summary>
                /// Writing any inverse name throws a RuntimeException whose message ends with that
                /// name, since this entity defines no inverse attributes.
                /// </summary>
                internal sealed override void setInverseValue(string attribute, object value) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attribute).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reading fails the same way for every name; hasInverse below is the check to make
                /// first.
                /// </summary>
                internal sealed override object getInverseValue(string attribute) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attribute).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns false for every name, so inverse code that checks hasInverse first never
                /// calls the throwing accessors on this entity.
                /// </summary>
                internal sealed override bool hasInverse(string attribute) {
                    return false;
                }

                /// <summary>
                /// Type names in file order, matching getParameterClasses() and setParameterList(ArrayList).
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    return (new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcActor", "IfcActorRole"});
                }

                /// <summary>
                /// Same order as the type names. The owner history, actor and role slots use the
                /// concrete Ifc4 Instance classes.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses() {
                    return (new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<IfcObjectTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcActor.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcActorRole.Ifc4.Instance>.Value});
                }

                /// <summary>
                /// Writes "#n= IFCRELASSIGNSTOACTOR(", then eight values, with "$" for each null,
                /// commas between them and ");" at the end. A related-object set that was cleared
                /// is not null, so its slot shows the SET's own output rather than "$".
                /// </summary>
                public override string getStepLine() {
                    string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCRELASSIGNSTOACTOR(");
                    if (GlobalId != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (OwnerHistory != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (Name != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (Description != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (RelatedObjects != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(RelatedObjects.getStepParameter(false)).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (RelatedObjectsType != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(RelatedObjectsType.getStepParameter(false)).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (RelatingActor != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(RelatingActor.getStepParameter(false)).append(",").toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    if (ActingRole != null)
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(ActingRole.getStepParameter(false)).toString());
                    else
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
                    return java.lang.String.instancehelper_concat(stepLine, ");");
                }

                /// <summary>
                /// The value is taken as given; the model decides the numbering.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The boolean is not used. The result is the "#n" reference, for example "#5" for
                /// line number 5.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }


                internal sealed override java.util.ArrayList getStepParameters() {
                    return inverseAttributes;
                }

                /// <summary>
                /// Keeps the caller's list itself, not a copy.
                /// </summary>
                internal sealed override void setStepParameters(java.util.ArrayList attributes) {
                    inverseAttributes = attributes;
                }

                /// <summary>
                /// The set is created with capacity one on first use. A listener already present is
                /// not added twice.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (listeners == null)
                        listeners = new java.util.HashSet(1, 1);
                    listeners.@add((object) ocl);
                }

                /// <summary>
                /// An empty set is replaced by null, so fireChangeEvent skips the loop entirely.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (listeners != null) {
                        listeners.@remove((object) ocl);
                        if (listeners.isEmpty())
                            listeners = null;
                    }
                }

                public override void removeAllObjectChangeListeners() {
                    listeners = null;
                }

                /// <summary>
                /// Each non-null attribute is cloned and passed through the copy's setters, so the
                /// copy links itself to the cloned actor and to the members of the cloned set. The
                /// copy has no listeners and line number 0.
                /// </summary>
                public override object clone() {
                    com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc4.Instance();
                    if (GlobalId != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    if (OwnerHistory != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    if (Name != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    if (Description != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    if (RelatedObjects != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4) copy).setRelatedObjects((com.solnero.step.core.SET)RelatedObjects.clone());
                    if (RelatedObjectsType != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4) copy).setRelatedObjectsType((com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum)RelatedObjectsType.clone());
                    if (RelatingActor != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc4) copy).setRelatingActor((com.solnero.ifctoolbox.ifc.IfcActor)((com.solnero.step.core.CloneableObject)RelatingActor).clone());
                    if (ActingRole != null)
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor.Ifc4) copy).setActingRole((com.solnero.ifctoolbox.ifc.IfcActorRole)((com.solnero.step.core.CloneableObject)ActingRole).clone());
                    return copy;
                }

                /// <summary>
                /// Shows the class name and the current line number, for example
                /// "IfcRelAssignsToActor(#5)".
                /// </summary>
                public override string toString() {
                    return new java.lang.StringBuilder("IfcRelAssignsToActor(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName() {
                    return "IfcRelAssignsToActor";
                }

                /// <summary>
                /// Returns a new SET built from the stored one, or null when the attribute is
                /// unset. Changes to the result do not reach the inverse links.
                /// </summary>
                public virtual com.solnero.step.core.SET getRelatedObjects() {
                    if (RelatedObjects != null)
                        return new com.solnero.step.core.SET(RelatedObjects);
                    return null;
                }

                /// <summary>
                /// Creates the set on first use, then adds the object cast to
                /// IfcObjectDefinition.Ifc4 and registers this relationship in the object's
                /// HasAssignments set.
                /// </summary>
                public virtual void addRelatedObjects(IfcObjectDefinition iod) {
                    if (RelatedObjects == null)
                        RelatedObjects = new com.solnero.step.core.SET();
                    RelatedObjects.@add((com.solnero.step.core.CloneableObject)(IfcObjectDefinition.Ifc4)iod);
                    addInverse((IfcObjectDefinition.Ifc4)iod);
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set first, calls checkType on c with IfcObjectDefinition.Ifc4, adds
                /// all of c, and then registers each element through addInverses.
                /// </summary>
                public virtual void addAllRelatedObjects(java.util.Collection c) {
                    if (RelatedObjects == null)
                        RelatedObjects = new com.solnero.step.core.SET();
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    RelatedObjects.addAll(c);
                    addInverses(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Inverse links are removed before clear(), while the members can still be
                /// iterated. The field is left as an empty SET.
                /// </summary>
                public virtual void clearRelatedObjects() {
                    if (RelatedObjects != null) {
                        removeInverses((java.util.Collection) RelatedObjects);
                        RelatedObjects.clear();

                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Runs only when a set exists. It then removes the object, detaches it and fires
                /// the event, even if the object was not a member.
                /// </summary>
                public virtual void removeRelatedObjects(IfcObjectDefinition iod) {
                    if (RelatedObjects != null) {
                        RelatedObjects.@remove((object) iod);
                        removeInverse((IfcObjectDefinition.Ifc4)iod);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each element of c is detached whether or not it was in the set. Nothing happens
                /// when the attribute is unset.
                /// </summary>
                public virtual void removeAllRelatedObjects(java.util.Collection c) {
                    if (RelatedObjects != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                        RelatedObjects.removeAll(c);
                        removeInverses(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Forward the base-interface getters to the Ifc4-typed public getters, so every
                /// interface view returns the same stored field.
                /// </summary>
                IfcText IfcRelAssigns.getDescription() { return getDescription(); }
                IfcGloballyUniqueId IfcRelAssigns.getGlobalId() { return getGlobalId(); }
                IfcLabel IfcRelAssigns.getName() { return getName(); }
                IfcOwnerHistory IfcRelAssigns.getOwnerHistory() { return getOwnerHistory(); }
                IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType() { return getRelatedObjectsType(); }
                IfcText IfcRelationship.getDescription() { return getDescription(); }
                IfcGloballyUniqueId IfcRelationship.getGlobalId() { return getGlobalId(); }
                IfcLabel IfcRelationship.getName() { return getName(); }
                IfcOwnerHistory IfcRelationship.getOwnerHistory() { return getOwnerHistory(); }
                IfcText IfcRoot.getDescription() { return getDescription(); }
                IfcGloballyUniqueId IfcRoot.getGlobalId() { return getGlobalId(); }
                IfcLabel IfcRoot.getName() { return getName(); }
                IfcOwnerHistory IfcRoot.getOwnerHistory() { return getOwnerHistory(); }
                IfcActorRole IfcRelAssignsToActor.getActingRole() { return getActingRole(); }
                IfcText IfcRelAssignsToActor.getDescription() { return getDescription(); }
                IfcGloballyUniqueId IfcRelAssignsToActor.getGlobalId() { return getGlobalId(); }
                IfcLabel IfcRelAssignsToActor.getName() { return getName(); }
                IfcOwnerHistory IfcRelAssignsToActor.getOwnerHistory() { return getOwnerHistory(); }
                IfcObjectTypeEnum IfcRelAssignsToActor.getRelatedObjectsType() { return getRelatedObjectsType(); }
                IfcActor IfcRelAssignsToActor.getRelatingActor() { return getRelatingActor(); }
            }
        }
    }
}
