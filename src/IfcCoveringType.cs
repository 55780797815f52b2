/*
 * Models a covering type entity for two schema versions, Ifc2x3 and Ifc4, each as a nested
 * Instance class with ten explicit attributes and a group of named inverse relations. Values come
 * in through the constructors, setParameters, the positional setParameterList, or the individual
 * setters, and go out through the getters and getStepLine(). The property-set definitions in
 * HasPropertySets hold this instance in their own "DefinesType" inverse set, and the set-changing
 * methods add or remove it there. Every public setter, add, clear and remove method ends by
 * notifying the registered ObjectChangeListeners. setStepLineNumber should run before
 * getStepLine(), getStepParameter(bool) or toString(), or they print #0.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
using CollectionUtils =  com.solnero.step.core.CollectionUtils;

using CloneableObject =  com.solnero.step.core.CloneableObject;

using ClassInterface =  com.solnero.step.core.ClassInterface;

using RootInterface =  com.solnero.step.core.RootInterface;

using ObjectChangeListener =  com.solnero.step.core.ObjectChangeListener;

using LIST =  com.solnero.step.core.LIST;

using SET =  com.solnero.step.core.SET;



public partial interface IfcCoveringType : ClassInterface, CloneableObject {
    /// <summary>
    /// The version-neutral contract. It uses the base attribute types, and each versioned Instance
    /// casts incoming values down to its own schema's concrete types, so passing a value from the
    /// other schema fails at the cast.
    /// </summary>
    IfcText getDescription();
    void setDescription(IfcText it);
    IfcLabel getElementType();
    void setElementType(IfcLabel il);
    IfcGloballyUniqueId getGlobalId();
    void setGlobalId(IfcGloballyUniqueId igui);
    /// <summary>
    /// In both Instance classes this returns a new SET built from the stored one, or null when
    /// nothing is stored, so adding to the result does not change the entity.
    /// </summary>
    SET getHasPropertySets();
    void setHasPropertySets(SET set);
    /// <summary>
    /// The add, addAll, clear, remove and removeAll methods for HasPropertySets also update each
    /// affected definition's "DefinesType" inverse in the Instance classes. The RepresentationMaps
    /// counterparts below only change the list.
    /// </summary>
    void addHasPropertySets(IfcPropertySetDefinition ipsd);
    void addAllHasPropertySets(java.util.Collection c);
    void clearHasPropertySets();
    void removeHasPropertySets(IfcPropertySetDefinition ipsd);
    void removeAllHasPropertySets(java.util.Collection c);
    IfcLabel getName();
    void setName(IfcLabel il);
    IfcOwnerHistory getOwnerHistory();
    void setOwnerHistory(IfcOwnerHistory ioh);
    IfcCoveringTypeEnum getPredefinedType();
    void setPredefinedType(IfcCoveringTypeEnum icte);
    LIST getRepresentationMaps();
    void setRepresentationMaps(LIST list);
    void addRepresentationMaps(IfcRepresentationMap irm);
    void addAllRepresentationMaps(java.util.Collection c);
    void clearRepresentationMaps();
    void removeRepresentationMaps(IfcRepresentationMap irm);
    void removeAllRepresentationMaps(java.util.Collection c);
    IfcLabel getTag();
    void setTag(IfcLabel il);
    /// <summary>
    /// Only these two inverse getters are on the neutral interface. Each Instance has more inverse
    /// relations, reachable through its own public getters or through getInverseValue(string).
    /// </summary>
    SET getHasAssignments_Inverse();
    SET getHasAssociations_Inverse();

    public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcBuildingElementType.Ifc2x3, IfcCoveringType {
        /// <summary>
        /// The new modifier hides the neutral getter so that code typed against the Ifc2x3
        /// interface gets the Ifc2x3 enum without a cast.
        /// </summary>
        new IfcCoveringTypeEnum.Ifc2x3 getPredefinedType();
        /// <summary>
        /// The setter keeps the neutral parameter type. The Instance casts it to
        /// IfcCoveringTypeEnum.Ifc2x3, so an Ifc4 enum passed here throws an InvalidCastException.
        /// </summary>
        void setPredefinedType(IfcCoveringTypeEnum icte);
        public partial class Instance : InternalAccessClass, IfcCoveringType.Ifc2x3 {
            /// <summary>
            /// Filled by setStepParameters(ArrayList) and returned by getStepParameters(); this class never reads it otherwise.
            /// </summary>
            private java.util.ArrayList predecessorList;
            /// <summary>
            /// Stays null until the first addObjectChangeListener call, and goes back to null when
            /// the last listener is removed. fireChangeEvent() treats null as "no listeners".
            /// </summary>
            private java.util.HashSet changeListeners;
            /// <summary>
            /// STEP entity number, written only by setStepLineNumber and read by getStepLine(),
            /// getStepParameter(bool), getStepLineNumber() and toString(). It is 0 until set.
            /// </summary>
            private int lineNumber;

            /// <summary>
            /// The ten explicit attributes below are in STEP order. Code that writes these
            /// protected fields directly skips the setters' casts, type checks, DefinesType
            /// bookkeeping and change events.
            /// </summary>
            protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
            protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
            protected internal IfcLabel.Ifc2x3 Name;
            protected internal IfcText.Ifc2x3 Description;
            protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
            /// <summary>
            /// While a definition is in this set, the set-changing methods keep this instance in
            /// that definition's "DefinesType" inverse. Replacing the field directly leaves those
            /// inverse sets as they were.
            /// </summary>
            protected internal SET HasPropertySets;
            /// <summary>
            /// Has no inverse bookkeeping. The RepresentationMaps methods change only this list and
            /// fire the change event.
            /// </summary>
            protected internal LIST RepresentationMaps;
            protected internal IfcLabel.Ifc2x3 Tag;
            protected internal IfcLabel.Ifc2x3 ElementType;
            /// <summary>
            /// Inverse relations, set by name through setInverseValue(string, object) and returned as copies by
            /// their getters.
            /// </summary>
            protected internal SET HasAssignments_Inverse;
            protected internal SET IsDecomposedBy_Inverse;
            protected internal SET Decomposes_Inverse;
            protected internal SET HasAssociations_Inverse;
            /// <summary>
            /// getStepLine() does not write the five inverse fields; they exist only in memory and
            /// are filled from outside through setInverseValue(string, object).
            /// </summary>
            protected internal SET ObjectTypeOf_Inverse;
            /// <summary>
            /// Written as the tenth and last STEP parameter, the only one with no trailing comma.
            /// </summary>
            protected internal IfcCoveringTypeEnum.Ifc2x3 PredefinedType;


            /// <summary>
            /// Leaves every field null and lineNumber at 0. clone() starts from this state, and
            /// setParameterList or setParameters can fill it afterwards.
            /// </summary>
            public Instance() {
            }


            /// <summary>
            /// Goes through the public setters in STEP order, so each value is cast to its Ifc2x3
            /// type, HasPropertySets is type-checked and registered in the DefinesType inverses,
            /// and RepresentationMaps is type-checked. No listener can be registered yet, so the
            /// change events reach nobody.
            /// </summary>
            public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2,
                            SET set, LIST list, IfcLabel il3, IfcLabel il4,
                            IfcCoveringTypeEnum icte) {
                setGlobalId(igui);
                setOwnerHistory(ioh);
                setName(il1);
                setDescription(it);
                setApplicableOccurrence(il2);
                setHasPropertySets(set);
                setRepresentationMaps(list);
                setTag(il3);
                setElementType(il4);
                setPredefinedType(icte);
            }


            /// <summary>
            /// Builds a copy from another Ifc2x3 covering type by reading its getters through the
            /// base interfaces and assigning the fields directly. No setter runs, so no change
            /// event fires and the collections are not type-checked. postRestriction() then
            /// registers this new instance with every definition in the copied property-set
            /// collection.
            /// </summary>
            public Instance(IfcCoveringType.Ifc2x3 icti) {
                GlobalId = ((IfcRoot.Ifc2x3) icti).getGlobalId();
                OwnerHistory = ((IfcRoot.Ifc2x3) icti).getOwnerHistory();
                Name = ((IfcRoot.Ifc2x3) icti).getName();
                Description = ((IfcRoot.Ifc2x3) icti).getDescription();
                ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) icti).getApplicableOccurrence();
                // When icti is an Instance of this class, its getter returns a new SET, so the two
                // objects do not share one collection object. Another implementation may return
                // whatever it stores.
                HasPropertySets = ((IfcBuildingElementType) icti).getHasPropertySets();
                RepresentationMaps = ((IfcBuildingElementType) icti).getRepresentationMaps();
                Tag = ((IfcTypeProduct.Ifc2x3) icti).getTag();
                ElementType = ((IfcElementType.Ifc2x3) icti).getElementType();
                PredefinedType = icti.getPredefinedType();
                // Runs last because it iterates HasPropertySets, which is only assigned on the
                // line above.
                postRestriction();
            }


            /// <summary>
            /// Assigns already-typed values straight to the fields with no casts, checkType calls
            /// or change events, then links the new property sets through postRestriction(). Unlike
            /// setHasPropertySets, it does not first remove this instance from the DefinesType sets
            /// of the previous property sets.
            /// </summary>
            public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1,
                                      IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set,
                                      LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4,
                                      IfcCoveringTypeEnum.Ifc2x3 ictei) {
                GlobalId = iguii;
                OwnerHistory = iohi;
                Name = ili1;
                Description = iti;
                ApplicableOccurrence = ili2;
                HasPropertySets = set;
                RepresentationMaps = list;
                Tag = ili3;
                ElementType = ili4;
                PredefinedType = ictei;
                postRestriction();
            }


            /// <summary>
            /// Adds this instance to the "DefinesType" inverse of every definition in
            /// HasPropertySets, creating that inverse SET when it is still null. Definitions whose
            /// hasInverse("DefinesType") is false are skipped. For example, with {P1, P2}, where
            /// only P1 supports the inverse and holds null there, P1 gets a new SET containing this
            /// and P2 is left alone.
            /// </summary>
            private void postRestriction() {
                if (HasPropertySets != null) {
                    java.util.Iterator iterator = HasPropertySets.iterator();
                    while (iterator.hasNext()) {
                        // Casts only to the version-neutral IfcPropertySetDefinition, so unlike
                        // postRestrictionIfc2x3 this loop accepts a definition of either schema.
                        IfcPropertySetDefinition definition = (IfcPropertySetDefinition) iterator.next();
                        // hasInverse is checked first because getInverseValue and setInverseValue
                        // throw on names they do not know, as this class's own versions do.
                        if (((InternalAccessClass) definition).hasInverse("DefinesType")) {
                            // getInverseValue here hands back the stored SET itself, so adding to
                            // it on the next step changes the definition's relation directly. A
                            // null value must therefore be replaced by a real SET first.
                            if (((InternalAccessClass) definition).getInverseValue("DefinesType") == null) {
                                ((InternalAccessClass) definition).setInverseValue("DefinesType", new SET());
                            }
                            ((SET) ((InternalAccessClass) definition).getInverseValue("DefinesType")).add(this);
                        }
                    }
                }
            }


            /// <summary>
            /// Registers this instance in one definition's "DefinesType" inverse. A null definition
            /// is skipped. It is used by addHasPropertySets and by the collection overload below.
            /// </summary>
            private void postRestrictionIfc2x3(IfcPropertySetDefinition.Ifc2x3 f) {
                if (f != null && ((InternalAccessClass) f).hasInverse("DefinesType")) {
                    if (((InternalAccessClass) f).getInverseValue("DefinesType") == null) {
                        ((InternalAccessClass) f).setInverseValue("DefinesType", new SET());
                    }
                    ((SET) ((InternalAccessClass) f).getInverseValue("DefinesType")).add(this);
                }
            }


            /// <summary>
            /// Casts each element to IfcPropertySetDefinition.Ifc2x3 before registering it, so a
            /// non-2x3 element throws an InvalidCastException partway through, and the elements
            /// before it are already registered.
            /// </summary>
            private void postRestrictionIfc2x3(java.util.Collection f) {
                if (f != null) {
                    java.util.Iterator iterator = f.iterator();
                    while (iterator.hasNext()) {
                        IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
                        postRestrictionIfc2x3(definition);
                    }
                }
            }


            /// <summary>
            /// Reverses postRestrictionIfc2x3 for one definition. The &amp;&amp; chain stops at the
            /// first false test, so a null definition, one without the inverse, or one whose
            /// inverse is still null is left untouched and causes no exception.
            /// </summary>
            private void unpostRestrictionIfc2x3(IfcPropertySetDefinition.Ifc2x3 f) {
                if (f != null && ((InternalAccessClass) f).hasInverse("DefinesType") && ((InternalAccessClass) f).getInverseValue("DefinesType") != null) {
                    ((SET) ((InternalAccessClass) f).getInverseValue("DefinesType")).remove(this);
                }
            }


            /// <summary>
            /// Removes this instance from the DefinesType inverse of every element in f.
            /// setHasPropertySets and clearHasPropertySets pass the current field, and
            /// removeAllHasPropertySets passes the caller's collection.
            /// </summary>
            private void unpostRestrictionIfc2x3(java.util.Collection f) {
                if (f != null) {
                    java.util.Iterator iterator = f.iterator();
                    while (iterator.hasNext()) {
                        IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
                        unpostRestrictionIfc2x3(definition);
                    }
                }
            }


            /// <summary>
            /// Fills all ten explicit attributes from a positional list, in the order also used by
            /// getParameterTypes(), getParameterClasses() and getStepLine(): 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
            /// ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps, 7 Tag, 8 ElementType,
            /// 9 PredefinedType. Reordering any of these four places alone breaks the mapping.
            /// </summary>
            internal sealed override void setParameterList(java.util.ArrayList parameters) {
                // Each slot is cast to its Ifc2x3 type. A wrong type throws an
                // InvalidCastException, and a list shorter than ten entries fails at the first
                // missing index. A null entry is accepted and later written as $.
                this.GlobalId = ((IfcGloballyUniqueId.Ifc2x3) parameters.get(0));
                this.OwnerHistory = ((IfcOwnerHistory.Ifc2x3) parameters.get(1));
                this.Name = ((IfcLabel.Ifc2x3) parameters.get(2));
                this.Description = ((IfcText.Ifc2x3) parameters.get(3));
                this.ApplicableOccurrence = ((IfcLabel.Ifc2x3) parameters.get(4));
                this.HasPropertySets = ((SET) parameters.get(5));
                this.RepresentationMaps = ((LIST) parameters.get(6));
                this.Tag = ((IfcLabel.Ifc2x3) parameters.get(7));
                this.ElementType = ((IfcLabel.Ifc2x3) parameters.get(8));
                this.PredefinedType = ((IfcCoveringTypeEnum.Ifc2x3) parameters.get(9));
                // Runs once all slots are stored, linking the property sets read from slot 5. No
                // change event fires for this bulk load.
                postRestriction();
            }


            /// <summary>
            /// Returns the object to the state of the no-argument constructor, including dropping
            /// all listeners and the predecessor list. lineNumber is not cleared, so
            /// getStepParameter(bool) still gives the old "#N".
            /// </summary>
            internal sealed override void reset() {
                this.changeListeners = null;
                this.predecessorList = null;
                this.GlobalId = null;
                this.OwnerHistory = null;
                this.Name = null;
                this.Description = null;
                this.ApplicableOccurrence = null;
                this.HasPropertySets = null;
                this.RepresentationMaps = null;
                this.Tag = null;
                this.ElementType = null;
                this.PredefinedType = null;
                this.HasAssignments_Inverse = null;
                this.IsDecomposedBy_Inverse = null;
                this.Decomposes_Inverse = null;
                this.HasAssociations_Inverse = null;
                this.ObjectTypeOf_Inverse = null;
            }


            /// <summary>
            /// Stores an inverse relation by its name without the _Inverse suffix. Any name outside
            /// the five listed throws a RuntimeException, so callers should check with hasInverse(string)
            /// first.
            /// </summary>
            internal sealed override void setInverseValue(string name, object value) {
                // string.Equals here is ordinal and case-sensitive, so "hasAssignments" is
                // rejected, and a null name throws a NullReferenceException before any comparison.
                if (name.Equals("HasAssignments")) {
                    // The value is cast to SET, so a non-SET value throws. Null is accepted and
                    // clears the relation.
                    this.HasAssignments_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("IsDecomposedBy")) {
                    this.IsDecomposedBy_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("Decomposes")) {
                    this.Decomposes_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("HasAssociations")) {
                    this.HasAssociations_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("ObjectTypeOf")) {
                    this.ObjectTypeOf_Inverse = ((SET) value);
                    return;
                }
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
            }


            /// <summary>
            /// Returns the stored SET itself, not the new SET that the public inverse getters
            /// build. Whoever calls this can therefore add to or remove from the relation in place,
            /// the same way this class changes the DefinesType set of its own property-set
            /// definitions.
            /// </summary>
            internal sealed override object getInverseValue(string name) {
                if (name.Equals("HasAssignments")) {
                    return this.HasAssignments_Inverse;
                }
                if (name.Equals("IsDecomposedBy")) {
                    return this.IsDecomposedBy_Inverse;
                }
                if (name.Equals("Decomposes")) {
                    return this.Decomposes_Inverse;
                }
                if (name.Equals("HasAssociations")) {
                    return this.HasAssociations_Inverse;
                }
                if (name.Equals("ObjectTypeOf")) {
                    return this.ObjectTypeOf_Inverse;
                }
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
            }


            /// <summary>
            /// Reports whether the name is one of the five inverse attributes getInverseValue(string) and
            /// setInverseValue(string, object) accept; this is the guard that lets callers avoid their exception.
            /// </summary>
            internal sealed override bool hasInverse(string name) {
                // The five names match setInverseValue and getInverseValue, without the _Inverse
                // suffix. "DefinesType" is not among them; this class only asks its property-set
                // definitions about that name.
                if (name.Equals("HasAssignments")) {
                    return true;
                }
                if (name.Equals("IsDecomposedBy")) {
                    return true;
                }
                if (name.Equals("Decomposes")) {
                    return true;
                }
                if (name.Equals("HasAssociations")) {
                    return true;
                }
                if (name.Equals("ObjectTypeOf")) {
                    return true;
                }
                return false;
            }


            /// <summary>
            /// Schema type names of the ten explicit attributes, in the same positional order as
            /// setParameterList(ArrayList). ApplicableOccurrence is listed as IfcLabel here, in line with its 2x3
            /// field type.
            /// </summary>
            internal sealed override string[] getParameterTypes() {
                return new string[]{
                "IfcGloballyUniqueId",
                "IfcOwnerHistory",
                "IfcLabel",
                "IfcText",
                "IfcLabel",
                "SET<IfcPropertySetDefinition>",
                "LIST<IfcRepresentationMap>",
                "IfcLabel",
                "IfcLabel",
                "IfcCoveringTypeEnum"
                };
            }


            /// <summary>
            /// Runtime classes for the ten attributes in the same order as getParameterTypes(). OwnerHistory is
            /// given as the Instance class rather than the interface.
            /// </summary>
            internal sealed override java.lang.Class[] getParameterClasses() {
                return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcCoveringTypeEnum.Ifc2x3>.Value};
            }


            public override
            String getStepLine() {
                // Builds the STEP entity text one attribute at a time, writing $ for each null
                // attribute. With lineNumber 19 and every attribute null, the result is "#19=
                // IFCCOVERINGTYPE($,$,$,$,$,$,$,$,$,$);", which is nine "$," followed by a final
                // "$".
                String str = "#" + this.lineNumber + "= " + "IFCCOVERINGTYPE(";
                if (this.GlobalId != null) {
                    // Each attribute uses getStepParameter(false) for its own text, so an entity
                    // value such as OwnerHistory appears as its "#N" reference rather than inline.
                    str = str + this.GlobalId.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.OwnerHistory != null) {
                    str = str + this.OwnerHistory.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.Name != null) {
                    str = str + this.Name.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.Description != null) {
                    str = str + this.Description.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.ApplicableOccurrence != null) {
                    str = str + this.ApplicableOccurrence.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                // The collection's own getStepParameter(false) decides how the set's members are
                // listed; this method only adds the separator after it.
                if (this.HasPropertySets != null) {
                    str = str + this.HasPropertySets.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.RepresentationMaps != null) {
                    str = str + this.RepresentationMaps.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.Tag != null) {
                    str = str + this.Tag.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.ElementType != null) {
                    str = str + this.ElementType.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                // The last attribute gets no comma so that the closing ");" follows it directly.
                // Adding an eleventh attribute means moving the comma logic here.
                if (this.PredefinedType != null) {
                    str = str + this.PredefinedType.getStepParameter(false);
                } else {
                    str = str + "$";
                }
                return str + ");";
            }


            /// <summary>
            /// The number given here is the N in every "#N" text this object produces. Two objects
            /// given the same number would produce the same reference.
            /// </summary>
            internal sealed override void setStepLineNumber(int number) {
                this.lineNumber = number;
            }


            /// <summary>
            /// Ignores b and returns only the reference form, for example "#19" for lineNumber 19,
            /// for use when another entity's STEP line points at this one.
            /// </summary>
            public override
            String getStepParameter(bool b) {
                return "#" + this.lineNumber;
            }


            internal sealed override java.util.ArrayList getStepParameters() {
                return this.predecessorList;
            }


            internal sealed override void setStepParameters(java.util.ArrayList list) {
                this.predecessorList = list;
            }


            /// <summary>
            /// Both schema versions return the same name, so this value alone does not say which
            /// Instance class an object is.
            /// </summary>
            public override
            String getClassName() {
                return "IfcCoveringType";
            }


            /// <summary>
            /// Not on the neutral IfcCoveringType interface. The copy constructor reaches it
            /// through the IfcTypeObject.Ifc2x3 cast. Here it is an IfcLabel, while the Ifc4 class
            /// uses IfcIdentifier.
            /// </summary>
            public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
                return ApplicableOccurrence;
            }


            /// <summary>
            /// A new SET is built from the field on each call, so repeated calls return different
            /// objects. Null stays null rather than becoming an empty set.
            /// </summary>
            public virtual SET getHasPropertySets() {
                if (this.HasPropertySets != null) {
                    return new SET((java.util.ArrayList) this.HasPropertySets);
                }
                return null;
            }


            /// <summary>
            /// Same pattern as getHasPropertySets(), with a new LIST, so the list order is passed
            /// to the result.
            /// </summary>
            public virtual LIST getRepresentationMaps() {
                if (this.RepresentationMaps != null) {
                    return new LIST((java.util.ArrayList) this.RepresentationMaps);
                }
                return null;
            }


            /// <summary>
            /// Unlike getInverseValue("HasAssignments"), which returns the stored SET, this hands
            /// out a separate SET object. Changes to it do not reach the stored relation.
            /// </summary>
            public virtual SET getHasAssignments_Inverse() {
                if (this.HasAssignments_Inverse != null) {
                    return new SET((java.util.ArrayList) this.HasAssignments_Inverse);
                }
                return null;
            }


            public virtual SET getIsDecomposedBy_Inverse() {
                if (this.IsDecomposedBy_Inverse != null) {
                    return new SET((java.util.ArrayList) this.IsDecomposedBy_Inverse);
                }
                return null;
            }


            public virtual SET getDecomposes_Inverse() {
                if (this.Decomposes_Inverse != null) {
                    return new SET((java.util.ArrayList) this.Decomposes_Inverse);
                }
                return null;
            }


            public virtual SET getHasAssociations_Inverse() {
                if (this.HasAssociations_Inverse != null) {
                    return new SET((java.util.ArrayList) this.HasAssociations_Inverse);
                }
                return null;
            }


            public virtual SET getObjectTypeOf_Inverse() {
                if (this.ObjectTypeOf_Inverse != null) {
                    return new SET((java.util.ArrayList) this.ObjectTypeOf_Inverse);
                }
                return null;
            }


            /// <summary>
            /// The simple getters return the stored field itself with its Ifc2x3 type. The explicit
            /// interface members at the end of the class widen these to the neutral types.
            /// </summary>
            public virtual
            IfcText.Ifc2x3 getDescription()

            {
                return Description;
            }


            public virtual
            IfcLabel.Ifc2x3 getElementType()

            {
                return ElementType;
            }


            public virtual
            IfcGloballyUniqueId.Ifc2x3 getGlobalId()

            {
                return GlobalId;
            }


            public virtual
            IfcLabel.Ifc2x3 getName()

            {
                return Name;
            }


            public virtual
            IfcOwnerHistory.Ifc2x3 getOwnerHistory()

            {
                return OwnerHistory;
            }


            public virtual
            IfcCoveringTypeEnum.Ifc2x3 getPredefinedType()

            {
                return PredefinedType;
            }
            /// <summary>
            /// Gives 0 until setStepLineNumber has run. toString() reads the number through this
            /// method.
            /// </summary>
            public override
            int getStepLineNumber()

            {
                return this.lineNumber;
            }


            public virtual
            IfcLabel.Ifc2x3 getTag()

            {
                return Tag;
            }


            /// <summary>
            /// The IfcLabel argument is cast to IfcLabel.Ifc2x3, so an Ifc4 label throws an
            /// InvalidCastException. Null passes the cast and clears the attribute.
            /// </summary>
            public virtual
            void setApplicableOccurrence(IfcLabel il) {
                this.ApplicableOccurrence = ((IfcLabel.Ifc2x3) il);
                fireChangeEvent();
            }


            public virtual
            void setDescription(IfcText it) {
                this.Description = ((IfcText.Ifc2x3) it);
                fireChangeEvent();
            }


            public virtual
            void setElementType(IfcLabel il) {
                this.ElementType = ((IfcLabel.Ifc2x3) il);
                fireChangeEvent();
            }


            public virtual
            void setGlobalId(IfcGloballyUniqueId igui) {
                // The cast happens before the field is written and before fireChangeEvent(), so a
                // rejected value leaves the old GlobalId in place and notifies nobody.
                this.GlobalId = ((IfcGloballyUniqueId.Ifc2x3) igui);
                fireChangeEvent();
            }


            /// <summary>
            /// Replaces the set in three ordered steps: remove this from the old definitions, store
            /// the checked new set, then register with the new ones. For example, going from {A, B}
            /// to {B, C} removes this from A and B, then adds it to B and C, so only A ends up
            /// without it. Running the last step first would leave A still pointing here.
            /// </summary>
            public virtual
            void setHasPropertySets(SET set)

            {
                unpostRestrictionIfc2x3(this.HasPropertySets);
                if (set != null) {
                    // The result of checkType is what gets stored, checked against the Ifc2x3
                    // definition class, rather than the argument itself.
                    this.HasPropertySets = CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                } else {
                    this.HasPropertySets = null;
                }
                // Works on the field just stored. When set was null the field is null and the post
                // step does nothing.
                postRestrictionIfc2x3(this.HasPropertySets);
                fireChangeEvent();
            }


            public virtual
            void setName(IfcLabel il) {
                this.Name = ((IfcLabel.Ifc2x3) il);
                fireChangeEvent();
            }


            public virtual
            void setOwnerHistory(IfcOwnerHistory ioh) {
                this.OwnerHistory = ((IfcOwnerHistory.Ifc2x3) ioh);
                fireChangeEvent();
            }


            public virtual
            void setPredefinedType(IfcCoveringTypeEnum icte) {
                this.PredefinedType = ((IfcCoveringTypeEnum.Ifc2x3) icte);
                fireChangeEvent();
            }


            /// <summary>
            /// Only type-checks against IfcRepresentationMap.Ifc2x3 and stores the result. No
            /// inverse bookkeeping applies to representation maps.
            /// </summary>
            public virtual
            void setRepresentationMaps(LIST list) {
                if (list != null) {
                    this.RepresentationMaps = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                } else {
                    this.RepresentationMaps = null;
                }
                fireChangeEvent();
            }


            public virtual
            void setTag(IfcLabel il) {
                this.Tag = ((IfcLabel.Ifc2x3) il);
                fireChangeEvent();
            }


            /// <summary>
            /// Creates the set on the first add. The argument is cast to the Ifc2x3 definition type
            /// before it is added, so a definition of the other schema throws before the set or any
            /// inverse changes, though an empty set may already have been created.
            /// </summary>
            public virtual
            void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                if (this.HasPropertySets == null) {
                    this.HasPropertySets = new SET();
                }
                this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3) ipsd);
                postRestrictionIfc2x3((IfcPropertySetDefinition.Ifc2x3) ipsd);
                fireChangeEvent();
            }


            /// <summary>
            /// CollectionUtils.checkType sees c before addAll, and its return value is not used
            /// here. Elements are then added in c's iteration order and each one is registered in
            /// its DefinesType inverse.
            /// </summary>
            public virtual
            void addAllHasPropertySets(java.util.Collection c) {
                if (this.HasPropertySets == null) {
                    this.HasPropertySets = new SET();
                }


                CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                this.HasPropertySets.addAll(c);
                postRestrictionIfc2x3(c);
                fireChangeEvent();
            }


            /// <summary>
            /// The inverse links are removed before the set is cleared, because after clear() there
            /// would be nothing left to iterate. When the field is null, nothing happens and no
            /// event fires.
            /// </summary>
            public virtual
            void clearHasPropertySets() {
                if (this.HasPropertySets != null) {
                    unpostRestrictionIfc2x3(this.HasPropertySets);
                    this.HasPropertySets.clear();
                    fireChangeEvent();
                }
            }


            /// <summary>
            /// When HasPropertySets is null the whole call does nothing. Otherwise the definition
            /// is removed and then taken out of its DefinesType inverse.
            /// </summary>
            public virtual
            void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                if (this.HasPropertySets != null) {
                    this.HasPropertySets.remove(ipsd);
                    unpostRestrictionIfc2x3((IfcPropertySetDefinition.Ifc2x3) ipsd);
                    fireChangeEvent();
                }
            }


            /// <summary>
            /// Checks the type of c, removes its elements, then detaches each element of c from its
            /// DefinesType inverse. The detaching follows c, not the elements that were actually in
            /// the set.
            /// </summary>
            public virtual
            void removeAllHasPropertySets(java.util.Collection c) {
                if (this.HasPropertySets != null) {
                    CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.removeAll(c);
                    unpostRestrictionIfc2x3(c);
                    fireChangeEvent();
                }
            }


            /// <summary>
            /// Creates the list on the first add and appends the map after casting it to
            /// IfcRepresentationMap.Ifc2x3. The representation-map methods do not maintain any
            /// inverse relation.
            /// </summary>
            public virtual
            void addRepresentationMaps(IfcRepresentationMap irm) {
                if (this.RepresentationMaps == null) {
                    this.RepresentationMaps = new LIST();
                }
                this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3) irm);
                fireChangeEvent();
            }


            /// <summary>
            /// The list is created before the type check on c, then c's elements are appended in
            /// iteration order.
            /// </summary>
            public virtual
            void addAllRepresentationMaps(java.util.Collection c) {
                if (this.RepresentationMaps == null) {
                    this.RepresentationMaps = new LIST();
                }
                CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                this.RepresentationMaps.addAll(c);
                fireChangeEvent();
            }


            /// <summary>
            /// A null list causes neither a clear nor an event. An existing list is emptied but
            /// kept, so getRepresentationMaps() then returns an empty LIST instead of null, and
            /// getStepLine() writes the list's own text instead of $.
            /// </summary>
            public virtual
            void clearRepresentationMaps() {
                if (this.RepresentationMaps != null) {
                    this.RepresentationMaps.clear();
                    fireChangeEvent();
                }
            }


            public virtual
            void removeRepresentationMaps(IfcRepresentationMap irm) {
                if (this.RepresentationMaps != null) {
                    this.RepresentationMaps.remove(irm);
                    fireChangeEvent();
                }
            }


            /// <summary>
            /// No type check runs here, unlike removeAllHasPropertySets. Elements of c are removed
            /// by the list's removeAll and an event fires when the list exists.
            /// </summary>
            public virtual
            void removeAllRepresentationMaps(java.util.Collection c) {
                if (this.RepresentationMaps != null) {
                    this.RepresentationMaps.removeAll(c);
                    fireChangeEvent();
                }
            }


            /// <summary>
            /// Notifies the registered listeners by calling ifcModelObjectChange(this) once per
            /// listener. Every public setter and collection method in this class calls it after its
            /// change.
            /// </summary>
            protected internal virtual
            void fireChangeEvent() {
                if (this.changeListeners != null) {
                    // Iterates over an ArrayList copy of the HashSet, so a listener that adds or
                    // removes listeners during its callback does not disturb the loop. Such a
                    // change takes effect from the next event on.
                    java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
                    while (iterator.hasNext()) {
                        ObjectChangeListener listener = (ObjectChangeListener) iterator.next();
                        listener.ifcModelObjectChange(this);
                    }
                }
            }


            /// <summary>
            /// The set is created with capacity 1 and load factor 1.0, sized for a single listener.
            /// Because it is a HashSet, adding a listener that is already registered has no effect
            /// and does not produce a second notification.
            /// </summary>
            public override
            void addObjectChangeListener(ObjectChangeListener ocl) {
                if (this.changeListeners == null) {
                    this.changeListeners = new java.util.HashSet(1, 1.0F);
                }
                this.changeListeners.add(ocl);
            }


            /// <summary>
            /// Drops the set once it becomes empty, returning to the null state that
            /// fireChangeEvent() checks first.
            /// </summary>
            public override
            void removeObjectChangeListener(ObjectChangeListener ocl) {
                if (this.changeListeners != null) {
                    this.changeListeners.remove(ocl);
                    if (this.changeListeners.isEmpty()) {
                        this.changeListeners = null;
                    }
                }
            }


            public override
            void removeAllObjectChangeListeners() {
                this.changeListeners = null;
            }

            /// <summary>
            /// Builds a new Instance through the public setters, passing a clone of each non-null
            /// attribute. lineNumber, listeners, the predecessor list and the inverse relations are
            /// not copied, so the copy prints as "IfcCoveringType(#0)" until it gets its own
            /// number.
            /// </summary>
            public override
            object clone() {
                IfcCoveringType.Ifc2x3.Instance copy = new IfcCoveringType.Ifc2x3.Instance();
                if (this.GlobalId != null) {
                    copy.setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                }
                if (this.OwnerHistory != null) {
                    copy.setOwnerHistory((IfcOwnerHistory) this.OwnerHistory.clone());
                }
                if (this.Name != null) {
                    copy.setName((IfcLabel) this.Name.clone());
                }
                if (this.Description != null) {
                    copy.setDescription((IfcText) this.Description.clone());
                }
                if (this.ApplicableOccurrence != null) {
                    copy.setApplicableOccurrence((IfcLabel) this.ApplicableOccurrence.clone());
                }
                // Because this goes through setHasPropertySets, the copy registers itself in the
                // DefinesType inverse of every definition in the cloned set, next to the original.
                if (this.HasPropertySets != null) {
                    copy.setHasPropertySets((SET) this.HasPropertySets.clone());
                }
                if (this.RepresentationMaps != null) {
                    copy.setRepresentationMaps((LIST) this.RepresentationMaps.clone());
                }
                if (this.Tag != null) {
                    copy.setTag((IfcLabel) this.Tag.clone());
                }
                if (this.ElementType != null) {
                    copy.setElementType((IfcLabel) this.ElementType.clone());
                }
                if (this.PredefinedType != null) {
                    copy.setPredefinedType((IfcCoveringTypeEnum) this.PredefinedType.clone());
                }
                return copy;
            }


            /// <summary>
            /// Provide a meaningful string-representation of this instance
            /// </summary>
            /// <returns>Something like e.g. 'IfcCoveringType(#19)' </returns>
            public override
            String toString() {
                // With lineNumber 19 this returns "IfcCoveringType(#19)".
                return "IfcCoveringType(#" + getStepLineNumber() + ")";
            }


            /// <summary>
            /// C# requires an interface member to be implemented with exactly its declared return
            /// type. These explicit members each forward to the public getter that returns the
            /// Ifc2x3 type, widening it to the base type that each interface asks for.
            /// </summary>
            IfcText IfcBuildingElementType.getDescription() {
                return getDescription();
            }

            IfcLabel IfcBuildingElementType.getElementType() {
                return getElementType();
            }

            IfcGloballyUniqueId IfcBuildingElementType.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcBuildingElementType.getName() {
                return getName();
            }

            IfcOwnerHistory IfcBuildingElementType.getOwnerHistory() {
                return getOwnerHistory();
            }

            IfcLabel IfcBuildingElementType.getTag() {
                return getTag();
            }

            IfcText IfcElementType.getDescription() {
                return getDescription();
            }

            IfcLabel IfcElementType.getElementType() {
                return getElementType();
            }

            IfcGloballyUniqueId IfcElementType.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcElementType.getName() {
                return getName();
            }

            IfcOwnerHistory IfcElementType.getOwnerHistory() {
                return getOwnerHistory();
            }

            IfcLabel IfcElementType.getTag() {
                return getTag();
            }

            IfcText IfcObjectDefinition.getDescription() {
                return getDescription();
            }

            IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcObjectDefinition.getName() {
                return getName();
            }

            IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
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

            IfcText IfcTypeObject.getDescription() {
                return getDescription();
            }

            IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcTypeObject.getName() {
                return getName();
            }

            IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
                return getOwnerHistory();
            }

            IfcText IfcTypeProduct.getDescription() {
                return getDescription();
            }

            IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcTypeProduct.getName() {
                return getName();
            }

            IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
                return getOwnerHistory();
            }

            IfcLabel IfcTypeProduct.getTag() {
                return getTag();
            }

            IfcText IfcCoveringType.getDescription() {
                return getDescription();
            }

            IfcLabel IfcCoveringType.getElementType() {
                return getElementType();
            }

            IfcGloballyUniqueId IfcCoveringType.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcCoveringType.getName() {
                return getName();
            }

            IfcOwnerHistory IfcCoveringType.getOwnerHistory() {
                return getOwnerHistory();
            }

            /// <summary>
            /// Widens the Ifc2x3 enum to the neutral IfcCoveringTypeEnum for callers that use the
            /// version-neutral interface.
            /// </summary>
            IfcCoveringTypeEnum IfcCoveringType.getPredefinedType() {
                return getPredefinedType();
            }

            IfcLabel IfcCoveringType.getTag() {
                return getTag();
            }
        }
    }

    public partial interface Ifc4 : ClassInterface_Ifc4, IfcBuildingElementType.Ifc4, IfcCoveringType {
        /// <summary>
        /// Hides the neutral getter with the Ifc4 enum type. The setter below still takes the
        /// neutral type and casts it inside the Ifc4 Instance.
        /// </summary>
        new IfcCoveringTypeEnum.Ifc4 getPredefinedType();
        void setPredefinedType(IfcCoveringTypeEnum icte);
        public partial class Instance : InternalAccessClass, IfcCoveringType.Ifc4 {
            private java.util.ArrayList predecessorList;
            private java.util.HashSet changeListeners;
            private int lineNumber;

            protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
            protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
            protected internal IfcLabel.Ifc4 Name;
            protected internal IfcText.Ifc4 Description;
            /// <summary>
            /// Typed IfcIdentifier.Ifc4 here, where the 2x3 class uses IfcLabel. This changes the
            /// constructor, setParameters and setter signatures in the same way.
            /// </summary>
            protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
            protected internal SET HasPropertySets;
            protected internal LIST RepresentationMaps;
            protected internal IfcLabel.Ifc4 Tag;
            protected internal IfcLabel.Ifc4 ElementType;
            /// <summary>
            /// The nine Ifc4 inverse relations, set by name through setInverseValue(string, object).
            /// </summary>
            protected internal SET HasAssignments_Inverse;
            /// <summary>
            /// Nests_Inverse, IsNestedBy_Inverse, HasContext_Inverse, Types_Inverse and
            /// ReferencedBy_Inverse exist only in this class. The rest match the 2x3 names, and
            /// ObjectTypeOf is not present here.
            /// </summary>
            protected internal SET Nests_Inverse;
            protected internal SET IsNestedBy_Inverse;
            protected internal SET HasContext_Inverse;
            protected internal SET IsDecomposedBy_Inverse;
            protected internal SET Decomposes_Inverse;
            protected internal SET HasAssociations_Inverse;
            protected internal SET Types_Inverse;
            protected internal SET ReferencedBy_Inverse;
            protected internal IfcCoveringTypeEnum.Ifc4 PredefinedType;


            public Instance() {
            }


            /// <summary>
            /// Runs the setters in STEP order, just like the 2x3 constructor, so property sets are
            /// checked against the Ifc4 definition class and registered in their DefinesType
            /// inverses.
            /// </summary>
            public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii,
                            SET set, LIST list, IfcLabel il2, IfcLabel il3,
                            IfcCoveringTypeEnum icte) {
                setGlobalId(igui);
                setOwnerHistory(ioh);
                setName(il1);
                setDescription(it);
                setApplicableOccurrence(ii);
                setHasPropertySets(set);
                setRepresentationMaps(list);
                setTag(il2);
                setElementType(il3);
                setPredefinedType(icte);
            }


            /// <summary>
            /// Copies another Ifc4 covering type through its getters with direct field writes, so
            /// no events fire and no checkType runs. The copied property sets are then registered
            /// by postRestriction().
            /// </summary>
            public Instance(IfcCoveringType.Ifc4 icti) {
                GlobalId = ((IfcRoot.Ifc4) icti).getGlobalId();
                OwnerHistory = ((IfcRoot.Ifc4) icti).getOwnerHistory();
                Name = ((IfcRoot.Ifc4) icti).getName();
                Description = ((IfcRoot.Ifc4) icti).getDescription();
                ApplicableOccurrence = ((IfcTypeObject.Ifc4) icti).getApplicableOccurrence();
                HasPropertySets = ((IfcBuildingElementType) icti).getHasPropertySets();
                RepresentationMaps = ((IfcBuildingElementType) icti).getRepresentationMaps();
                Tag = ((IfcTypeProduct.Ifc4) icti).getTag();
                ElementType = ((IfcElementType.Ifc4) icti).getElementType();
                PredefinedType = icti.getPredefinedType();
                postRestriction();
            }


            /// <summary>
            /// Direct bulk assignment of already-typed Ifc4 values with no change events, followed
            /// by DefinesType registration of the new property sets. The previous set's definitions
            /// are not detached first.
            /// </summary>
            public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1,
                                      IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set,
                                      LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3,
                                      IfcCoveringTypeEnum.Ifc4 ictei) {
                GlobalId = iguii;
                OwnerHistory = iohi;
                Name = ili1;
                Description = iti;
                ApplicableOccurrence = iii;
                HasPropertySets = set;
                RepresentationMaps = list;
                Tag = ili2;
                ElementType = ili3;
                PredefinedType = ictei;
                postRestriction();
            }


            /// <summary>
            /// Registers this instance in the "DefinesType" inverse of every definition in
            /// HasPropertySets that reports that inverse, creating the inverse SET when it is null.
            /// It casts only to the neutral definition type, so mixed-version elements pass here.
            /// </summary>
            private void postRestriction() {
                if (HasPropertySets != null) {
                    java.util.Iterator iterator = HasPropertySets.iterator();
                    while (iterator.hasNext()) {
                        IfcPropertySetDefinition definition = (IfcPropertySetDefinition) iterator.next();
                        if (((InternalAccessClass) definition).hasInverse("DefinesType")) {
                            if (((InternalAccessClass) definition).getInverseValue("DefinesType") == null) {
                                ((InternalAccessClass) definition).setInverseValue("DefinesType", new SET());
                            }
                            ((SET) ((InternalAccessClass) definition).getInverseValue("DefinesType")).add(this);
                        }
                    }
                }
            }


            /// <summary>
            /// Single-definition registration used by addHasPropertySets. A null definition or one
            /// without a DefinesType inverse is ignored.
            /// </summary>
            private void postRestrictionIfc4(IfcPropertySetDefinition.Ifc4 f) {
                if (f != null && ((InternalAccessClass) f).hasInverse("DefinesType")) {
                    if (((InternalAccessClass) f).getInverseValue("DefinesType") == null) {
                        ((InternalAccessClass) f).setInverseValue("DefinesType", new SET());
                    }
                    ((SET) ((InternalAccessClass) f).getInverseValue("DefinesType")).add(this);
                }
            }


            /// <summary>
            /// Each element is cast to IfcPropertySetDefinition.Ifc4. A 2x3 element throws an
            /// InvalidCastException, and the elements before it stay registered.
            /// </summary>
            private void postRestrictionIfc4(java.util.Collection f) {
                if (f != null) {
                    java.util.Iterator iterator = f.iterator();
                    while (iterator.hasNext()) {
                        IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4) iterator.next();
                        postRestrictionIfc4(definition);
                    }
                }
            }


            /// <summary>
            /// Removes this instance from one definition's DefinesType set. The short-circuiting
            /// test skips null definitions, definitions without the inverse, and definitions whose
            /// inverse is still null.
            /// </summary>
            private void unpostRestrictionIfc4(IfcPropertySetDefinition.Ifc4 f) {
                if (f != null && ((InternalAccessClass) f).hasInverse("DefinesType") && ((InternalAccessClass) f).getInverseValue("DefinesType") != null) {
                    ((SET) ((InternalAccessClass) f).getInverseValue("DefinesType")).remove(this);
                }
            }


            /// <summary>
            /// Collection form of the removal, used when the whole set is replaced or cleared and
            /// for removeAllHasPropertySets.
            /// </summary>
            private void unpostRestrictionIfc4(java.util.Collection f) {
                if (f != null) {
                    java.util.Iterator iterator = f.iterator();
                    while (iterator.hasNext()) {
                        IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4) iterator.next();
                        unpostRestrictionIfc4(definition);
                    }
                }
            }


            /// <summary>
            /// Same ten positional slots as the 2x3 version, except slot 4 is read as an Ifc4
            /// IfcIdentifier. This order must match getParameterTypes(), getParameterClasses() and getStepLine().
            /// </summary>
            internal sealed override void setParameterList(java.util.ArrayList parameters) {
                // Slots that do not match their Ifc4 types throw an InvalidCastException, for
                // example a 2x3 label in slot 2. A shorter list fails at the first missing index.
                this.GlobalId = ((IfcGloballyUniqueId.Ifc4) parameters.get(0));
                this.OwnerHistory = ((IfcOwnerHistory.Ifc4) parameters.get(1));
                this.Name = ((IfcLabel.Ifc4) parameters.get(2));
                this.Description = ((IfcText.Ifc4) parameters.get(3));
                this.ApplicableOccurrence = ((IfcIdentifier.Ifc4) parameters.get(4));
                this.HasPropertySets = ((SET) parameters.get(5));
                this.RepresentationMaps = ((LIST) parameters.get(6));
                this.Tag = ((IfcLabel.Ifc4) parameters.get(7));
                this.ElementType = ((IfcLabel.Ifc4) parameters.get(8));
                this.PredefinedType = ((IfcCoveringTypeEnum.Ifc4) parameters.get(9));
                // Links the loaded property sets after all ten slots are stored. No change event
                // fires.
                postRestriction();
            }


            /// <summary>
            /// Clears attributes, listeners, the predecessor list and all nine inverse relations,
            /// but keeps lineNumber.
            /// </summary>
            internal sealed override void reset() {
                this.changeListeners = null;
                this.predecessorList = null;
                this.GlobalId = null;
                this.OwnerHistory = null;
                this.Name = null;
                this.Description = null;
                this.ApplicableOccurrence = null;
                this.HasPropertySets = null;
                this.RepresentationMaps = null;
                this.Tag = null;
                this.ElementType = null;
                this.PredefinedType = null;
                this.HasAssignments_Inverse = null;
                this.Nests_Inverse = null;
                this.IsNestedBy_Inverse = null;
                this.HasContext_Inverse = null;
                this.IsDecomposedBy_Inverse = null;
                this.Decomposes_Inverse = null;
                this.HasAssociations_Inverse = null;
                this.Types_Inverse = null;
                this.ReferencedBy_Inverse = null;
            }


            /// <summary>
            /// Accepts the nine Ifc4 inverse names; any other name throws, so check with hasInverse(string)
            /// first.
            /// </summary>
            internal sealed override void setInverseValue(string name, object value) {
                // Ordinal, case-sensitive matching of the nine Ifc4 inverse names. A null name
                // throws a NullReferenceException on the first Equals call.
                if (name.Equals("HasAssignments")) {
                    this.HasAssignments_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("Nests")) {
                    this.Nests_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("IsNestedBy")) {
                    this.IsNestedBy_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("HasContext")) {
                    this.HasContext_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("IsDecomposedBy")) {
                    this.IsDecomposedBy_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("Decomposes")) {
                    this.Decomposes_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("HasAssociations")) {
                    this.HasAssociations_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("Types")) {
                    this.Types_Inverse = ((SET) value);
                    return;
                }
                if (name.Equals("ReferencedBy")) {
                    this.ReferencedBy_Inverse = ((SET) value);
                    return;
                }
                // ObjectTypeOf, which the 2x3 class accepts, falls through to this exception.
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
            }


            /// <summary>
            /// Hands back the stored SET for the given name, not a new one, so callers change the
            /// relation in place through it.
            /// </summary>
            internal sealed override object getInverseValue(string name) {
                if (name.Equals("HasAssignments")) {
                    return this.HasAssignments_Inverse;
                }
                if (name.Equals("Nests")) {
                    return this.Nests_Inverse;
                }
                if (name.Equals("IsNestedBy")) {
                    return this.IsNestedBy_Inverse;
                }
                if (name.Equals("HasContext")) {
                    return this.HasContext_Inverse;
                }
                if (name.Equals("IsDecomposedBy")) {
                    return this.IsDecomposedBy_Inverse;
                }
                if (name.Equals("Decomposes")) {
                    return this.Decomposes_Inverse;
                }
                if (name.Equals("HasAssociations")) {
                    return this.HasAssociations_Inverse;
                }
                if (name.Equals("Types")) {
                    return this.Types_Inverse;
                }
                if (name.Equals("ReferencedBy")) {
                    return this.ReferencedBy_Inverse;
                }
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
            }


            /// <summary>
            /// True exactly for the nine names that getInverseValue(string) and setInverseValue(string, object) accept.
            /// </summary>
            internal sealed override bool hasInverse(string name) {
                // Use this to check a name before getInverseValue or setInverseValue. It returns
                // false for "ObjectTypeOf" and "DefinesType".
                if (name.Equals("HasAssignments")) {
                    return true;
                }
                if (name.Equals("Nests")) {
                    return true;
                }
                if (name.Equals("IsNestedBy")) {
                    return true;
                }
                if (name.Equals("HasContext")) {
                    return true;
                }
                if (name.Equals("IsDecomposedBy")) {
                    return true;
                }
                if (name.Equals("Decomposes")) {
                    return true;
                }
                if (name.Equals("HasAssociations")) {
                    return true;
                }
                if (name.Equals("Types")) {
                    return true;
                }
                if (name.Equals("ReferencedBy")) {
                    return true;
                }
                return false;
            }


            /// <summary>
            /// The same ten schema names in STEP order as the 2x3 list, except that slot 4 is
            /// "IfcIdentifier". It has to stay in step with setParameterList, getParameterClasses
            /// and getStepLine.
            /// </summary>
            internal sealed override string[] getParameterTypes() {
                return new string[]{
                "IfcGloballyUniqueId",
                "IfcOwnerHistory",
                "IfcLabel",
                "IfcText",
                "IfcIdentifier",
                "SET<IfcPropertySetDefinition>",
                "LIST<IfcRepresentationMap>",
                "IfcLabel",
                "IfcLabel",
                "IfcCoveringTypeEnum"
                };
            }


            /// <summary>
            /// Same order as getParameterTypes(); OwnerHistory is given as its Instance class.
            /// </summary>
            internal sealed override java.lang.Class[] getParameterClasses() {
                return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<LIST>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcCoveringTypeEnum.Ifc4>.Value};
            }


            public override
            String getStepLine() {
                // Same output format as the 2x3 version. With lineNumber 7 and every attribute
                // null it returns "#7= IFCCOVERINGTYPE($,$,$,$,$,$,$,$,$,$);", and the schema
                // version does not show in the entity name.
                String str = "#" + this.lineNumber + "= " + "IFCCOVERINGTYPE(";
                if (this.GlobalId != null) {
                    str = str + this.GlobalId.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.OwnerHistory != null) {
                    str = str + this.OwnerHistory.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.Name != null) {
                    str = str + this.Name.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.Description != null) {
                    str = str + this.Description.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.ApplicableOccurrence != null) {
                    str = str + this.ApplicableOccurrence.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.HasPropertySets != null) {
                    str = str + this.HasPropertySets.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.RepresentationMaps != null) {
                    str = str + this.RepresentationMaps.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.Tag != null) {
                    str = str + this.Tag.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                if (this.ElementType != null) {
                    str = str + this.ElementType.getStepParameter(false) + ",";
                } else {
                    str = str + "$,";
                }
                // The tenth attribute closes the list without a comma before ");".
                if (this.PredefinedType != null) {
                    str = str + this.PredefinedType.getStepParameter(false);
                } else {
                    str = str + "$";
                }
                return str + ");";
            }


            internal sealed override void setStepLineNumber(int number) {
                this.lineNumber = number;
            }


            /// <summary>
            /// The argument is not used. Any object with lineNumber 7 yields "#7".
            /// </summary>
            public override
            String getStepParameter(bool b) {
                return "#" + this.lineNumber;
            }


            internal sealed override java.util.ArrayList getStepParameters() {
                return this.predecessorList;
            }


            internal sealed override void setStepParameters(java.util.ArrayList list) {
                this.predecessorList = list;
            }


            public override
            String getClassName() {
                return "IfcCoveringType";
            }


            /// <summary>
            /// Returns the stored Ifc4 identifier. The copy constructor reads it through the
            /// IfcTypeObject.Ifc4 cast.
            /// </summary>
            public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
                return ApplicableOccurrence;
            }


            /// <summary>
            /// Each call builds a new SET from the field, or returns null when no set is stored.
            /// </summary>
            public virtual SET getHasPropertySets() {
                if (this.HasPropertySets != null) {
                    return new SET((java.util.ArrayList) this.HasPropertySets);
                }
                return null;
            }


            public virtual LIST getRepresentationMaps() {
                if (this.RepresentationMaps != null) {
                    return new LIST((java.util.ArrayList) this.RepresentationMaps);
                }
                return null;
            }


            public virtual SET getHasAssignments_Inverse() {
                if (this.HasAssignments_Inverse != null) {
                    return new SET((java.util.ArrayList) this.HasAssignments_Inverse);
                }
                return null;
            }


            /// <summary>
            /// Nests, IsNestedBy, HasContext, Types and ReferencedBy follow the same pattern as the
            /// other inverse getters: a new SET from the stored relation, or null.
            /// </summary>
            public virtual SET getNests_Inverse() {
                if (this.Nests_Inverse != null) {
                    return new SET((java.util.ArrayList) this.Nests_Inverse);
                }
                return null;
            }


            public virtual SET getIsNestedBy_Inverse() {
                if (this.IsNestedBy_Inverse != null) {
                    return new SET((java.util.ArrayList) this.IsNestedBy_Inverse);
                }
                return null;
            }


            public virtual SET getHasContext_Inverse() {
                if (this.HasContext_Inverse != null) {
                    return new SET((java.util.ArrayList) this.HasContext_Inverse);
                }
                return null;
            }


            public virtual SET getIsDecomposedBy_Inverse() {
                if (this.IsDecomposedBy_Inverse != null) {
                    return new SET((java.util.ArrayList) this.IsDecomposedBy_Inverse);
                }
                return null;
            }


            public virtual SET getDecomposes_Inverse() {
                if (this.Decomposes_Inverse != null) {
                    return new SET((java.util.ArrayList) this.Decomposes_Inverse);
                }
                return null;
            }


            public virtual SET getHasAssociations_Inverse() {
                if (this.HasAssociations_Inverse != null) {
                    return new SET((java.util.ArrayList) this.HasAssociations_Inverse);
                }
                return null;
            }


            public virtual SET getTypes_Inverse() {
                if (this.Types_Inverse != null) {
                    return new SET((java.util.ArrayList) this.Types_Inverse);
                }
                return null;
            }


            public virtual SET getReferencedBy_Inverse() {
                if (this.ReferencedBy_Inverse != null) {
                    return new SET((java.util.ArrayList) this.ReferencedBy_Inverse);
                }
                return null;
            }


            public virtual
            IfcText.Ifc4 getDescription()

            {
                return Description;
            }


            public virtual
            IfcLabel.Ifc4 getElementType()

            {
                return ElementType;
            }


            public virtual
            IfcGloballyUniqueId.Ifc4 getGlobalId()

            {
                return GlobalId;
            }


            public virtual
            IfcLabel.Ifc4 getName()

            {
                return Name;
            }


            public virtual
            IfcOwnerHistory.Ifc4 getOwnerHistory()

            {
                return OwnerHistory;
            }


            /// <summary>
            /// Returns the Ifc4 enum directly. The neutral interface view goes through the explicit
            /// member at the end of the class.
            /// </summary>
            public virtual
            IfcCoveringTypeEnum.Ifc4 getPredefinedType()

            {
                return PredefinedType;
            }
            public override
            int getStepLineNumber()

            {
                return this.lineNumber;
            }


            public virtual
            IfcLabel.Ifc4 getTag()

            {
                return Tag;
            }


            /// <summary>
            /// The IfcIdentifier argument is cast to the Ifc4 form. Null clears the attribute and
            /// still fires the change event.
            /// </summary>
            public virtual
            void setApplicableOccurrence(IfcIdentifier ii) {
                this.ApplicableOccurrence = ((IfcIdentifier.Ifc4) ii);
                fireChangeEvent();
            }


            public virtual
            void setDescription(IfcText it) {
                this.Description = ((IfcText.Ifc4) it);
                fireChangeEvent();
            }


            public virtual
            void setElementType(IfcLabel il) {
                this.ElementType = ((IfcLabel.Ifc4) il);
                fireChangeEvent();
            }


            public virtual
            void setGlobalId(IfcGloballyUniqueId igui) {
                this.GlobalId = ((IfcGloballyUniqueId.Ifc4) igui);
                fireChangeEvent();
            }


            /// <summary>
            /// Detaches the old definitions, stores the checked new set, then registers the new
            /// definitions, all before notifying listeners. The cleanup must happen while the field
            /// still holds the old set.
            /// </summary>
            public virtual
            void setHasPropertySets(SET set)

            {
                unpostRestrictionIfc4(this.HasPropertySets);
                if (set != null) {
                    // Stores the checked collection that checkType returns, tested against the
                    // Ifc4 definition class.
                    this.HasPropertySets = CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                } else {
                    this.HasPropertySets = null;
                }
                postRestrictionIfc4(this.HasPropertySets);
                fireChangeEvent();
            }


            public virtual
            void setName(IfcLabel il) {
                this.Name = ((IfcLabel.Ifc4) il);
                fireChangeEvent();
            }


            public virtual
            void setOwnerHistory(IfcOwnerHistory ioh) {
                this.OwnerHistory = ((IfcOwnerHistory.Ifc4) ioh);
                fireChangeEvent();
            }


            public virtual
            void setPredefinedType(IfcCoveringTypeEnum icte) {
                this.PredefinedType = ((IfcCoveringTypeEnum.Ifc4) icte);
                fireChangeEvent();
            }


            /// <summary>
            /// Checks the list against IfcRepresentationMap.Ifc4 and stores the result. Null clears
            /// it. It does no inverse bookkeeping.
            /// </summary>
            public virtual
            void setRepresentationMaps(LIST list) {
                if (list != null) {
                    this.RepresentationMaps = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                } else {
                    this.RepresentationMaps = null;
                }
                fireChangeEvent();
            }


            public virtual
            void setTag(IfcLabel il) {
                this.Tag = ((IfcLabel.Ifc4) il);
                fireChangeEvent();
            }


            /// <summary>
            /// Lazily creates the set, casts the definition to Ifc4, adds it and registers the
            /// inverse. A 2x3 definition fails at the cast.
            /// </summary>
            public virtual
            void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                if (this.HasPropertySets == null) {
                    this.HasPropertySets = new SET();
                }
                this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4) ipsd);
                postRestrictionIfc4((IfcPropertySetDefinition.Ifc4) ipsd);
                fireChangeEvent();
            }


            /// <summary>
            /// The type check on c runs before any element is added, then every element of c is
            /// registered in its DefinesType inverse.
            /// </summary>
            public virtual
            void addAllHasPropertySets(java.util.Collection c) {
                if (this.HasPropertySets == null) {
                    this.HasPropertySets = new SET();
                }


                CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                this.HasPropertySets.addAll(c);
                postRestrictionIfc4(c);
                fireChangeEvent();
            }


            /// <summary>
            /// The inverses are detached before clear() for the same reason as in the 2x3 class. A
            /// null set means no event.
            /// </summary>
            public virtual
            void clearHasPropertySets() {
                if (this.HasPropertySets != null) {
                    unpostRestrictionIfc4(this.HasPropertySets);
                    this.HasPropertySets.clear();
                    fireChangeEvent();
                }
            }


            /// <summary>
            /// Removes from the set and then detaches the argument's inverse. A null set skips both
            /// and fires nothing.
            /// </summary>
            public virtual
            void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                if (this.HasPropertySets != null) {
                    this.HasPropertySets.remove(ipsd);
                    unpostRestrictionIfc4((IfcPropertySetDefinition.Ifc4) ipsd);
                    fireChangeEvent();
                }
            }


            /// <summary>
            /// Detaching follows c's elements after the removeAll on the stored set.
            /// </summary>
            public virtual
            void removeAllHasPropertySets(java.util.Collection c) {
                if (this.HasPropertySets != null) {
                    CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.removeAll(c);
                    unpostRestrictionIfc4(c);
                    fireChangeEvent();
                }
            }


            /// <summary>
            /// Appends the map after casting it to the Ifc4 form, creating the list first when
            /// needed.
            /// </summary>
            public virtual
            void addRepresentationMaps(IfcRepresentationMap irm) {
                if (this.RepresentationMaps == null) {
                    this.RepresentationMaps = new LIST();
                }
                this.RepresentationMaps.add((IfcRepresentationMap.Ifc4) irm);
                fireChangeEvent();
            }


            public virtual
            void addAllRepresentationMaps(java.util.Collection c) {
                if (this.RepresentationMaps == null) {
                    this.RepresentationMaps = new LIST();
                }
                CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                this.RepresentationMaps.addAll(c);
                fireChangeEvent();
            }


            /// <summary>
            /// Leaves an empty list rather than null, so later reads return an empty LIST.
            /// </summary>
            public virtual
            void clearRepresentationMaps() {
                if (this.RepresentationMaps != null) {
                    this.RepresentationMaps.clear();
                    fireChangeEvent();
                }
            }


            public virtual
            void removeRepresentationMaps(IfcRepresentationMap irm) {
                if (this.RepresentationMaps != null) {
                    this.RepresentationMaps.remove(irm);
                    fireChangeEvent();
                }
            }


            /// <summary>
            /// No type check on c here. A null list makes the call do nothing.
            /// </summary>
            public virtual
            void removeAllRepresentationMaps(java.util.Collection c) {
                if (this.RepresentationMaps != null) {
                    this.RepresentationMaps.removeAll(c);
                    fireChangeEvent();
                }
            }


            /// <summary>
            /// Iterates over an ArrayList copy of the listener set, so listener changes made during
            /// a callback apply to later events only.
            /// </summary>
            protected internal virtual
            void fireChangeEvent() {
                if (this.changeListeners != null) {
                    java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
                    while (iterator.hasNext()) {
                        ObjectChangeListener listener = (ObjectChangeListener) iterator.next();
                        listener.ifcModelObjectChange(this);
                    }
                }
            }


            /// <summary>
            /// A HashSet created with room for one listener. Registering the same listener twice
            /// keeps a single entry.
            /// </summary>
            public override
            void addObjectChangeListener(ObjectChangeListener ocl) {
                if (this.changeListeners == null) {
                    this.changeListeners = new java.util.HashSet(1, 1.0F);
                }
                this.changeListeners.add(ocl);
            }


            /// <summary>
            /// Resets the field to null when the last listener leaves, so fireChangeEvent() can
            /// skip the loop.
            /// </summary>
            public override
            void removeObjectChangeListener(ObjectChangeListener ocl) {
                if (this.changeListeners != null) {
                    this.changeListeners.remove(ocl);
                    if (this.changeListeners.isEmpty()) {
                        this.changeListeners = null;
                    }
                }
            }


            public override
            void removeAllObjectChangeListeners() {
                this.changeListeners = null;
            }

            /// <summary>
            /// Rebuilds the entity through the setters with cloned Ifc4 attributes. The copy starts
            /// with lineNumber 0, no listeners and no inverse relations, and it registers itself
            /// with the property-set definitions of the cloned set.
            /// </summary>
            public override
            object clone() {
                IfcCoveringType.Ifc4.Instance copy = new IfcCoveringType.Ifc4.Instance();
                if (this.GlobalId != null) {
                    copy.setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
                }
                if (this.OwnerHistory != null) {
                    copy.setOwnerHistory((IfcOwnerHistory) this.OwnerHistory.clone());
                }
                if (this.Name != null) {
                    copy.setName((IfcLabel) this.Name.clone());
                }
                if (this.Description != null) {
                    copy.setDescription((IfcText) this.Description.clone());
                }
                if (this.ApplicableOccurrence != null) {
                    copy.setApplicableOccurrence((IfcIdentifier) this.ApplicableOccurrence.clone());
                }
                if (this.HasPropertySets != null) {
                    copy.setHasPropertySets((SET) this.HasPropertySets.clone());
                }
                if (this.RepresentationMaps != null) {
                    copy.setRepresentationMaps((LIST) this.RepresentationMaps.clone());
                }
                if (this.Tag != null) {
                    copy.setTag((IfcLabel) this.Tag.clone());
                }
                if (this.ElementType != null) {
                    copy.setElementType((IfcLabel) this.ElementType.clone());
                }
                if (this.PredefinedType != null) {
                    copy.setPredefinedType((IfcCoveringTypeEnum) this.PredefinedType.clone());
                }
                return copy;
            }


            /// <summary>
            /// Provide a meaningful string-representation of this instance
            /// </summary>
            /// <returns>Something like e.g. 'IfcCoveringType(#19)' </returns>
            public override
            String toString() {
                // For lineNumber 7 this gives "IfcCoveringType(#7)". It is the same text as the
                // 2x3 class would give.
                return "IfcCoveringType(#" + getStepLineNumber() + ")";
            }


            /// <summary>
            /// These explicit members satisfy each base interface's exact return type by forwarding
            /// to the public Ifc4-typed getters.
            /// </summary>
            IfcText IfcBuildingElementType.getDescription() {
                return getDescription();
            }

            IfcLabel IfcBuildingElementType.getElementType() {
                return getElementType();
            }

            IfcGloballyUniqueId IfcBuildingElementType.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcBuildingElementType.getName() {
                return getName();
            }

            IfcOwnerHistory IfcBuildingElementType.getOwnerHistory() {
                return getOwnerHistory();
            }

            IfcLabel IfcBuildingElementType.getTag() {
                return getTag();
            }

            IfcText IfcElementType.getDescription() {
                return getDescription();
            }

            IfcLabel IfcElementType.getElementType() {
                return getElementType();
            }

            IfcGloballyUniqueId IfcElementType.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcElementType.getName() {
                return getName();
            }

            IfcOwnerHistory IfcElementType.getOwnerHistory() {
                return getOwnerHistory();
            }

            IfcLabel IfcElementType.getTag() {
                return getTag();
            }

            IfcText IfcObjectDefinition.getDescription() {
                return getDescription();
            }

            IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcObjectDefinition.getName() {
                return getName();
            }

            IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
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

            IfcText IfcTypeObject.getDescription() {
                return getDescription();
            }

            IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcTypeObject.getName() {
                return getName();
            }

            IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
                return getOwnerHistory();
            }

            IfcText IfcTypeProduct.getDescription() {
                return getDescription();
            }

            IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcTypeProduct.getName() {
                return getName();
            }

            IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
                return getOwnerHistory();
            }

            IfcLabel IfcTypeProduct.getTag() {
                return getTag();
            }

            IfcText IfcCoveringType.getDescription() {
                return getDescription();
            }

            IfcLabel IfcCoveringType.getElementType() {
                return getElementType();
            }

            IfcGloballyUniqueId IfcCoveringType.getGlobalId() {
                return getGlobalId();
            }

            IfcLabel IfcCoveringType.getName() {
                return getName();
            }

            IfcOwnerHistory IfcCoveringType.getOwnerHistory() {
                return getOwnerHistory();
            }

            /// <summary>
            /// Widens the Ifc4 enum to the neutral IfcCoveringTypeEnum when the object is seen
            /// through the version-neutral interface.
            /// </summary>
            IfcCoveringTypeEnum IfcCoveringType.getPredefinedType() {
                return getPredefinedType();
            }

            IfcLabel IfcCoveringType.getTag() {
                return getTag();
            }
        }
    }
}
}
