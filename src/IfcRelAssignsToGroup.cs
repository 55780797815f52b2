/*
 * Models a relationship that assigns a set of object definitions to one group, in two schema
 * forms, Ifc2x3 and Ifc4, each with a nested Instance class that stores seven attributes and
 * writes them as one STEP line. The public setters cast each value to the schema's own type, store
 * it, update the reverse links held by the referenced objects, and then notify registered change
 * listeners. The internal paths setParameters and setParameterList, and the copy constructor,
 * assign fields directly and only call linkInverses afterwards. Reverse links live in each
 * target's "HasAssignments" set and in the group's "IsGroupedBy" value, which is a single
 * reference under Ifc2x3 and a set under Ifc4. The relationship exposes no inverse attributes of
 * its own. getStepLine, getParameterTypes, getParameterClasses and setParameterList share one
 * attribute order.
 */
using System;
using com.solnero.step.core;
using ikvm.@internal;
using RuntimeException = java.lang.RuntimeException;
using StringBuilder = java.lang.StringBuilder;
namespace com.solnero.ifctoolbox.ifc{
    public partial interface IfcRelAssignsToGroup : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// This is the schema-neutral contract. Getters return the base types and setters accept
        /// them, so each Instance class casts incoming values to its own schema type. A value from
        /// the other schema throws InvalidCastException there.
        /// </summary>
        IfcText getDescription();
        
        void setDescription(IfcText it);
        
        IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(IfcGloballyUniqueId igui);
        
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(IfcOwnerHistory ioh);
        
        /// <summary>
        /// In both Instance classes the result is a new SET object rather than the stored field. It
        /// is null when no set has been assigned.
        /// </summary>
        SET getRelatedObjects();
        
        /// <summary>
        /// In both Instance classes, the targets of the old set are unlinked before the new set is
        /// stored and linked, so passing null leaves the relationship with no targets.
        /// </summary>
        void setRelatedObjects(SET @set);
        
        /// <summary>
        /// The Instance classes also add the relationship to that object's "HasAssignments" inverse
        /// set, if the object declares that inverse.
        /// </summary>
        void addRelatedObjects(IfcObjectDefinition iod);
        
        void addAllRelatedObjects(java.util.Collection c);
        
        void clearRelatedObjects();
        
        /// <summary>
        /// The Instance classes also drop the relationship from that object's "HasAssignments" set,
        /// even if the object was not in RelatedObjects.
        /// </summary>
        void removeRelatedObjects(IfcObjectDefinition iod);
        
        void removeAllRelatedObjects(java.util.Collection c);
        
        IfcObjectTypeEnum getRelatedObjectsType();
        
        void setRelatedObjectsType(IfcObjectTypeEnum iote);
        
        /// <summary>
        /// Under Ifc2x3 the group keeps one back-reference in "IsGroupedBy"; under Ifc4 it keeps a
        /// set of them.
        /// </summary>
        IfcGroup getRelatingGroup();
        
