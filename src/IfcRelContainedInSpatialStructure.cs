/*
 * Models a relationship that places a group of products inside one spatial container. It comes in
 * two schema versions, Ifc2x3 and Ifc4, and each has its own Instance class holding the same six
 * attributes. Each Instance keeps both sides linked. The set, add, remove and clear methods for
 * RelatedElements also edit the ContainedInStructure inverse set on each product, and
 * setRelatingStructure edits the ContainsElements inverse set on the container. Loading from a
 * parameter list or copying rebuilds those links through initInverses without notifying anyone,
 * while most public mutators end by calling fireChangeEvent. Output needs setStepLineNumber first,
 * because getStepLine, getStepParameter and toString all print that number, and it is 0 until it
 * is set.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Shared contract of both schema versions. The getters here return schema-neutral types, and
    /// RelatedElements is changed only through the set, add, remove and clear members. The Instance
    /// classes below implement each of those members by also updating the inverse links on the
    /// products.
    /// </summary>
    public interface IfcRelContainedInSpatialStructure : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        /// <summary>
        /// In both Instance classes this returns a new SET object built from the stored one, not
        /// the stored field itself, or null when no set was ever assigned.
        /// </summary>
        com.solnero.step.core.SET getRelatedElements();
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        void setRelatedElements(com.solnero.step.core.SET @set);
        void addRelatedElements(IfcProduct ip);
        void addAllRelatedElements(java.util.Collection c);
        void clearRelatedElements();
        void removeRelatedElements(IfcProduct ip);
        void removeAllRelatedElements(java.util.Collection c);
        /// <summary>
        /// Ifc2x3 version of the contract. RelatingStructure is typed as IfcSpatialStructureElement
        /// here, whereas the Ifc4 version below uses IfcSpatialElement. The RelatedElements members
        /// are the same in both.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelContainedInSpatialStructure {
            com.solnero.step.core.SET getRelatedElements();
            void setRelatedElements(com.solnero.step.core.SET @set);
            void addRelatedElements(IfcProduct ip);
            void addAllRelatedElements(java.util.Collection c);
            void clearRelatedElements();
            void removeRelatedElements(IfcProduct ip);
            void removeAllRelatedElements(java.util.Collection c);
            IfcSpatialStructureElement.Ifc2x3 getRelatingStructure();
            void setRelatingStructure(IfcSpatialStructureElement isse);
            /// <summary>
            /// Concrete Ifc2x3 entity. The attribute fields are protected internal, so other code
            /// in the assembly can read or assign them directly. Doing so skips the casts, inverse
            /// upkeep and change events that the public setters perform.
            /// </summary>
            public class Instance : InternalAccessClass, IfcRelContainedInSpatialStructure.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelContainedInSpatialStructure {
                /// <summary>
                /// Parameter list stored by setStepParameters and handed back unchanged by
                /// getStepParameters. Nothing else in this class reads it, and reset clears it.
                /// </summary>
                private java.util.ArrayList objectList;
                /// <summary>
                /// Null until the first listener is added, and set back to null when the last one
                /// is removed. This lets fireChangeEvent skip all work with one null check.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// The #number written by getStepLine, getStepParameter and toString. It defaults
                /// to 0 until setStepLineNumber assigns one, and neither reset nor clone changes or
                /// copies it.
                /// </summary>
                private int stepLineNumber;
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                /// <summary>
                /// Contained products. The mutators add this relationship to each member's
                /// ContainedInStructure inverse when the product has that inverse, and remove it
                /// again when the product leaves.
                /// </summary>
                protected internal com.solnero.step.core.SET RelatedElements;
                /// <summary>
                /// The container. Its ContainsElements inverse set gains this relationship in
                /// setRelatingStructure and initInverses, and loses it when setRelatingStructure
                /// replaces it.
                /// </summary>
                protected internal IfcSpatialStructureElement.Ifc2x3 RelatingStructure;
                /// <summary>
                /// Leaves every attribute null, listeners absent and stepLineNumber at 0. clone
                /// starts from this constructor and then fills the copy through the setters.
                /// </summary>
                public Instance() {
                }
                /// <summary>
                /// Adds this relationship to the product's ContainedInStructure inverse set. If the
                /// product reports that inverse but holds null for it, a new SET is created first.
                /// Null products and products without that inverse are skipped silently, so the
                /// forward set can hold products that do not point back.
                /// </summary>
                private void connectInverse(IfcProduct.Ifc2x3 product) {
                    // hasInverse is asked before getInverseValue because an entity without the
                    // named inverse throws from getInverseValue, as this class's own
                    // getInverseValue shows.
                    if (product != null && ((InternalAccessClass)(object)product).hasInverse("ContainedInStructure")) {
                        if (((InternalAccessClass)(object)product).getInverseValue("ContainedInStructure") == null) {
                            ((InternalAccessClass)(object)product).setInverseValue("ContainedInStructure", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)product).getInverseValue("ContainedInStructure")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                }
                /// <summary>
                /// Applies connectInverse to each member in iteration order, and a null collection
                /// is a no-op. Each element is cast to IfcProduct.Ifc2x3, so a member of another
                /// schema throws InvalidCastException partway through, after the earlier members
                /// were already linked.
                /// </summary>
                private void connectInverses(java.util.Collection products) {
                    if ((object)products != null) {
                        java.util.Iterator iterator = products.iterator();
                        while (iterator.hasNext()) {
                            IfcProduct.Ifc2x3 product = (IfcProduct.Ifc2x3)(object)iterator.next();
                            connectInverse(product);
                        }
                    }
                }
                /// <summary>
                /// Reverse of connectInverse: removes this relationship from the product's
                /// ContainedInStructure set. It does this only when the product has that inverse
                /// and the set already exists. Otherwise it does nothing, so calling it for a
                /// product that was never linked has no effect.
                /// </summary>
                private void disconnectInverse(IfcProduct.Ifc2x3 product) {
                    if (product != null && ((InternalAccessClass)(object)product).hasInverse("ContainedInStructure") && ((InternalAccessClass)(object)product).getInverseValue("ContainedInStructure") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)product).getInverseValue("ContainedInStructure")).@remove((object)this);
                    }
                }
                /// <summary>
                /// Applies disconnectInverse to each member of the given collection. A null
                /// collection is a no-op, and the same IfcProduct.Ifc2x3 cast applies to every
                /// element.
                /// </summary>
                private void disconnectInverses(java.util.Collection products) {
                    if ((object)products != null) {
                        java.util.Iterator iterator = products.iterator();
                        while (iterator.hasNext()) {
                            IfcProduct.Ifc2x3 product = (IfcProduct.Ifc2x3)(object)iterator.next();
                            disconnectInverse(product);
                        }
                    }
                }
                /// <summary>
                /// Rebuilds both inverse links from whatever the fields currently hold, and fires
                /// no change event. It is used after fields are assigned directly: in the copy
                /// constructor, setParameters and setParameterList. It only adds links; it never
                /// detaches this relationship from products or a container it referenced earlier.
                /// </summary>
                private void initInverses() {
                    if ((object)RelatedElements != null) {
                        // Same per-product logic as connectInverse, written inline. Here each
                        // element is cast to the schema-neutral IfcProduct rather than the Ifc2x3
                        // subtype.
                        java.util.Iterator iterator = RelatedElements.iterator();
                        while (iterator.hasNext()) {
                            InternalAccessClass product = (InternalAccessClass)(object)(IfcProduct)iterator.next();
                            if (product.hasInverse("ContainedInStructure")) {
                                if (product.getInverseValue("ContainedInStructure") == null) {
                                    product.setInverseValue("ContainedInStructure", (object)new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)product.getInverseValue("ContainedInStructure")).@add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    // Container side of the links. The structure's ContainsElements set receives
                    // this relationship, and the set is created on first use when the structure
                    // has that inverse but holds null.
                    if (RelatingStructure != null && ((InternalAccessClass)(object)RelatingStructure).hasInverse("ContainsElements")) {
                        if (((InternalAccessClass)(object)RelatingStructure).getInverseValue("ContainsElements") == null) {
                            ((InternalAccessClass)(object)RelatingStructure).setInverseValue("ContainsElements", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingStructure).getInverseValue("ContainsElements")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                }
                /// <summary>
                /// Listeners are called in HashSet order, so no listener may rely on running before
                /// another.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    // Null means no listener was ever added, or all were removed, so the method
                    // returns without notifying anyone.
                    if ((object)changeListeners != null) {
                        // Iterates over an ArrayList copy of the set. A listener that adds or
                        // removes listeners during notification therefore cannot break this loop
                        // with a concurrent-modification error, and its change takes effect from
                        // the next event.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// The four getters return the Ifc2x3-typed fields as stored. The explicit
                /// interface members at the end of the class route the schema-neutral return types
                /// to these.
                /// </summary>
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
                /// <summary>
                /// Returns 0 until setStepLineNumber has been called.
                /// </summary>
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                /// <summary>
                /// Each of the four simple setters first casts its schema-neutral argument to the
                /// Ifc2x3 subtype. Passing a value of another schema therefore throws
                /// InvalidCastException before the field changes. Null passes the cast, clears the
                /// attribute, and listeners are still notified.
                /// </summary>
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc2x3)(object)it;
                    fireChangeEvent();
                }
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    fireChangeEvent();
                }
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
                    fireChangeEvent();
                }
                /// <summary>
                /// The order matters. Old members are detached while RelatedElements still holds
                /// them; then the new set is checked and stored; then its members are attached.
                /// Storing first would leave the old products pointing at this relationship.
                /// Passing null detaches every old member and leaves the attribute unset.
                /// </summary>
                public virtual void setRelatedElements(com.solnero.step.core.SET @set) {
                    disconnectInverses(RelatedElements);
                    if ((object)@set != null) {
                        // checkType is given the Ifc2x3 product class, and the field keeps
                        // whatever checkType returns.
                        RelatedElements = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcProduct.Ifc2x3>.Value);
                    } else {
                        RelatedElements = null;
                    }
                    connectInverses(RelatedElements);
                    fireChangeEvent();
                }
                /// <summary>
                /// Same detach-then-attach sequence, for the single container. For example, moving
                /// from structure A to structure B removes this relationship from A's
                /// ContainsElements set and adds it to B's, creating B's set if it was null.
                /// Setting null only detaches from A.
                /// </summary>
                public virtual void setRelatingStructure(IfcSpatialStructureElement isse) {
                    IfcSpatialStructureElement.Ifc2x3 previous = RelatingStructure;
                    if (previous != null && ((InternalAccessClass)(object)previous).hasInverse("ContainsElements") && ((InternalAccessClass)(object)previous).getInverseValue("ContainsElements") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)previous).getInverseValue("ContainsElements")).@remove((object)this);
                    }
                    // The cast accepts null or an Ifc2x3 spatial structure element; any other
                    // implementation of IfcSpatialStructureElement throws here.
                    RelatingStructure = (IfcSpatialStructureElement.Ifc2x3)(object)isse;
                    IfcSpatialStructureElement.Ifc2x3 current = RelatingStructure;
                    if (current != null && ((InternalAccessClass)(object)current).hasInverse("ContainsElements")) {
                        if (((InternalAccessClass)(object)current).getInverseValue("ContainsElements") == null) {
                            ((InternalAccessClass)(object)current).setInverseValue("ContainsElements", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)current).getInverseValue("ContainsElements")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }
                /// <summary>
                /// Builds the instance through the public setters, so each argument passes the
                /// setter's cast, and the products and the structure receive their inverse links.
                /// The change events those setters fire reach no one, because a new instance has no
                /// listeners yet.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET @set, IfcSpatialStructureElement isse) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setRelatedElements(@set);
                    setRelatingStructure(isse);
                }
                /// <summary>
                /// Copy constructor. It assigns the values returned by the source's getters
                /// straight to the fields; for RelatedElements that is whatever getRelatedElements
                /// returns. It then calls initInverses, so the same products and structure also
                /// list this new relationship. No change event fires.
                /// </summary>
                public Instance(IfcRelContainedInSpatialStructure.Ifc2x3 ircissi) {
                    GlobalId = ((IfcRoot.Ifc2x3)ircissi).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)ircissi).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)ircissi).getName();
                    Description = ((IfcRoot.Ifc2x3)ircissi).getDescription();
                    RelatedElements = ircissi.getRelatedElements();
                    RelatingStructure = ircissi.getRelatingStructure();
                    initInverses();
                }
                /// <summary>
                /// Assigns all six fields directly and calls initInverses. Unlike the setters, it
                /// skips the casts and checkType, does not detach from products or a structure
                /// referenced before, and fires no change event.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, com.solnero.step.core.SET @set, IfcSpatialStructureElement.Ifc2x3 issei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedElements = @set;
                    RelatingStructure = issei;
                    initInverses();
                }
                /// <summary>
                /// Fills the fields from a positional parameter list in attribute order: GlobalId,
                /// OwnerHistory, Name, Description, RelatedElements, RelatingStructure. Indices 0
                /// to 5 must match the order in getParameterTypes() and getParameterClasses(). Casts throw on a value of the wrong
                /// type.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.@get(1);
                    Name = (IfcLabel.Ifc2x3)(object)parameters.@get(2);
                    Description = (IfcText.Ifc2x3)(object)parameters.@get(3);
                    RelatedElements = (com.solnero.step.core.SET)(object)parameters.@get(4);
                    RelatingStructure = (IfcSpatialStructureElement.Ifc2x3)(object)parameters.@get(5);
                    // initInverses runs only after all six assignments because it reads both
                    // RelatedElements and RelatingStructure.
                    initInverses();
                }
                /// <summary>
                /// Clears listeners, the stored parameter list and every attribute. It leaves
                /// stepLineNumber as it was, and it does not remove this relationship from the
                /// inverse sets of the products or structure it pointed to.
                /// </summary>
                internal sealed override void reset() {
                    changeListeners = null;
                    objectList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedElements = null;
                    RelatingStructure = null;
                }
                /// <summary>
                /// This entity has no inverse attributes of its own. hasInverse(string) always answers
                /// false, so callers that ask first never reach these throwing accessors.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                internal sealed override object getInverseValue(string name) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                internal sealed override bool hasInverse(string name) {
                    return false;
                }
                /// <summary>
                /// Type names of the six attributes in the same order as the parameter list read by
                /// setParameterList(ArrayList).
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcProduct>", "IfcSpatialStructureElement"};
                }
                /// <summary>
                /// Class objects that match getParameterTypes position by position. The
                /// OwnerHistory entry is the concrete IfcOwnerHistory.Ifc2x3.Instance class, and
                /// the last entry is the schema-neutral IfcSpatialStructureElement interface.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses() {
                    return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<IfcSpatialStructureElement>.Value};
                }
                /// <summary>
                /// Writes one data line: "#", the line number, "=
                /// IFCRELCONTAINEDINSPATIALSTRUCTURE(", then the six attributes in parameter-list
                /// order. Each attribute is its getStepParameter(false) text, or "$" when null. For
                /// example, with stepLineNumber 12 and every attribute null, the result is "#12=
                /// IFCRELCONTAINEDINSPATIALSTRUCTURE($,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine() {
                    string line = "#" + stepLineNumber + "= IFCRELCONTAINEDINSPATIALSTRUCTURE(";
                    if ((object)GlobalId != null) {
                        // Each non-null attribute is written through the RootInterface cast, so
                        // every attribute value must implement RootInterface. String.valueOf turns
                        // a null result into the text "null".
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",";
                    } else {
                        line += "$,";
                    }
                    if (OwnerHistory != null) {
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",";
                    } else {
                        line += "$,";
                    }
                    if ((object)Name != null) {
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
                    } else {
                        line += "$,";
                    }
                    if ((object)Description != null) {
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
                    } else {
                        line += "$,";
                    }
                    if ((object)RelatedElements != null) {
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatedElements).getStepParameter(false)) + ",";
                    } else {
                        line += "$,";
                    }
                    // The last attribute is written without a trailing comma; the closing ");" is
                    // appended on return.
                    if (RelatingStructure != null) {
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatingStructure).getStepParameter(false));
                    } else {
                        line += "$";
                    }
                    return line + ");";
                }
                /// <summary>
                /// Assigns the #number used by all output. Calling getStepLine or getStepParameter
                /// before this writes #0.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }
                /// <summary>
                /// Reference form used when another entity's line points at this one: "#" followed
                /// by the line number, such as "#12". The boolean argument is ignored.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                /// <summary>
                /// Returns the same list reference that setStepParameters stored. Before any call,
                /// or after reset, it is null.
                /// </summary>
                internal sealed override java.util.ArrayList getStepParameters() {
                    return objectList;
                }
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    objectList = list;
                }
                /// <summary>
                /// Creates the set lazily, with initial capacity 1 and load factor 1. Adding the
                /// same listener twice keeps one entry, because HashSet ignores duplicates by
                /// equals, so that listener is notified once per event.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add((object)ocl);
                }
                /// <summary>
                /// Drops the set once it becomes empty so that fireChangeEvent sees null again.
                /// Removing an unknown listener, or calling when there are no listeners, has no
                /// effect.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners != null) {
                        changeListeners.@remove((object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                /// <summary>
                /// Discards every listener at once. Later events reach no one until a listener is
                /// added again.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                /// <summary>
                /// Starts from the default constructor and passes a clone of each non-null
                /// attribute through the setters, so the copy goes through the same casts and
                /// inverse wiring. Listeners, the stored parameter list and stepLineNumber are not
                /// carried over, so the copy writes #0 until it is numbered.
                /// </summary>
                public override object clone() {
                    IfcRelContainedInSpatialStructure.Ifc2x3.Instance copy = new IfcRelContainedInSpatialStructure.Ifc2x3.Instance();
                    if ((object)GlobalId != null) {
                        ((IfcRelConnects)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null) {
                        ((IfcRelConnects)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null) {
                        ((IfcRelConnects)copy).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null) {
                        ((IfcRelConnects)copy).setDescription((IfcText)Description.clone());
                    }
                    // setRelatedElements links the copy into whatever products the cloned SET
                    // contains. How deep SET.clone goes therefore decides whether the copy
                    // attaches to the original products or to copies of them.
                    if ((object)RelatedElements != null) {
                        ((IfcRelContainedInSpatialStructure.Ifc2x3)copy).setRelatedElements((com.solnero.step.core.SET)RelatedElements.clone());
                    }
                    // The container is cloned too, and the copy is then added to the cloned
                    // container's ContainsElements set, not the original's.
                    if (RelatingStructure != null) {
                        ((IfcRelContainedInSpatialStructure.Ifc2x3)copy).setRelatingStructure((IfcSpatialStructureElement)((com.solnero.step.core.CloneableObject)RelatingStructure).clone());
                    }
                    return copy;
                }
                /// <summary>
                /// For line number 12 this gives "IfcRelContainedInSpatialStructure(#12)"; before
                /// numbering it gives "#0".
                /// </summary>
                public override string toString() {
                    return new java.lang.StringBuilder("IfcRelContainedInSpatialStructure(#").append(getStepLineNumber()).append(")").toString();
                }
                /// <summary>
                /// Entity name without any schema suffix, identical in the Ifc2x3 and Ifc4 classes.
                /// </summary>
                public override string getClassName() {
                    return "IfcRelContainedInSpatialStructure";
                }
                /// <summary>
                /// Returns a new SET object built from the stored one rather than the field itself,
                /// or null when no set was assigned. Membership changes belong in the add, remove
                /// and clear methods, which also keep the inverse links in step.
                /// </summary>
                public virtual com.solnero.step.core.SET getRelatedElements() {
                    if ((object)RelatedElements != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)RelatedElements);
                    }
                    return null;
                }
                /// <summary>
                /// Creates the set on first use, adds the product, links this relationship into the
                /// product's ContainedInStructure inverse, and notifies listeners. The cast to
                /// IfcProduct.Ifc2x3 throws for a product of another schema before anything is
                /// added, though by then an empty set may already have replaced null.
                /// </summary>
                public virtual void addRelatedElements(IfcProduct ip) {
                    if ((object)RelatedElements == null) {
                        RelatedElements = new com.solnero.step.core.SET();
                    }
                    RelatedElements.@add((com.solnero.step.core.CloneableObject)(IfcProduct.Ifc2x3)(object)ip);
                    connectInverse((IfcProduct.Ifc2x3)(object)ip);
                    fireChangeEvent();
                }
                /// <summary>
                /// The set is created before checkType runs, so a collection that checkType rejects
                /// still leaves an empty set in place of null. The members are linked one by one
                /// only after the whole collection has been added.
                /// </summary>
                public virtual void addAllRelatedElements(java.util.Collection c) {
                    if ((object)RelatedElements == null) {
                        RelatedElements = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcProduct.Ifc2x3>.Value);
                    RelatedElements.addAll(c);
                    connectInverses(c);
                    fireChangeEvent();
                }
                /// <summary>
                /// Detaches every member before clearing, because once the set is empty there is
                /// nothing left to iterate. When RelatedElements is null nothing happens and no
                /// event fires; an already empty set still fires one event.
                /// </summary>
                public virtual void clearRelatedElements() {
                    if ((object)RelatedElements != null) {
                        disconnectInverses(RelatedElements);
                        RelatedElements.clear();
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Removes the product from the set, then removes this relationship from the
                /// product's inverse. When RelatedElements is null the call does nothing. Otherwise
                /// the event fires even if the product was not a member, and that product still
                /// loses any ContainedInStructure reference to this relationship.
                /// </summary>
                public virtual void removeRelatedElements(IfcProduct ip) {
                    if ((object)RelatedElements != null) {
                        RelatedElements.@remove((object)ip);
                        disconnectInverse((IfcProduct.Ifc2x3)(object)ip);
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// checkType inspects the argument collection before anything is removed. Its
                /// members are then removed from the set and detached, whether or not they were
                /// members, and one event fires.
                /// </summary>
                public virtual void removeAllRelatedElements(java.util.Collection c) {
                    if ((object)RelatedElements != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcProduct.Ifc2x3>.Value);
                        RelatedElements.removeAll(c);
                        disconnectInverses(c);
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Returns the stored field itself, typed for Ifc2x3.
                /// </summary>
                public virtual IfcSpatialStructureElement.Ifc2x3 getRelatingStructure() {
                    return RelatingStructure;
                }
                /// <summary>
                /// The explicit members below satisfy four inherited interfaces, IfcRelConnects,
                /// IfcRelationship, IfcRoot and the outer interface. Each declares the same four
                /// getters with schema-neutral return types, and each member delegates to the
                /// matching public Ifc2x3-typed getter above.
                /// </summary>
                IfcText IfcRelConnects.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcRelConnects.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcRelConnects.getName() {
                    return getName();
                }
                IfcOwnerHistory IfcRelConnects.getOwnerHistory() {
                    return getOwnerHistory();
                }
                IfcText IfcRelationship.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcRelationship.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcRelationship.getName() {
                    return getName();
                }
                IfcOwnerHistory IfcRelationship.getOwnerHistory() {
                    return getOwnerHistory();
                }
                IfcText IfcRoot.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcRoot.getName() {
                    return getName();
                }
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return getOwnerHistory();
                }
                /// <summary>
                /// The outer interface's getters route to the same public methods, so all four
                /// interface views of this instance report identical values.
                /// </summary>
                IfcText IfcRelContainedInSpatialStructure.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcRelContainedInSpatialStructure.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcRelContainedInSpatialStructure.getName() {
                    return getName();
                }
                IfcOwnerHistory IfcRelContainedInSpatialStructure.getOwnerHistory() {
                    return getOwnerHistory();
                }
            }
        }
        /// <summary>
        /// Ifc4 version of the contract. It has the same RelatedElements members as Ifc2x3, but
        /// RelatingStructure is typed as IfcSpatialElement instead of IfcSpatialStructureElement.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelContainedInSpatialStructure {
            com.solnero.step.core.SET getRelatedElements();
            void setRelatedElements(com.solnero.step.core.SET @set);
            void addRelatedElements(IfcProduct ip);
            void addAllRelatedElements(java.util.Collection c);
            void clearRelatedElements();
            void removeRelatedElements(IfcProduct ip);
            void removeAllRelatedElements(java.util.Collection c);
            IfcSpatialElement.Ifc4 getRelatingStructure();
            void setRelatingStructure(IfcSpatialElement ise);
            /// <summary>
            /// Concrete Ifc4 entity. Its logic matches the Ifc2x3 Instance step for step. Casts and
            /// checkType calls target Ifc4 types, so values of the Ifc2x3 schema are rejected
            /// wherever a cast is made.
            /// </summary>
            public class Instance : InternalAccessClass, IfcRelContainedInSpatialStructure.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelContainedInSpatialStructure {
                /// <summary>
                /// Opaque parameter list, kept only for getStepParameters and setStepParameters,
                /// and cleared by reset.
                /// </summary>
                private java.util.ArrayList objectList;
                /// <summary>
                /// Null whenever there are no listeners. addObjectChangeListener creates it, and
                /// removing the last listener sets it back to null.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// Line number shared by getStepLine, getStepParameter and toString. It stays 0
                /// until setStepLineNumber is called, and clone does not copy it.
                /// </summary>
                private int stepLineNumber;
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                /// <summary>
                /// Contained products. Members that have a ContainedInStructure inverse carry this
                /// relationship in it, and the mutators add or remove that back-reference together
                /// with the member.
                /// </summary>
                protected internal com.solnero.step.core.SET RelatedElements;
                /// <summary>
                /// Ifc4 container, typed as IfcSpatialElement. Its ContainsElements inverse set
                /// holds this relationship while it is assigned.
                /// </summary>
                protected internal IfcSpatialElement.Ifc4 RelatingStructure;
                /// <summary>
                /// Everything starts null and stepLineNumber 0; clone fills the copy through the
                /// setters afterwards.
                /// </summary>
                public Instance() {
                }
                /// <summary>
                /// Links one Ifc4 product back to this relationship through its
                /// ContainedInStructure inverse, creating the inverse SET when the product reports
                /// the inverse but holds null. Null and products without the inverse are ignored.
                /// </summary>
                private void connectInverse(IfcProduct.Ifc4 product) {
                    if (product != null && ((InternalAccessClass)(object)product).hasInverse("ContainedInStructure")) {
                        if (((InternalAccessClass)(object)product).getInverseValue("ContainedInStructure") == null) {
                            ((InternalAccessClass)(object)product).setInverseValue("ContainedInStructure", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)product).getInverseValue("ContainedInStructure")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                }
                /// <summary>
                /// Iterates the collection and links each member. Every element must cast to
                /// IfcProduct.Ifc4, and a failing cast stops the loop with the earlier members
                /// already linked.
                /// </summary>
                private void connectInverses(java.util.Collection products) {
                    if ((object)products != null) {
                        java.util.Iterator iterator = products.iterator();
                        while (iterator.hasNext()) {
                            IfcProduct.Ifc4 product = (IfcProduct.Ifc4)(object)iterator.next();
                            connectInverse(product);
                        }
                    }
                }
                /// <summary>
                /// Removes this relationship from the product's ContainedInStructure set only when
                /// that inverse exists and holds a set. Otherwise the call has no effect.
                /// </summary>
                private void disconnectInverse(IfcProduct.Ifc4 product) {
                    if (product != null && ((InternalAccessClass)(object)product).hasInverse("ContainedInStructure") && ((InternalAccessClass)(object)product).getInverseValue("ContainedInStructure") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)product).getInverseValue("ContainedInStructure")).@remove((object)this);
                    }
                }
                /// <summary>
                /// Unlinks every member of the collection; a null collection is a no-op.
                /// </summary>
                private void disconnectInverses(java.util.Collection products) {
                    if ((object)products != null) {
                        java.util.Iterator iterator = products.iterator();
                        while (iterator.hasNext()) {
                            IfcProduct.Ifc4 product = (IfcProduct.Ifc4)(object)iterator.next();
                            disconnectInverse(product);
                        }
                    }
                }
                /// <summary>
                /// Rebuilds the product and container back-references from the current fields
                /// without firing an event. It is called by the copy constructor, setParameters and
                /// setParameterList. Links to anything referenced earlier are left in place.
                /// </summary>
                private void initInverses() {
                    if ((object)RelatedElements != null) {
                        java.util.Iterator iterator = RelatedElements.iterator();
                        while (iterator.hasNext()) {
                            InternalAccessClass product = (InternalAccessClass)(object)(IfcProduct)iterator.next();
                            if (product.hasInverse("ContainedInStructure")) {
                                if (product.getInverseValue("ContainedInStructure") == null) {
                                    product.setInverseValue("ContainedInStructure", (object)new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)product.getInverseValue("ContainedInStructure")).@add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    // The container's ContainsElements set is created on first use and then gains
                    // this relationship.
                    if (RelatingStructure != null && ((InternalAccessClass)(object)RelatingStructure).hasInverse("ContainsElements")) {
                        if (((InternalAccessClass)(object)RelatingStructure).getInverseValue("ContainsElements") == null) {
                            ((InternalAccessClass)(object)RelatingStructure).setInverseValue("ContainsElements", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingStructure).getInverseValue("ContainsElements")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                }
                /// <summary>
                /// Notifies every registered listener with this instance as the changed object.
                /// Listeners run in HashSet order, so none may depend on running before another.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if ((object)changeListeners != null) {
                        // Looping over an ArrayList copy lets a listener add or remove listeners
                        // during notification without upsetting the iteration; such changes apply
                        // from the next event.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// Returns the Ifc4-typed field. The explicit interface members at the end map the
                /// schema-neutral getters onto these.
                /// </summary>
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }
                /// <summary>
                /// 0 until setStepLineNumber has been called.
                /// </summary>
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                /// <summary>
                /// The four simple setters cast their argument to the Ifc4 subtype, store it and
                /// notify listeners. A value of another schema throws InvalidCastException before
                /// the field changes; null clears the attribute.
                /// </summary>
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                }
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                }
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                }
                /// <summary>
                /// Detaches the old members while the field still holds them, stores the new set
                /// after checkType against the Ifc4 product class, then attaches the new members
                /// and fires one event. Passing null leaves the attribute unset with every old
                /// member detached.
                /// </summary>
                public virtual void setRelatedElements(com.solnero.step.core.SET @set) {
                    disconnectInverses(RelatedElements);
                    if ((object)@set != null) {
                        RelatedElements = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcProduct.Ifc4>.Value);
                    } else {
                        RelatedElements = null;
                    }
                    connectInverses(RelatedElements);
                    fireChangeEvent();
                }
                /// <summary>
                /// Removes this relationship from the previous container's ContainsElements set,
                /// stores the new container, then adds this relationship to the new container's
                /// set, creating it when null. For example, going from structure A to null only
                /// detaches from A.
                /// </summary>
                public virtual void setRelatingStructure(IfcSpatialElement ise) {
                    IfcSpatialElement.Ifc4 previous = RelatingStructure;
                    if (previous != null && ((InternalAccessClass)(object)previous).hasInverse("ContainsElements") && ((InternalAccessClass)(object)previous).getInverseValue("ContainsElements") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)previous).getInverseValue("ContainsElements")).@remove((object)this);
                    }
                    // The cast accepts null or an IfcSpatialElement.Ifc4 and throws for any other
                    // IfcSpatialElement.
                    RelatingStructure = (IfcSpatialElement.Ifc4)(object)ise;
                    IfcSpatialElement.Ifc4 current = RelatingStructure;
                    if (current != null && ((InternalAccessClass)(object)current).hasInverse("ContainsElements")) {
                        if (((InternalAccessClass)(object)current).getInverseValue("ContainsElements") == null) {
                            ((InternalAccessClass)(object)current).setInverseValue("ContainsElements", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)current).getInverseValue("ContainsElements")).@add((com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }
                /// <summary>
                /// Goes through the public setters, so every argument is cast or checked and all
                /// inverse links are created. The events fired along the way reach no listener,
                /// because none can be registered yet.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET @set, IfcSpatialElement ise) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setRelatedElements(@set);
                    setRelatingStructure(ise);
                }
                /// <summary>
                /// Copies the source's attribute values into the fields as its getters return them,
                /// then calls initInverses so the same products and container also list this new
                /// relationship. No event fires.
                /// </summary>
                public Instance(IfcRelContainedInSpatialStructure.Ifc4 ircissi) {
                    GlobalId = ((IfcRoot.Ifc4)ircissi).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)ircissi).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)ircissi).getName();
                    Description = ((IfcRoot.Ifc4)ircissi).getDescription();
                    RelatedElements = ircissi.getRelatedElements();
                    RelatingStructure = ircissi.getRelatingStructure();
                    initInverses();
                }
                /// <summary>
                /// Direct assignment of all six fields followed by initInverses. There are no casts
                /// or checkType, no detaching of earlier links, and no change event.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, com.solnero.step.core.SET @set, IfcSpatialElement.Ifc4 isei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedElements = @set;
                    RelatingStructure = isei;
                    initInverses();
                }
                /// <summary>
                /// Positional order 0 to 5 must match getParameterTypes() and getParameterClasses() below.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList parameters) {
                    // Element 5 must be an IfcSpatialElement.Ifc4, or the cast throws; null passes
                    // any of these casts.
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.@get(1);
                    Name = (IfcLabel.Ifc4)(object)parameters.@get(2);
                    Description = (IfcText.Ifc4)(object)parameters.@get(3);
                    RelatedElements = (com.solnero.step.core.SET)(object)parameters.@get(4);
                    RelatingStructure = (IfcSpatialElement.Ifc4)(object)parameters.@get(5);
                    // Runs after all six fields are set, because it reads both RelatedElements and
                    // RelatingStructure.
                    initInverses();
                }
                /// <summary>
                /// Clears listeners, the parameter list and all attributes. It keeps
                /// stepLineNumber, and it leaves this relationship in any products' or container's
                /// inverse sets.
                /// </summary>
                internal sealed override void reset() {
                    changeListeners = null;
                    objectList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedElements = null;
                    RelatingStructure = null;
                }
                /// <summary>
                /// No inverse attributes exist here, and hasInverse(string) always returns false.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                internal sealed override object getInverseValue(string name) {
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                internal sealed override bool hasInverse(string name) {
                    return false;
                }
                /// <summary>
                /// Type names of the six attributes in setParameterList order; the last entry is
                /// IfcSpatialElement for this schema.
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcProduct>", "IfcSpatialElement"};
                }
                /// <summary>
                /// Class objects in the same order as getParameterTypes. OwnerHistory is given as
                /// the concrete IfcOwnerHistory.Ifc4.Instance class, and the container as the
                /// schema-neutral IfcSpatialElement interface.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses() {
                    return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<IfcSpatialElement>.Value};
                }
                /// <summary>
                /// Same layout as the Ifc2x3 line, and the entity keyword does not change with the
                /// schema. For example, stepLineNumber 7 with everything null gives "#7=
                /// IFCRELCONTAINEDINSPATIALSTRUCTURE($,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine() {
                    string line = "#" + stepLineNumber + "= IFCRELCONTAINEDINSPATIALSTRUCTURE(";
                    if ((object)GlobalId != null) {
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",";
                    } else {
                        line += "$,";
                    }
                    if (OwnerHistory != null) {
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",";
                    } else {
                        line += "$,";
                    }
                    if ((object)Name != null) {
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
                    } else {
                        line += "$,";
                    }
                    if ((object)Description != null) {
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
                    } else {
                        line += "$,";
                    }
                    if ((object)RelatedElements != null) {
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatedElements).getStepParameter(false)) + ",";
                    } else {
                        line += "$,";
                    }
                    // Last attribute: no trailing comma, because the return adds ");".
                    if (RelatingStructure != null) {
                        line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatingStructure).getStepParameter(false));
                    } else {
                        line += "$";
                    }
                    return line + ");";
                }
                /// <summary>
                /// Sets the number that every later output call prints; until then it prints #0.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }
                /// <summary>
                /// Returns "#" plus the line number, for example "#7", whatever the boolean
                /// argument is.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                /// <summary>
                /// Hands back the list reference stored by setStepParameters, or null before any
                /// call and after reset.
                /// </summary>
                internal sealed override java.util.ArrayList getStepParameters() {
                    return objectList;
                }
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    objectList = list;
                }
                /// <summary>
                /// Lazily creates a one-slot HashSet. An equal listener added again is kept once,
                /// so it is notified once per event.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add((object)ocl);
                }
                /// <summary>
                /// When the last listener goes, the set is dropped so fireChangeEvent returns at
                /// its null check. Unknown listeners are ignored.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((object)changeListeners != null) {
                        changeListeners.@remove((object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                /// <summary>
                /// Removes every listener in one step.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                /// <summary>
                /// New instance filled through the setters with clones of each non-null attribute,
                /// so casts and inverse wiring run for the copy. The cloned container and whatever
                /// products the cloned SET holds gain links to the copy. Listeners, the parameter
                /// list and the line number are not copied.
                /// </summary>
                public override object clone() {
                    IfcRelContainedInSpatialStructure.Ifc4.Instance copy = new IfcRelContainedInSpatialStructure.Ifc4.Instance();
                    if ((object)GlobalId != null) {
                        ((IfcRelConnects)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null) {
                        ((IfcRelConnects)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null) {
                        ((IfcRelConnects)copy).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null) {
                        ((IfcRelConnects)copy).setDescription((IfcText)Description.clone());
                    }
                    if ((object)RelatedElements != null) {
                        ((IfcRelContainedInSpatialStructure.Ifc4)copy).setRelatedElements((com.solnero.step.core.SET)RelatedElements.clone());
                    }
                    if (RelatingStructure != null) {
                        ((IfcRelContainedInSpatialStructure.Ifc4)copy).setRelatingStructure((IfcSpatialElement)((com.solnero.step.core.CloneableObject)RelatingStructure).clone());
                    }
                    return copy;
                }
                public override string toString() {
                    return new java.lang.StringBuilder("IfcRelContainedInSpatialStructure(#").append(getStepLineNumber()).append(")").toString();
                }
                /// <summary>
                /// Same name as the Ifc2x3 class, with no schema suffix.
                /// </summary>
                public override string getClassName() {
                    return "IfcRelContainedInSpatialStructure";
                }
                /// <summary>
                /// A new SET object built from the stored one, or null when unset. Edits belong in
                /// the mutators so the inverse links stay in step.
                /// </summary>
                public virtual com.solnero.step.core.SET getRelatedElements() {
                    if ((object)RelatedElements != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)RelatedElements);
                    }
                    return null;
                }
                /// <summary>
                /// Creates the set when null, casts the product to IfcProduct.Ifc4, adds it, links
                /// the back-reference and fires an event. A product of another schema throws at the
                /// cast, possibly after an empty set was created.
                /// </summary>
                public virtual void addRelatedElements(IfcProduct ip) {
                    if ((object)RelatedElements == null) {
                        RelatedElements = new com.solnero.step.core.SET();
                    }
                    RelatedElements.@add((com.solnero.step.core.CloneableObject)(IfcProduct.Ifc4)(object)ip);
                    connectInverse((IfcProduct.Ifc4)(object)ip);
                    fireChangeEvent();
                }
                /// <summary>
                /// The empty set may be created before checkType inspects the collection. The
                /// members are added together and then linked one by one, with a single event at
                /// the end.
                /// </summary>
                public virtual void addAllRelatedElements(java.util.Collection c) {
                    if ((object)RelatedElements == null) {
                        RelatedElements = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcProduct.Ifc4>.Value);
                    RelatedElements.addAll(c);
                    connectInverses(c);
                    fireChangeEvent();
                }
                /// <summary>
                /// Unlinks members before clearing, since an empty set leaves nothing to iterate. A
                /// null set means no work and no event.
                /// </summary>
                public virtual void clearRelatedElements() {
                    if ((object)RelatedElements != null) {
                        disconnectInverses(RelatedElements);
                        RelatedElements.clear();
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Does nothing while RelatedElements is null. Otherwise it removes the product,
                /// drops this relationship from the product's inverse, and fires an event even when
                /// the product was not a member.
                /// </summary>
                public virtual void removeRelatedElements(IfcProduct ip) {
                    if ((object)RelatedElements != null) {
                        RelatedElements.@remove((object)ip);
                        disconnectInverse((IfcProduct.Ifc4)(object)ip);
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Validates the argument with checkType against IfcProduct.Ifc4, then removes and
                /// unlinks all its members and fires one event. It does nothing while
                /// RelatedElements is null.
                /// </summary>
                public virtual void removeAllRelatedElements(java.util.Collection c) {
                    if ((object)RelatedElements != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcProduct.Ifc4>.Value);
                        RelatedElements.removeAll(c);
                        disconnectInverses(c);
                        fireChangeEvent();
                    }
                }
                /// <summary>
                /// Returns the stored container itself, typed as IfcSpatialElement.Ifc4.
                /// </summary>
                public virtual IfcSpatialElement.Ifc4 getRelatingStructure() {
                    return RelatingStructure;
                }
                /// <summary>
                /// Explicit implementations for IfcRelConnects, IfcRelationship, IfcRoot and the
                /// outer interface, whose getters use schema-neutral return types. Each one
                /// delegates to the public Ifc4-typed getter, so every interface view reports the
                /// same field values.
                /// </summary>
                IfcText IfcRelConnects.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcRelConnects.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcRelConnects.getName() {
                    return getName();
                }
                IfcOwnerHistory IfcRelConnects.getOwnerHistory() {
                    return getOwnerHistory();
                }
                IfcText IfcRelationship.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcRelationship.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcRelationship.getName() {
                    return getName();
                }
                IfcOwnerHistory IfcRelationship.getOwnerHistory() {
                    return getOwnerHistory();
                }
                IfcText IfcRoot.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcRoot.getName() {
                    return getName();
                }
                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return getOwnerHistory();
                }
                IfcText IfcRelContainedInSpatialStructure.getDescription() {
                    return getDescription();
                }
                IfcGloballyUniqueId IfcRelContainedInSpatialStructure.getGlobalId() {
                    return getGlobalId();
                }
                IfcLabel IfcRelContainedInSpatialStructure.getName() {
                    return getName();
                }
                IfcOwnerHistory IfcRelContainedInSpatialStructure.getOwnerHistory() {
                    return getOwnerHistory();
                }
            }
        }
    }
}