        void setRelatingGroup(IfcGroup ig);
        
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3, IfcRelAssigns, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToGroup
        {
            
            /// <summary>
            /// Hides the base getter with a narrower return type, so code holding an Ifc2x3
            /// reference gets an IfcGroup.Ifc2x3 without a cast.
            /// </summary>
            new IfcGroup.Ifc2x3 getRelatingGroup();
            
            /// <summary>
            /// Still takes the schema-neutral IfcGroup. Instance casts it to IfcGroup.Ifc2x3, so a
            /// group from the Ifc4 schema throws, while null is accepted and clears the link.
            /// </summary>
            void setRelatingGroup(IfcGroup ig);
            
            public partial class Instance : InternalAccessClass, IfcRelAssignsToGroup.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3, IfcRelAssigns, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToGroup
            {
                /// <summary>
                /// This list is stored by setStepParameters and returned by getStepParameters, and
                /// reset sets it back to null. No other member here reads it.
                /// </summary>
                private java.util.ArrayList _simpleReferenceChange = null;
                
                /// <summary>
                /// Created on the first addObjectChangeListener call and set back to null when the
                /// last listener leaves, so null always means there are no listeners.
                /// </summary>
                private java.util.HashSet changeListeners = null;
                
                /// <summary>
                /// Written as "#n" by getStepLine and getStepParameter and changed only by
                /// setStepLineNumber. reset leaves it as it is, and a clone starts at 0.
                /// </summary>
                private int _stepLineNumber = 0;
                
                /// <summary>
                /// Each attribute field stays null until it is set, and getStepLine writes a null
                /// field as "$".
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal IfcLabel.Ifc2x3 Name;
                
                protected internal IfcText.Ifc2x3 Description;
                
                /// <summary>
                /// This SET is untyped. setRelatedObjects checks its elements against
                /// IfcObjectDefinition.Ifc2x3, but setParameters, setParameterList and the copy
                /// constructor store a set without that check.
                /// </summary>
                protected internal SET RelatedObjects;
                
                /// <summary>
                /// Declared before RelatedObjectsType, but in the STEP attribute order it is last,
                /// at index 6, after RelatedObjectsType at index 5. Field declaration order has no
                /// effect on file order.
                /// </summary>
                protected internal IfcGroup.Ifc2x3 RelatingGroup;
                protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;
                
                /// <summary>
                /// Leaves every attribute null and creates no inverse links. clone starts from this
                /// constructor and then fills the fields through the setters.
                /// </summary>
                public Instance()
                {
                }
                
                // additional methods for inverse relationships
                private void addAssignment(IfcObjectDefinition.Ifc2x3 definition)
                {
                    // The cast through object turns the interface reference into the shared base
                    // class. A null definition stays null and makes the method do nothing, while
                    // an object that is not an InternalAccessClass throws InvalidCastException.
                    InternalAccessClass target = (InternalAccessClass) (object) definition;
                    // hasInverse is checked first because getInverseValue may throw for classes
                    // without the role, as it does in this class. Targets without "HasAssignments"
                    // are skipped silently.
                    if (target != null && target.hasInverse("HasAssignments"))
                    {
                        // The inverse set is created on first use, so a target that has never been
                        // assigned holds null here rather than an empty SET.
                        if (target.getInverseValue("HasAssignments") == null)
                        {
                            target.setInverseValue("HasAssignments", new SET());
                        }
                        ((SET) target.getInverseValue("HasAssignments")).add(this);
                    }
                }
                
                /// <summary>
                /// A null collection is treated as empty, which lets setRelatedObjects pass the old
                /// field even when no set was ever assigned.
                /// </summary>
                private void addAssignments(java.util.Collection definitions)
                {
                    if (definitions != null)
                    {
                        for (java.util.Iterator iterator = definitions.iterator(); iterator.hasNext();)
                        {
                            // Each element must be an IfcObjectDefinition.Ifc2x3. Any other
                            // element throws InvalidCastException, and elements before it have
                            // already been linked by then.
                            IfcObjectDefinition.Ifc2x3 definition = (IfcObjectDefinition.Ifc2x3) iterator.next();
                            addAssignment(definition);
                        }
                    }
                }
                
                /// <summary>
                /// Mirrors addAssignment but never creates the set. It does nothing for a null
                /// target, a target without the inverse, or a target whose set is still null.
                /// </summary>
                private void removeAssignment(IfcObjectDefinition.Ifc2x3 definition)
                {
                    InternalAccessClass target = (InternalAccessClass) (object) definition;
                    // The set is checked for null last, so getInverseValue is only called on
                    // targets that declare the inverse.
                    if (target != null && target.hasInverse("HasAssignments") && target.getInverseValue("HasAssignments") != null)
                    {
                        ((SET) target.getInverseValue("HasAssignments")).remove(this);
                    }
                }
                
                /// <summary>
                /// Accepts null as an empty collection. clearRelatedObjects and
                /// removeAllRelatedObjects both rely on this through the old field or the passed
                /// collection.
                /// </summary>
                private void removeAssignments(java.util.Collection definitions)
                {
                    if (definitions != null)
                    {
                        for (java.util.Iterator iterator = definitions.iterator(); iterator.hasNext();)
                        {
                            IfcObjectDefinition.Ifc2x3 definition = (IfcObjectDefinition.Ifc2x3) iterator.next();
                            removeAssignment(definition);
                        }
                    }
                }
                
                /// <summary>
                /// Adds this relationship to the inverse attributes of the current targets and
                /// group, without undoing links held by earlier values. It runs after the direct
                /// field assignments in the copy constructor, setParameters and setParameterList.
                /// </summary>
                private void linkInverses()
                {
                    if (RelatedObjects != null)
                    {
                        for (java.util.Iterator iterator = RelatedObjects.iterator();
                             iterator.hasNext();)
                        {
                            // The element is cast through IfcObjectDefinition to the base class.
                            // An element of another kind throws here, and a null element throws at
                            // the hasInverse call below.
                            InternalAccessClass iod = (InternalAccessClass) (IfcObjectDefinition) iterator.next();
                            if (iod.hasInverse("HasAssignments"))
                            {
                                // The set is created lazily, as in addAssignment, so a first link
                                // turns null into a one-element SET.
                                if (iod.getInverseValue("HasAssignments") == null)
                                {
                                    iod.setInverseValue("HasAssignments", new SET());
                                }
                                ((SET) iod.getInverseValue("HasAssignments")).add(this);
                            }
                        }
                    }
                    // Under Ifc2x3 "IsGroupedBy" is one value, so this overwrites any relationship
                    // stored there before. The last relationship linked to a group wins.
                    if (RelatingGroup != null && ((InternalAccessClass) RelatingGroup).hasInverse("IsGroupedBy"))
                    {
                        ((InternalAccessClass) RelatingGroup).setInverseValue("IsGroupedBy", this);
                    }
                }
                
                /// <summary>
                /// Listeners are called in HashSet order, which is unspecified.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // An object with no listeners skips the loop entirely.
                    if (this.changeListeners != null)
                    {
                        // Iterating a copy lets a listener add or remove listeners on this object
                        // during its callback without a ConcurrentModificationException from the
                        // HashSet iterator.
                        java.util.Iterator localIterator = new java.util.ArrayList(this.changeListeners).iterator();
                        for (; localIterator.hasNext(); )
                        {
                            ObjectChangeListener localObjectChangeListener = (ObjectChangeListener)localIterator.next();
                            // Each listener receives the changed instance itself, not which
                            // attribute changed or its old value, so it must read back whatever it
                            // needs.
                            localObjectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }
                
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }
                
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }
                
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }
                
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                
                public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType()
                {
                    return RelatedObjectsType;
                }
                
                /// <summary>
                /// Returns the schema-typed group. The explicit interface implementations at the
                /// end of the class forward to this getter.
                /// </summary>
                public virtual IfcGroup.Ifc2x3 getRelatingGroup()
                {
                    return RelatingGroup;
                }
                
                /// <summary>
                /// Returns the number set by setStepLineNumber, or 0 if it was never set.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return _stepLineNumber;
                }
                
                /// <summary>
                /// The simple setters share one pattern: cast to the Ifc2x3 type, store, fire. A
                /// value of another schema throws before the field changes, and null clears the
                /// field and still fires.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3) it;
                    fireChangeEvent();
                }
                
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
                    fireChangeEvent();
                }
                
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }
                
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Order matters here. The old elements are unlinked before the field is replaced;
                /// otherwise the previous targets would keep this relationship in their
                /// "HasAssignments" sets.
                /// </summary>
                public virtual void setRelatedObjects(SET set)
                {
                    removeAssignments(RelatedObjects);
                    if (set != null)
                    {
                        // Whatever CollectionUtils.checkType returns, when called with the
                        // IfcObjectDefinition.Ifc2x3 class, is what gets stored.
                        RelatedObjects = CollectionUtils.checkType(set, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        RelatedObjects = null;
                    }
                    // Links are built from the stored field, so the new targets get this
                    // relationship. With a null set nothing is linked and getStepLine writes "$"
                    // at index 4.
                    addAssignments(RelatedObjects);
                    // One event fires for the whole replacement, after both the unlink and the
                    // link passes have finished.
                    fireChangeEvent();
                }
                
                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
                {
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3) iote;
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Example: moving from group A to group B first clears A's "IsGroupedBy" to null,
                /// then stores B and points B's "IsGroupedBy" at this. Passing A again clears A and
                /// sets it back to this.
                /// </summary>
                public virtual void setRelatingGroup(IfcGroup ig)
                {
                    IfcGroup.Ifc2x3 oldGroup = RelatingGroup;
                    // The old group's link is set to null whatever it pointed at, even if another
                    // relationship had overwritten it since.
                    if (oldGroup != null && ((InternalAccessClass) oldGroup).hasInverse("IsGroupedBy"))
                    {
                        ((InternalAccessClass) oldGroup).setInverseValue("IsGroupedBy", null);
                    }
                    // A cast failure here comes after the old group has already been unlinked, so
                    // the field keeps the old group while that group no longer points back.
                    RelatingGroup = (IfcGroup.Ifc2x3) ig;
                    IfcGroup.Ifc2x3 newGroup = RelatingGroup;
                    if (newGroup != null && ((InternalAccessClass) newGroup).hasInverse("IsGroupedBy"))
                    {
                        ((InternalAccessClass) newGroup).setInverseValue("IsGroupedBy", this);
                    }
                    // Fires only after both group links are updated, so listeners see the new
                    // group already pointing back at this relationship.
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Goes through the public setters, so every cast, type check and inverse link
                /// applies. The change events they fire reach nobody, because no listener can be
                /// registered yet.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET set, IfcObjectTypeEnum iote, IfcGroup ig)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // RelatedObjects is still null at this point, so the unlink step inside
                    // setRelatedObjects does nothing.
                    setRelatedObjects(set);
                    setRelatedObjectsType(iote);
                    // Setting the group last means its "IsGroupedBy" link is written once, and
                    // there is no previous group to clear.
                    setRelatingGroup(ig);
                }
                
                /// <summary>
                /// Copies attribute references from another Ifc2x3 relationship without cloning
                /// them. linkInverses then adds the copy to the targets and takes over the group's
                /// single "IsGroupedBy" slot from the source.
                /// </summary>
                public Instance(IfcRelAssignsToGroup.Ifc2x3 iratgi)
                {
                    // The casts pick the schema-typed getters, so the values can be stored in the
                    // Ifc2x3 fields without further casts.
                    GlobalId = ((IfcRoot.Ifc2x3) iratgi).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3) iratgi).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3) iratgi).getName();
                    Description = ((IfcRoot.Ifc2x3) iratgi).getDescription();
                    // When the source is this Instance class, its getter returns a new SET object,
                    // so the copy does not share the source's SET field.
                    RelatedObjects = ((IfcRelAssigns.Ifc2x3) iratgi).getRelatedObjects();
                    RelatedObjectsType = ((IfcRelAssigns.Ifc2x3) iratgi).getRelatedObjectsType();
                    RelatingGroup = iratgi.getRelatingGroup();
                    linkInverses();
                }
                
                /// <summary>
                /// Assigns directly, with no casts, no element type check and no change event. Only
                /// linkInverses runs, so links held by earlier values are left in place.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET set, IfcObjectTypeEnum.Ifc2x3 iotei, IfcGroup.Ifc2x3 igi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = set;
                    RelatedObjectsType = iotei;
                    RelatingGroup = igi;
                    linkInverses();
                }
                
                /// <summary>
                /// The list holds the attributes in file order, indices 0 to 6. That is the same
                /// order as getParameterTypes, getParameterClasses and getStepLine, and all four must change
                /// together. The set is stored as given, without the element type check that
                /// setRelatedObjects does.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList data)
                {
                    // Each cast must match the schema type at its index; a wrong element throws
                    // InvalidCastException, leaving earlier fields already assigned and
                    // linkInverses not yet run.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3) data.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3) data.get(1);
                    Name = (IfcLabel.Ifc2x3) data.get(2);
                    Description = (IfcText.Ifc2x3) data.get(3);
                    RelatedObjects = (SET) data.get(4);
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3) data.get(5);
                    RelatingGroup = (IfcGroup.Ifc2x3) data.get(6);
                    linkInverses();
                }
                
                /// <summary>
                /// Clears attributes, listeners and the step parameter list, but not
                /// _stepLineNumber. Inverse entries that other objects hold for this relationship
                /// are not removed.
                /// </summary>
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this._simpleReferenceChange = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatedObjectsType = null;
                    RelatingGroup = null;
                }
                
                /// <summary>
                /// The relationship has no inverse attributes, so every role name is rejected with
                /// an exception naming it. Callers check hasInverse first, as addAssignment does.
                /// </summary>
                internal sealed override void setInverseValue(string role, object link)
                {
                    string text = new StringBuilder().append("Unknown inverse attribute: ").append(role).toString();
                    throw new RuntimeException(text);
                }
                
                /// <summary>
                /// Throws for every role, for the same reason as setInverseValue.
                /// </summary>
                internal sealed override object getInverseValue(string role)
                {
                    string text = new StringBuilder().append("Unknown inverse attribute: ").append(role).toString();
                    throw new RuntimeException(text);
                }
                
                /// <summary>
                /// Always false. This keeps the inverse helpers from calling setInverseValue or
                /// getInverseValue on another instance of this class.
                /// </summary>
                internal sealed override bool hasInverse(string role)
                {
                    return false;
                }
                
                /// <summary>
                /// Index 4 names its element type as "SET&lt;IfcObjectDefinition&gt;", while
                /// getParameterClasses lists plain SET at that position.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcGroup" };
                }
                
                /// <summary>
                /// OwnerHistory and RelatingGroup are given as concrete Instance classes, while the
                /// other positions use the schema interfaces.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<IfcObjectTypeEnum.Ifc2x3>.Value, ClassLiteral<IfcGroup.Ifc2x3.Instance>.Value };
                }
                
                /// <summary>
                /// Example: with step number 12 and every attribute null, the result is "#12=
                /// IFCRELASSIGNSTOGROUP($,$,$,$,$,$,$);". A non-null attribute is written by its
                /// own getStepParameter(false).
                /// </summary>
                public override string getStepLine()
                {
                    StringBuilder line = new StringBuilder().append("#").append(_stepLineNumber).append("= ").append("IFCRELASSIGNSTOGROUP(");
                    line.append(GlobalId != null ? ((RootInterface) GlobalId).getStepParameter(false) : "$").append(",");
                    line.append(OwnerHistory != null ? ((RootInterface) OwnerHistory).getStepParameter(false) : "$").append(",");
                    line.append(Name != null ? ((RootInterface) Name).getStepParameter(false) : "$").append(",");
                    line.append(Description != null ? ((RootInterface) Description).getStepParameter(false) : "$").append(",");
                    line.append(RelatedObjects != null ? ((RootInterface) RelatedObjects).getStepParameter(false) : "$").append(",");
                    line.append(RelatedObjectsType != null ? ((RootInterface) RelatedObjectsType).getStepParameter(false) : "$").append(",");
                    // The last attribute has no trailing comma; the closing parenthesis and
                    // semicolon are added on return.
                    line.append(RelatingGroup != null ? ((RootInterface) RelatingGroup).getStepParameter(false) : "$");
                    return line.append(");").toString();
                }
                
                internal sealed override void setStepLineNumber(int i)
                {
                    _stepLineNumber = i;
                }
                
                /// <summary>
                /// Other lines refer to this object as "#n", for example "#12". fromRoot is
                /// ignored.
                /// </summary>
                public override string getStepParameter(bool fromRoot)
                {
                    return new StringBuilder().append("#").append(_stepLineNumber).toString();
                }
                
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return this._simpleReferenceChange;
                }
                
                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    this._simpleReferenceChange = list;
                }
                
                /// <summary>
                /// The HashSet starts with capacity 1 and load factor 1, sized for a single
                /// listener. Adding an equal listener twice keeps one entry, so it is called once
                /// per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        // Dropping the emptied set restores the null state that fireChangeEvent
                        // treats as having no listeners.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }
                
                /// <summary>
                /// Listeners are dropped without any notice to them.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }
                
                /// <summary>
                /// Builds a new Instance and passes a clone of each non-null attribute through the
                /// public setters. The copy is therefore linked, through those setters, to whatever
                /// the cloned set and cloned group hold. Listeners and the step number are not
                /// carried over.
                /// </summary>
                public override object clone()
                {
                    IfcRelAssignsToGroup.Ifc2x3.Instance instance = new IfcRelAssignsToGroup.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) instance).setName((IfcLabel) Name.clone());
                    }
                    if (Description != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) instance).setDescription((IfcText) Description.clone());
                    }
                    if (RelatedObjects != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3) instance).setRelatedObjects((SET) RelatedObjects.clone());
                    }
                    if (RelatedObjectsType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3) instance).setRelatedObjectsType((IfcObjectTypeEnum) RelatedObjectsType.clone());
                    }
                    if (RelatingGroup != null)
                    {
                        ((IfcRelAssignsToGroup.Ifc2x3) instance).setRelatingGroup((IfcGroup) ((CloneableObject) RelatingGroup).clone());
                    }
                    return instance;
                }
                
                /// <summary>
                /// Example: step number 12 gives "IfcRelAssignsToGroup(#12)".
                /// </summary>
                public override string toString()
                {
                    return new StringBuilder().append("IfcRelAssignsToGroup(#").append(getStepLineNumber())
                                               .append(")").toString();
                }
                
                public override string getClassName()
                {
                    return "IfcRelAssignsToGroup";
                }
                
                /// <summary>
                /// Returns a new SET object built from the stored one, never the field itself, or
                /// null when RelatedObjects is null. The cast requires the stored SET to be an
                /// ArrayList.
                /// </summary>
                public virtual SET getRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        return new SET((java.util.ArrayList) RelatedObjects);
                    }
                    return null;
                }
                
                /// <summary>
                /// The set is created on the first add. The element is cast to
                /// IfcObjectDefinition.Ifc2x3 before it is stored, so an Ifc4 object throws before
                /// being added, although the empty set may already exist.
                /// </summary>
                public virtual void addRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new SET();
                    }
                    RelatedObjects.add((IfcObjectDefinition.Ifc2x3) iod);
                    addAssignment((IfcObjectDefinition.Ifc2x3) iod);
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Example: with a null field and c holding two objects, a new SET receives both,
                /// each gets this relationship in its "HasAssignments" set, and one change event
                /// fires for the batch.
                /// </summary>
                public virtual void addAllRelatedObjects(java.util.Collection c)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new SET();
                    }
                    // The return value of checkType is not used here; the elements are added
                    // straight from c.
                    CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                    RelatedObjects.addAll(c);
                    // Inverse links are built from c, not from the merged field, so earlier
                    // elements are not linked a second time.
                    addAssignments(c);
                    fireChangeEvent();
                }
                
                /// <summary>
                /// removeAssignments must run before clear because it iterates RelatedObjects. The
                /// field then holds an empty SET rather than null, and no event fires when it was
                /// null already.
                /// </summary>
                public virtual void clearRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        removeAssignments(RelatedObjects);
                        RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Nothing happens and no event fires when RelatedObjects is null. Otherwise the
                /// inverse entry on iod is removed and the event fires whether or not iod was in
                /// the set.
                /// </summary>
                public virtual void removeRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects != null)
                    {
                        RelatedObjects.remove(iod);
                        removeAssignment((IfcObjectDefinition.Ifc2x3) iod);
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Elements are removed from the field and then from the targets' inverse sets,
                /// with one event for the batch. A null field makes the whole call do nothing.
                /// </summary>
                public virtual void removeAllRelatedObjects(java.util.Collection c)
                {
                    if (RelatedObjects != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
                        RelatedObjects.removeAll(c);
                        removeAssignments(c);
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// The explicit implementations below return the schema-typed values through the
                /// base return types by forwarding to the public getters, so overriding a public
                /// getter changes every interface view.
                /// </summary>
                IfcText IfcRelAssigns.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcLabel IfcRelAssigns.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
                {
                    return getRelatedObjectsType();
                }
                
                IfcText IfcRelationship.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcLabel IfcRelationship.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcLabel IfcRoot.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcText IfcRelAssignsToGroup.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcRelAssignsToGroup.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcLabel IfcRelAssignsToGroup.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcRelAssignsToGroup.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcObjectTypeEnum IfcRelAssignsToGroup.getRelatedObjectsType()
                {
                    return getRelatedObjectsType();
                }
                
                /// <summary>
                /// Widens the IfcGroup.Ifc2x3 result to IfcGroup for callers that hold the
                /// schema-neutral interface.
                /// </summary>
                IfcGroup IfcRelAssignsToGroup.getRelatingGroup()
                {
                    return getRelatingGroup();
                }
            }
        }
        
        public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4, IfcRelAssigns, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssignsToGroup
        {
            
            /// <summary>
            /// Narrows the return type to IfcGroup.Ifc4 for callers holding an Ifc4 reference.
            /// </summary>
            new IfcGroup.Ifc4 getRelatingGroup();
            
            /// <summary>
            /// Instance casts the argument to IfcGroup.Ifc4, so an Ifc2x3 group throws, while null
            /// clears the link.
            /// </summary>
            void setRelatingGroup(IfcGroup ig);
            
            public partial class Instance : InternalAccessClass, IfcRelAssignsToGroup.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4, IfcRelAssigns, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssignsToGroup
            {
                /// <summary>
                /// Same role as in the Ifc2x3 class: stored and returned only by setStepParameters
                /// and getStepParameters, and cleared by reset.
                /// </summary>
                private java.util.ArrayList _simpleReferenceChange = null;
                
                /// <summary>
                /// Null means no listeners; the set is created by the first add and dropped once it
                /// is emptied.
                /// </summary>
                private java.util.HashSet changeListeners = null;
                
                /// <summary>
                /// Set only through setStepLineNumber. reset keeps it, and a clone starts from 0.
                /// </summary>
                private int _stepLineNumber = 0;
                
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal IfcLabel.Ifc4 Name;
                
                protected internal IfcText.Ifc4 Description;
                
                /// <summary>
                /// Only setRelatedObjects checks the element type, here against
                /// IfcObjectDefinition.Ifc4.
                /// </summary>
                protected internal SET RelatedObjects;
                
                /// <summary>
                /// Although declared before RelatedObjectsType, it is written last, at index 6, in
                /// the STEP line.
                /// </summary>
                protected internal IfcGroup.Ifc4 RelatingGroup;
                protected internal IfcObjectTypeEnum.Ifc4 RelatedObjectsType;
                
                public Instance()
                {
                }
                
                // additional methods for inverse relationships
                private void addAssignment(IfcObjectDefinition.Ifc4 definition)
                {
                    // Null becomes a no-op after this cast; a non-InternalAccessClass object
                    // throws InvalidCastException.
                    InternalAccessClass target = (InternalAccessClass) (object) definition;
                    // hasInverse guards getInverseValue, which throws for classes that do not have
                    // the role.
                    if (target != null && target.hasInverse("HasAssignments"))
                    {
                        if (target.getInverseValue("HasAssignments") == null)
                        {
                            target.setInverseValue("HasAssignments", new SET());
                        }
                        ((SET) target.getInverseValue("HasAssignments")).add(this);
                    }
                }
                
                private void addAssignments(java.util.Collection definitions)
                {
                    if (definitions != null)
                    {
                        for (java.util.Iterator iterator = definitions.iterator(); iterator.hasNext();)
                        {
                            // An element that is not IfcObjectDefinition.Ifc4 throws, after
                            // earlier elements have already been linked.
                            IfcObjectDefinition.Ifc4 definition = (IfcObjectDefinition.Ifc4) iterator.next();
                            addAssignment(definition);
                        }
                    }
                }
                
                private void removeAssignment(IfcObjectDefinition.Ifc4 definition)
                {
                    InternalAccessClass target = (InternalAccessClass) (object) definition;
                    // The set is never created on removal; a target without a set, without the
                    // inverse, or null is skipped.
                    if (target != null && target.hasInverse("HasAssignments") && target.getInverseValue("HasAssignments") != null)
                    {
                        ((SET) target.getInverseValue("HasAssignments")).remove(this);
                    }
                }
                
                private void removeAssignments(java.util.Collection definitions)
                {
                    if (definitions != null)
                    {
                        for (java.util.Iterator iterator = definitions.iterator(); iterator.hasNext();)
                        {
                            IfcObjectDefinition.Ifc4 definition = (IfcObjectDefinition.Ifc4) iterator.next();
                            removeAssignment(definition);
                        }
                    }
                }
                
                /// <summary>
                /// Unlike the Ifc2x3 version, the group link is added to a set here, so
                /// relationships linked earlier stay in the group's "IsGroupedBy".
                /// </summary>
                private void linkInverses()
                {
                    if (RelatedObjects != null)
                    {
                        for (java.util.Iterator iterator = RelatedObjects.iterator();
                             iterator.hasNext();)
                        {
                            // A null element passes the cast and then throws at hasInverse; an
                            // element of another kind throws at the cast.
                            InternalAccessClass iod = (InternalAccessClass) (IfcObjectDefinition) iterator.next();
                            if (iod.hasInverse("HasAssignments"))
                            {
                                if (iod.getInverseValue("HasAssignments") == null)
                                {
                                    iod.setInverseValue("HasAssignments", new SET());
                                }
                                ((SET) iod.getInverseValue("HasAssignments")).add(this);
                            }
                        }
                    }
                    // Under Ifc4 "IsGroupedBy" is a SET created on first use, so several
                    // relationships can point at one group and this adds rather than overwrites.
                    if (RelatingGroup != null && ((InternalAccessClass) RelatingGroup).hasInverse("IsGroupedBy"))
                    {
                        if (((InternalAccessClass) RelatingGroup).getInverseValue("IsGroupedBy") == null)
                        {
                            ((InternalAccessClass) RelatingGroup).setInverseValue("IsGroupedBy", new SET());
                        }
                        ((SET) ((InternalAccessClass) RelatingGroup).getInverseValue("IsGroupedBy")).add(this);
                    }
                }
                
                /// <summary>
                /// Listeners are called in HashSet order, which is unspecified.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        // The copy keeps the loop safe if a listener changes the listener set
                        // during its callback.
                        java.util.Iterator localIterator = new java.util.ArrayList(this.changeListeners).iterator();
                        for (; localIterator.hasNext(); )
                        {
                            ObjectChangeListener localObjectChangeListener = (ObjectChangeListener)localIterator.next();
                            // Listeners are told only which object changed.
                            localObjectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }
                
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }
                
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }
                
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }
                
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                
                public virtual IfcObjectTypeEnum.Ifc4 getRelatedObjectsType()
                {
                    return RelatedObjectsType;
                }
                
                public virtual IfcGroup.Ifc4 getRelatingGroup()
                {
                    return RelatingGroup;
                }
                
                /// <summary>
                /// Returns 0 until setStepLineNumber has been called.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return _stepLineNumber;
                }
                
                /// <summary>
                /// Each simple setter casts to the Ifc4 type first, so an Ifc2x3 value throws and
                /// leaves the field unchanged. A null value clears the field and still fires.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4) it;
                    fireChangeEvent();
                }
                
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
                    fireChangeEvent();
                }
                
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }
                
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Unlinking the old targets first keeps their "HasAssignments" sets from retaining
                /// this relationship after the field is replaced.
                /// </summary>
                public virtual void setRelatedObjects(SET set)
                {
                    removeAssignments(RelatedObjects);
                    if (set != null)
                    {
                        // The stored set is the result of CollectionUtils.checkType with the
                        // IfcObjectDefinition.Ifc4 class.
                        RelatedObjects = CollectionUtils.checkType(set, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        RelatedObjects = null;
                    }
                    // A null set links nothing and leaves getStepLine writing "$" for this
                    // attribute.
                    addAssignments(RelatedObjects);
                    fireChangeEvent();
                }
                
                public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
                {
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc4) iote;
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Example: if group A's "IsGroupedBy" holds {R1, this} and group B's is null,
                /// moving to B leaves A with {R1} and gives B a new set {this}.
                /// </summary>
                public virtual void setRelatingGroup(IfcGroup ig)
                {
                    IfcGroup.Ifc4 oldGroup = RelatingGroup;
                    // Only this relationship is removed from the old group's set; other
                    // relationships in it stay.
                    if (oldGroup != null && ((InternalAccessClass) oldGroup).hasInverse("IsGroupedBy") && ((InternalAccessClass) oldGroup).getInverseValue("IsGroupedBy") != null)
                    {
                        ((SET) ((InternalAccessClass) oldGroup).getInverseValue("IsGroupedBy")).remove(this);
                    }
                    // A cast failure here comes after this relationship has already left the old
                    // group's set, while the field still holds the old group.
                    RelatingGroup = (IfcGroup.Ifc4) ig;
                    IfcGroup.Ifc4 newGroup = RelatingGroup;
                    if (newGroup != null && ((InternalAccessClass) newGroup).hasInverse("IsGroupedBy"))
                    {
                        // The set is created for a group that had no relationships yet.
                        if (((InternalAccessClass) newGroup).getInverseValue("IsGroupedBy") == null)
                        {
                            ((InternalAccessClass) newGroup).setInverseValue("IsGroupedBy", new SET());
                        }
                        ((SET) ((InternalAccessClass) newGroup).getInverseValue("IsGroupedBy")).add(this);
                    }
                    // Fires after both sets are updated, so listeners see the group links already
                    // updated.
                    fireChangeEvent();
                }
                
                /// <summary>
                /// The setters run in STEP order and fire events that reach no listener yet;
                /// setRelatedObjects finds a null field and unlinks nothing.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET set, IfcObjectTypeEnum iote, IfcGroup ig)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setRelatedObjects(set);
                    setRelatedObjectsType(iote);
                    setRelatingGroup(ig);
                }
                
                /// <summary>
                /// Copies references without cloning. linkInverses adds the copy to each target's
                /// "HasAssignments" and to the group's "IsGroupedBy" set, next to the source.
                /// </summary>
                public Instance(IfcRelAssignsToGroup.Ifc4 iratgi)
                {
                    GlobalId = ((IfcRoot.Ifc4) iratgi).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4) iratgi).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4) iratgi).getName();
                    Description = ((IfcRoot.Ifc4) iratgi).getDescription();
                    // A source of this Instance class returns a new SET object here rather than
                    // its own field.
                    RelatedObjects = ((IfcRelAssigns.Ifc4) iratgi).getRelatedObjects();
                    RelatedObjectsType = ((IfcRelAssigns.Ifc4) iratgi).getRelatedObjectsType();
                    RelatingGroup = iratgi.getRelatingGroup();
                    linkInverses();
                }
                
                /// <summary>
                /// Direct assignment with no casts, type check or event. linkInverses adds links
                /// for the new values, and links from previous values stay where they were.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET set, IfcObjectTypeEnum.Ifc4 iotei, IfcGroup.Ifc4 igi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = set;
                    RelatedObjectsType = iotei;
                    RelatingGroup = igi;
                    linkInverses();
                }
                
                /// <summary>
                /// The list holds the attributes in file order, indices 0 to 6. That is the same
                /// order as getParameterTypes, getParameterClasses and getStepLine, and all four must change
                /// together. The set is stored as given, without the element type check that
                /// setRelatedObjects does.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList data)
                {
                    // A wrong element type at any index throws InvalidCastException; fields before
                    // that index are already assigned and linkInverses has not run.
                    GlobalId = (IfcGloballyUniqueId.Ifc4) data.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4) data.get(1);
                    Name = (IfcLabel.Ifc4) data.get(2);
                    Description = (IfcText.Ifc4) data.get(3);
                    RelatedObjects = (SET) data.get(4);
                    RelatedObjectsType = (IfcObjectTypeEnum.Ifc4) data.get(5);
                    RelatingGroup = (IfcGroup.Ifc4) data.get(6);
                    linkInverses();
                }
                
                /// <summary>
                /// Attributes, listeners and the step parameter list become null; _stepLineNumber
                /// and links held by other objects are kept.
                /// </summary>
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this._simpleReferenceChange = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatedObjectsType = null;
                    RelatingGroup = null;
                }
                
                /// <summary>
                /// Any role name throws with that name in the message, since this relationship
                /// declares no inverses.
                /// </summary>
                internal sealed override void setInverseValue(string role, object link)
                {
                    string text = new StringBuilder().append("Unknown inverse attribute: ").append(role).toString();
                    throw new RuntimeException(text);
                }
                
                internal sealed override object getInverseValue(string role)
                {
                    string text = new StringBuilder().append("Unknown inverse attribute: ").append(role).toString();
                    throw new RuntimeException(text);
                }
                
                /// <summary>
                /// Returning false keeps the helpers from asking this class for inverse values,
                /// which would throw.
                /// </summary>
                internal sealed override bool hasInverse(string role)
                {
                    return false;
                }
                
                internal sealed override string[] getParameterTypes()
                {
                    // Must stay aligned index by index with getParameterClasses, setParameterList
                    // and getStepLine.
                    return new String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcGroup" };
                }
                
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // The group and owner history positions name concrete Instance classes; the
                    // other positions name schema interfaces.
                    return new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<IfcObjectTypeEnum.Ifc4>.Value, ClassLiteral<IfcGroup.Ifc4.Instance>.Value };
                }
                
                /// <summary>
                /// Example: step number 7 with every attribute null gives "#7=
                /// IFCRELASSIGNSTOGROUP($,$,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    StringBuilder line = new StringBuilder().append("#").append(_stepLineNumber).append("= ").append("IFCRELASSIGNSTOGROUP(");
                    line.append(GlobalId != null ? ((RootInterface) GlobalId).getStepParameter(false) : "$").append(",");
                    line.append(OwnerHistory != null ? ((RootInterface) OwnerHistory).getStepParameter(false) : "$").append(",");
                    line.append(Name != null ? ((RootInterface) Name).getStepParameter(false) : "$").append(",");
                    line.append(Description != null ? ((RootInterface) Description).getStepParameter(false) : "$").append(",");
                    line.append(RelatedObjects != null ? ((RootInterface) RelatedObjects).getStepParameter(false) : "$").append(",");
                    line.append(RelatedObjectsType != null ? ((RootInterface) RelatedObjectsType).getStepParameter(false) : "$").append(",");
                    // The group is written last without a trailing comma, before the closing ");".
                    line.append(RelatingGroup != null ? ((RootInterface) RelatingGroup).getStepParameter(false) : "$");
                    return line.append(");").toString();
                }
                
                internal sealed override void setStepLineNumber(int i)
                {
                    _stepLineNumber = i;
                }
                
                /// <summary>
                /// Returns "#n", for example "#7"; the flag has no effect.
                /// </summary>
                public override string getStepParameter(bool fromRoot)
                {
                    return new StringBuilder().append("#").append(_stepLineNumber).toString();
                }
                
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return this._simpleReferenceChange;
                }
                
                internal sealed override void setStepParameters(java.util.ArrayList list)
                {
                    this._simpleReferenceChange = list;
                }
                
                /// <summary>
                /// A HashSet sized for one listener; duplicates by equals are stored only once.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        // An emptied set is replaced by null so fireChangeEvent can skip the loop.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }
                
                /// <summary>
                /// Attributes are cloned and set through the public setters, so the copy links
                /// itself to the cloned set's elements and to the cloned group's "IsGroupedBy" set.
                /// Listeners and the step number stay behind.
                /// </summary>
                public override object clone()
                {
                    IfcRelAssignsToGroup.Ifc4.Instance instance = new IfcRelAssignsToGroup.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) instance).setName((IfcLabel) Name.clone());
                    }
                    if (Description != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns) instance).setDescription((IfcText) Description.clone());
                    }
                    if (RelatedObjects != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4) instance).setRelatedObjects((SET) RelatedObjects.clone());
                    }
                    if (RelatedObjectsType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4) instance).setRelatedObjectsType((IfcObjectTypeEnum) RelatedObjectsType.clone());
                    }
                    if (RelatingGroup != null)
                    {
                        ((IfcRelAssignsToGroup.Ifc4) instance).setRelatingGroup((IfcGroup) ((CloneableObject) RelatingGroup).clone());
                    }
                    return instance;
                }
                
                public override string toString()
                {
                    return new StringBuilder().append("IfcRelAssignsToGroup(#").append(getStepLineNumber())
                                               .append(")").toString();
                }
                
                public override string getClassName()
                {
                    return "IfcRelAssignsToGroup";
                }
                
                /// <summary>
                /// Returns a new SET object, not the field, or null when no set is stored; the
                /// stored SET must be an ArrayList for the cast.
                /// </summary>
                public virtual SET getRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        return new SET((java.util.ArrayList) RelatedObjects);
                    }
                    return null;
                }
                
                /// <summary>
                /// An Ifc2x3 object throws at the cast before being added, possibly after an empty
                /// set has been created.
                /// </summary>
                public virtual void addRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new SET();
                    }
                    RelatedObjects.add((IfcObjectDefinition.Ifc4) iod);
                    addAssignment((IfcObjectDefinition.Ifc4) iod);
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Links are built from c alone, and one change event fires for the whole batch.
                /// </summary>
                public virtual void addAllRelatedObjects(java.util.Collection c)
                {
                    if (RelatedObjects == null)
                    {
                        RelatedObjects = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    RelatedObjects.addAll(c);
                    addAssignments(c);
                    fireChangeEvent();
                }
                
                /// <summary>
                /// Unlinking walks the field before clear empties it; afterwards the field is an
                /// empty SET, not null.
                /// </summary>
                public virtual void clearRelatedObjects()
                {
                    if (RelatedObjects != null)
                    {
                        removeAssignments(RelatedObjects);
                        RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// With a set present, the event fires and iod is unlinked even if it was not an
                /// element of the set.
                /// </summary>
                public virtual void removeRelatedObjects(IfcObjectDefinition iod)
                {
                    if (RelatedObjects != null)
                    {
                        RelatedObjects.remove(iod);
                        removeAssignment((IfcObjectDefinition.Ifc4) iod);
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Removes the elements of c from the field and from the targets' inverse sets; a
                /// null field skips everything, including the event.
                /// </summary>
                public virtual void removeAllRelatedObjects(java.util.Collection c)
                {
                    if (RelatedObjects != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                        RelatedObjects.removeAll(c);
                        removeAssignments(c);
                        fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Each explicit implementation forwards to the schema-typed public getter,
                /// widening the result to the base interface type.
                /// </summary>
                IfcText IfcRelAssigns.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcLabel IfcRelAssigns.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
                {
                    return getRelatedObjectsType();
                }
                
                IfcText IfcRelationship.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcLabel IfcRelationship.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcLabel IfcRoot.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcText IfcRelAssignsToGroup.getDescription()
                {
                    return getDescription();
                }
                
                IfcGloballyUniqueId IfcRelAssignsToGroup.getGlobalId()
                {
                    return getGlobalId();
                }
                
                IfcLabel IfcRelAssignsToGroup.getName()
                {
                    return getName();
                }
                
                IfcOwnerHistory IfcRelAssignsToGroup.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                IfcObjectTypeEnum IfcRelAssignsToGroup.getRelatedObjectsType()
                {
                    return getRelatedObjectsType();
                }
                
                /// <summary>
                /// Widens the IfcGroup.Ifc4 result to IfcGroup for callers that hold the
                /// schema-neutral interface.
                /// </summary>
                IfcGroup IfcRelAssignsToGroup.getRelatingGroup()
                {
                    return getRelatingGroup();
                }
            }
        }
    }
}
