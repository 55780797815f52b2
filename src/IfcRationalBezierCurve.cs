/*
 * Holds one IFC 2x3 rational Bézier curve record: its six attributes (degree, control points,
 * curve form, closed and self-intersect flags, weights), two inverse sets, and a STEP line number.
 * Attributes arrive in one of three ways: through the typed setters and list helpers, which fire a
 * change event to registered listeners; through the constructors; or through setParameters and
 * setParameterList, which assign the fields directly without events. getStepLine() turns the
 * fields back into one STEP record, and getStepParameter(bool) gives the "#n" reference form. The
 * name-keyed methods get, set and test the inverse sets. The field order, getParameterTypes(),
 * getParameterClasses(), setParameterList and getStepLine must all follow the same attribute
 * order.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using com.solnero.step.core;
    
    #pragma warning disable 109

    /// <summary>
    /// This interface provides access to all properties of the IFC entity
    /// IfcRationalBezierCurve.
    /// </summary>
    public partial interface IfcRationalBezierCurve : ClassInterface {
        /// <summary>
        /// ClosedCurve and SelfIntersect are LOGICAL values, not bool, and the implementation lets
        /// either be null, which writes "$".
        /// </summary>
        com.solnero.step.core.LOGICAL getClosedCurve();
        void setClosedCurve(com.solnero.step.core.LOGICAL logical);
        /// <summary>
        /// The curve attributes are redeclared with "new" so that this interface hides the
        /// same-named members of the base curve interfaces, and the Instance class below implements
        /// one public method for them.
        /// </summary>
        new com.solnero.step.core.LIST getControlPointsList();
        new void setControlPointsList(com.solnero.step.core.LIST list);
        /// <summary>
        /// Each list attribute has a set of helpers for adding, bulk adding, clearing and removing
        /// items, next to its whole-list getter and setter; all of them work on the one stored
        /// list.
        /// </summary>
        void addControlPointsList(IfcCartesianPoint icp);
        void addAllControlPointsList(java.util.Collection c);
        void clearControlPointsList();
        void removeControlPointsList(IfcCartesianPoint icp);
        void removeAllControlPointsList(java.util.Collection c);
        /// <summary>
        /// Returns the general IfcBSplineCurveForm type here, whereas Instance stores and returns
        /// the Ifc2x3 form, so Instance implements this member explicitly to bridge the two return
        /// types.
        /// </summary>
        new IfcBSplineCurveForm getCurveForm();
        void setCurveForm(IfcBSplineCurveForm ibscf);
        com.solnero.step.core.INTEGER getDegree();
        void setDegree(com.solnero.step.core.INTEGER integer);
        com.solnero.step.core.LOGICAL getSelfIntersect();
        void setSelfIntersect(com.solnero.step.core.LOGICAL logical);
        com.solnero.step.core.LIST getWeightsData();
        void setWeightsData(com.solnero.step.core.LIST list);
        void addWeightsData(com.solnero.step.core.DOUBLE @double);
        void addAllWeightsData(java.util.Collection c);
        void clearWeightsData();
        void removeWeightsData(com.solnero.step.core.DOUBLE @double);
        void removeAllWeightsData(java.util.Collection c);
        /// <summary>
        /// The inverse sets only have getters; they are filled through setInverseValue(string,
        /// object) by name, not by typed setters.
        /// </summary>
        new com.solnero.step.core.SET getLayerAssignments_Inverse();
        new com.solnero.step.core.SET getStyledByItem_Inverse();

        /// <summary>
        /// This interface provides access to all properties of the Ifc2x3 version
        /// of the IFC entity IfcRationalBezierCurve.
        /// </summary>
        new partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcRationalBezierCurve, IfcBezierCurve.Ifc2x3 {
            /// <summary>
            /// These restate the weights accessors of the outer interface with the same signatures,
            /// so the one public implementation in Instance satisfies both declarations.
            /// </summary>
            new com.solnero.step.core.LIST getWeightsData();
            new void setWeightsData(com.solnero.step.core.LIST list);
            new void addWeightsData(com.solnero.step.core.DOUBLE @double);
            new void addAllWeightsData(java.util.Collection c);
            new void clearWeightsData();
            new void removeWeightsData(com.solnero.step.core.DOUBLE @double);
            new void removeAllWeightsData(java.util.Collection c);

            /// <summary>
            /// This class provides a Ifc2x3 implementation of the IFC entity
            /// IfcRationalBezierCurve.
            /// </summary>
            public partial class Instance : InternalAccessClass, IfcRationalBezierCurve.Ifc2x3 {
                /// <summary>
                /// Holds whatever list setStepParameters(ArrayList) last stored, returned unchanged
                /// by getStepParameters() and dropped by reset().
                /// </summary>
                private global::java.util.ArrayList old;
                /// <summary>
                /// Stays null while there are no listeners, which is how fireChangeEvent() skips
                /// notification; it is created on the first add and set back to null when the last
                /// listener is removed.
                /// </summary>
                private global::java.util.HashSet modelObjectListeners;
                /// <summary>
                /// The six attribute fields are listed in the same order as the STEP record and the
                /// parameter lists; a null field is written as "$".
                /// </summary>
                protected internal com.solnero.step.core.INTEGER Degree;
                protected internal com.solnero.step.core.LIST ControlPointsList;
                protected internal com.solnero.step.core.LOGICAL ClosedCurve;
                protected internal com.solnero.step.core.LOGICAL SelfIntersect;
                protected internal com.solnero.step.core.LIST WeightsData;
                protected internal IfcBSplineCurveForm.Ifc2x3 CurveForm;
                /// <summary>
                /// Only setInverseValue(string, object) and reset() assign these two fields; the
                /// getters return a new SET object built from them.
                /// </summary>
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                /// <summary>
                /// Starts at 0 and changes only through setStepLineNumber(int); getStepLine(),
                /// getStepParameter(bool) and toString() all read it.
                /// </summary>
                private int ifcLineNumber = 0;

                /// <summary>
                /// Leaves every attribute and inverse null and the line number at 0, so
                /// setParameterList(ArrayList) and setStepLineNumber(int) can fill the instance in
                /// afterwards.
                /// </summary>
                public Instance() {}

                /// <summary>
                /// Listeners are called in HashSet order, which is unspecified.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (modelObjectListeners != null) {
                        // Copies the listeners into an ArrayList before walking them, so a
                        // listener that adds or removes listeners during its callback changes the
                        // set, not the list being iterated.
                        global::java.util.Iterator iEnum = new global::java.util.ArrayList(modelObjectListeners).iterator();
                        while (iEnum.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)iEnum.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcBSplineCurveForm.Ifc2x3 getCurveForm() {
                    return this.CurveForm;
                }

                /// <summary>
                /// Returns the number set through setStepLineNumber(int), or 0 if it was never set.
                /// </summary>
                public override int getStepLineNumber() {
                    return this.ifcLineNumber;
                }

                /// <summary>
                /// Every single-value setter stores the argument as given, null included, and then
                /// fires one change event.
                /// </summary>
                public virtual void setClosedCurve(com.solnero.step.core.LOGICAL logical) {
                    this.ClosedCurve = logical;
                    fireChangeEvent();
                }

                public virtual void setControlPointsList(com.solnero.step.core.LIST list) {
                    if (list != null) {
                        // Stores the value returned by checkType, not the argument itself, so any
                        // check or conversion made by that call applies to the stored list.
                        this.ControlPointsList = com.solnero.step.core.CollectionUtils.checkType(list, typeof (com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3));
                    }
                    else {
                        // A null list clears the attribute, so getStepLine() writes "$" in the
                        // second position instead of an empty list.
                        this.ControlPointsList = null;
                    }
                    fireChangeEvent();
                }

                public virtual void setCurveForm(IfcBSplineCurveForm ibscf) {
                    // The cast requires the Ifc2x3 form of the enumeration; a form of any other
                    // kind makes the cast throw before the field changes. A null value passes the
                    // cast and clears the attribute.
                    this.CurveForm = (IfcBSplineCurveForm.Ifc2x3)ibscf;
                    fireChangeEvent();
                }

                public virtual void setDegree(com.solnero.step.core.INTEGER integer) {
                    this.Degree = integer;
                    fireChangeEvent();
                }

                public virtual void setSelfIntersect(com.solnero.step.core.LOGICAL logical) {
                    this.SelfIntersect = logical;
                    fireChangeEvent();
                }

                public virtual void setWeightsData(com.solnero.step.core.LIST list) {
                    if (list != null) {
                        // Same pattern as the control points: the element type checked is DOUBLE,
                        // and the stored value is what checkType returns.
                        this.WeightsData = com.solnero.step.core.CollectionUtils.checkType(list, typeof (com.solnero.step.core.DOUBLE));
                    }
                    else {
                        this.WeightsData = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the public setters in attribute order, so the lists get
                /// type-checked and the curve form gets cast. Each setter fires an event, but a new
                /// instance has no listeners yet, so no callback runs.
                /// </summary>
                public Instance(com.solnero.step.core.INTEGER integer, com.solnero.step.core.LIST list1, IfcBSplineCurveForm ibscf, com.solnero.step.core.LOGICAL logical1, com.solnero.step.core.LOGICAL logical2, com.solnero.step.core.LIST list2) {
                    this.setDegree(integer);
                    this.setControlPointsList(list1);
                    this.setCurveForm(ibscf);
                    this.setClosedCurve(logical1);
                    this.setSelfIntersect(logical2);
                    this.setWeightsData(list2);
                }

                /// <summary>
                /// Copies the six attributes through the source's getters, without events or type
                /// checks. The list fields take whatever the source's getters return. The line
                /// number, the inverse sets, the listeners and the stored parameter list are not
                /// taken from the source, so the line number starts at 0.
                /// </summary>
                public Instance(IfcRationalBezierCurve.Ifc2x3 irbci) {
                    this.Degree = ((IfcBSplineCurve.Ifc2x3)irbci).getDegree();
                    this.ControlPointsList = ((IfcBSplineCurve.Ifc2x3)irbci).getControlPointsList();
                    this.CurveForm = ((IfcBSplineCurve.Ifc2x3)irbci).getCurveForm();
                    this.ClosedCurve = ((IfcBSplineCurve.Ifc2x3)irbci).getClosedCurve();
                    this.SelfIntersect = ((IfcBSplineCurve.Ifc2x3)irbci).getSelfIntersect();
                    this.WeightsData = irbci.getWeightsData();
                }

                /// <summary>
                /// Unlike the six-argument constructor, this assigns the fields directly: the lists
                /// are not type-checked and no change event fires. The curve form must already be
                /// the Ifc2x3 type.
                /// </summary>
                public virtual void setParameters(com.solnero.step.core.INTEGER integer, com.solnero.step.core.LIST list1, IfcBSplineCurveForm.Ifc2x3 ibscfi, com.solnero.step.core.LOGICAL logical1, com.solnero.step.core.LOGICAL logical2, com.solnero.step.core.LIST list2) {
                    this.Degree = integer;
                    this.ControlPointsList = list1;
                    this.CurveForm = ibscfi;
                    this.ClosedCurve = logical1;
                    this.SelfIntersect = logical2;
                    this.WeightsData = list2;
                }

                /// <summary>
                /// Reads exactly indices 0 to 5 in the order given by getParameterTypes(). A list
                /// with fewer than six items, or an item of the wrong type, makes the get or the
                /// cast throw, possibly after earlier fields have already been assigned. No event
                /// fires.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList e) {
                    this.Degree = (com.solnero.step.core.INTEGER)e.get(0);
                    this.ControlPointsList = (com.solnero.step.core.LIST)e.get(1);
                    this.CurveForm = (IfcBSplineCurveForm.Ifc2x3)e.get(2);
                    this.ClosedCurve = (com.solnero.step.core.LOGICAL)e.get(3);
                    this.SelfIntersect = (com.solnero.step.core.LOGICAL)e.get(4);
                    this.WeightsData = (com.solnero.step.core.LIST)e.get(5);
                }

                /// <summary>
                /// Drops listeners, the stored list returned by getStepParameters() and every attribute and inverse
                /// set. Afterwards the instance writes all "$" and fires no events. The line number
                /// is kept.
                /// </summary>
                internal sealed override void reset() {
                    // Assignment order does not matter here, because nothing in reset() fires an
                    // event.
                    modelObjectListeners = null;
                    old = null;
                    this.Degree = null;
                    this.ControlPointsList = null;
                    this.CurveForm = null;
                    this.ClosedCurve = null;
                    this.SelfIntersect = null;
                    this.WeightsData = null;
                    this.LayerAssignments_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                /// <summary>
                /// Only "LayerAssignments" and "StyledByItem" are accepted. Any other name throws a
                /// RuntimeException, so a new inverse attribute needs a branch here, in getInverseValue(string)
                /// and in hasInverse(string).
                /// </summary>
                internal sealed override void setInverseValue(string e, object f) {
                    // Matching uses string.Equals, so it is exact and case-sensitive:
                    // "layerassignments" falls through to the exception. A null name throws before
                    // any comparison is made.
                    bool flag1 = e.Equals("LayerAssignments");
                    if (flag1) {
                        // The value must be a SET or the cast throws. The SET is stored as given,
                        // and the public getter later returns a new SET built from it.
                        this.LayerAssignments_Inverse = (com.solnero.step.core.SET)f;
                    }
                    else {
                        bool flag2 = e.Equals("StyledByItem");
                        if (flag2) {
                            this.StyledByItem_Inverse = (com.solnero.step.core.SET)f;
                        }
                        else {
                            // For example, the name "Foo" produces the message "Unknown inverse
                            // attribute: Foo".
                            string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).ToString();
                            throw new global::java.lang.RuntimeException(message);
                        }
                    }
                }

                /// <summary>
                /// Uses the same two names and the same exact matching as setInverseValue(string,
                /// object), and returns the stored field itself, not the new SET that the public
                /// getters build. An unknown name throws.
                /// </summary>
                internal sealed override object getInverseValue(string e) {
                    bool flag1 = e.Equals("LayerAssignments");
                    object result;
                    if (flag1) {
                        result = this.LayerAssignments_Inverse;
                    }
                    else {
                        bool flag2 = e.Equals("StyledByItem");
                        if (flag2) {
                            result = this.StyledByItem_Inverse;
                        }
                        else {
                            string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(e).ToString();
                            throw new global::java.lang.RuntimeException(message);
                        }
                    }
                    return result;
                }

                /// <summary>
                /// Answers false for an unknown name instead of throwing, so a caller can test a
                /// name here before calling the get or set method, which throw.
                /// </summary>
                internal sealed override bool hasInverse(string e) {
                    bool flag1 = e.Equals("LayerAssignments");
                    bool result;
                    if (flag1) {
                        result = true;
                    }
                    else {
                        bool flag2 = e.Equals("StyledByItem");
                        if (flag2) {
                            result = true;
                        }
                        else {
                            result = false;
                        }
                    }
                    return result;
                }

                /// <summary>
                /// Type names of the six attributes, index for index with getParameterClasses() and setParameterList(ArrayList).
                /// Reordering one of these without the others breaks the mapping.
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    return new string[] { "INTEGER", "LIST<IfcCartesianPoint>", "IfcBSplineCurveForm", "LOGICAL", "LOGICAL", "LIST<DOUBLE>" };
                }

                /// <summary>
                /// Runtime classes for the same six attributes. Both list attributes share the LIST
                /// class here, so their element types are only given by getParameterTypes().
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    return new global::java.lang.Class[] { typeof (com.solnero.step.core.INTEGER), typeof (com.solnero.step.core.LIST), typeof (IfcBSplineCurveForm.Ifc2x3), typeof (com.solnero.step.core.LOGICAL), typeof (com.solnero.step.core.LOGICAL), typeof (com.solnero.step.core.LIST) };
                }

                /// <summary>
                /// Builds one record of the form "#&lt;n&gt;= IFCRATIONALBEZIERCURVE(a,b,c,d,e,f);"
                /// with the six attributes in declaration order and "$" for each null attribute.
                /// With every attribute null and line number 5 this gives "#5=
                /// IFCRATIONALBEZIERCURVE($,$,$,$,$,$);". The order must match getParameterTypes(), getParameterClasses() and
                /// setParameterList(ArrayList).
                /// </summary>
                public override string getStepLine() {
                    string text = "#" + this.ifcLineNumber + "= " + "IFCRATIONALBEZIERCURVE(";
                    // Each of the first five attributes adds either "$," or its own
                    // getStepParameter(false) text followed by a comma.
                    bool flag = this.Degree == null;
                    if (flag) {
                        text = text + "$,";
                    }
                    else {
                        text = text + this.Degree.getStepParameter(false) + ",";
                    }
                    bool flag2 = this.ControlPointsList == null;
                    if (flag2) {
                        text = text + "$,";
                    }
                    else {
                        text = text + this.ControlPointsList.getStepParameter(false) + ",";
                    }
                    bool flag3 = this.CurveForm == null;
                    if (flag3) {
                        text = text + "$,";
                    }
                    else {
                        text = text + this.CurveForm.getStepParameter(false) + ",";
                    }
                    bool flag4 = this.ClosedCurve == null;
                    if (flag4) {
                        text = text + "$,";
                    }
                    else {
                        text = text + this.ClosedCurve.getStepParameter(false) + ",";
                    }
                    bool flag5 = this.SelfIntersect == null;
                    if (flag5) {
                        text = text + "$,";
                    }
                    else {
                        text = text + this.SelfIntersect.getStepParameter(false) + ",";
                    }
                    // The last attribute adds no trailing comma, because ");" closes the parameter
                    // list right after it.
                    bool flag6 = this.WeightsData == null;
                    if (flag6) {
                        text += "$";
                    }
                    else {
                        text = text + this.WeightsData.getStepParameter(false);
                    }
                    return text + ");";
                }

                /// <summary>
                /// Only this method and the field's initial value of 0 set the number used in every
                /// output form.
                /// </summary>
                internal sealed override void setStepLineNumber(int e) {
                    this.ifcLineNumber = e;
                }

                /// <summary>
                /// Ignores the bool and always returns the reference form, not the full record. For
                /// example, line number 12 gives "#12".
                /// </summary>
                public override string getStepParameter(bool b) {
                    return "#" + this.ifcLineNumber;
                }

                /// <summary>
                /// Returns the stored list itself, or null if nothing was set or reset() ran since.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this.old;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList e) {
                    this.old = e;
                }

                /// <summary>
                /// Creates the set on first use, with capacity 1 and load factor 1. Because it is a
                /// HashSet, adding the same listener twice keeps one entry, so that listener is
                /// called once per event.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    bool flag = modelObjectListeners == null;
                    if (flag) {
                        modelObjectListeners = new global::java.util.HashSet(1, 1f);
                    }
                    modelObjectListeners.add(ocl);
                }

                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    bool flag = modelObjectListeners != null;
                    if (flag) {
                        // After removing, an empty set is replaced by null, matching the null
                        // state that fireChangeEvent() and addObjectChangeListener rely on.
                        modelObjectListeners.remove(ocl);
                        bool flag2 = modelObjectListeners.isEmpty();
                        if (flag2) {
                            modelObjectListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners() {
                    modelObjectListeners = null;
                }

                /// <summary>
                /// Builds the copy through the setters, with each present attribute cloned first,
                /// so the lists are type-checked again and events fire on the copy, which has no
                /// listeners yet. The line number stays 0. Listeners, inverse sets and the stored
                /// parameter list are not carried over.
                /// </summary>
                public override object clone() {
                    IfcRationalBezierCurve.Ifc2x3.Instance instance = new IfcRationalBezierCurve.Ifc2x3.Instance();
                    bool flag = this.Degree != null;
                    if (flag) {
                        ((IfcBSplineCurve)instance).setDegree((com.solnero.step.core.INTEGER)this.Degree.clone());
                    }
                    bool flag2 = this.ControlPointsList != null;
                    if (flag2) {
                        ((IfcBSplineCurve)instance).setControlPointsList((com.solnero.step.core.LIST)this.ControlPointsList.clone());
                    }
                    bool flag3 = this.CurveForm != null;
                    if (flag3) {
                        ((IfcBSplineCurve)instance).setCurveForm((IfcBSplineCurveForm)this.CurveForm.clone());
                    }
                    bool flag4 = this.ClosedCurve != null;
                    if (flag4) {
                        ((IfcBSplineCurve)instance).setClosedCurve((com.solnero.step.core.LOGICAL)this.ClosedCurve.clone());
                    }
                    bool flag5 = this.SelfIntersect != null;
                    if (flag5) {
                        ((IfcBSplineCurve)instance).setSelfIntersect((com.solnero.step.core.LOGICAL)this.SelfIntersect.clone());
                    }
                    bool flag6 = this.WeightsData != null;
                    if (flag6) {
                        ((IfcRationalBezierCurve)instance).setWeightsData((com.solnero.step.core.LIST)this.WeightsData.clone());
                    }
                    return instance;
                }

                public override string toString() {
                    // With line number 12 this gives "IfcRationalBezierCurve(#12)". A fresh or
                    // cloned instance shows "#0".
                    return "IfcRationalBezierCurve(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Gives the mixed-case entity name; getStepLine() writes the upper-case keyword
                /// IFCRATIONALBEZIERCURVE instead.
                /// </summary>
                public override string getClassName() {
                    return "IfcRationalBezierCurve";
                }

                public virtual com.solnero.step.core.INTEGER getDegree() {
                    return this.Degree;
                }

                public virtual com.solnero.step.core.LIST getControlPointsList() {
                    // Returns a new LIST object built from the stored one, not the field itself,
                    // and null if there is none. To change the stored list and notify listeners,
                    // use the set, add, remove or clear methods.
                    bool flag = this.ControlPointsList != null;
                    com.solnero.step.core.LIST result;
                    if (flag) {
                        result = new com.solnero.step.core.LIST(this.ControlPointsList);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }

                public virtual void addControlPointsList(IfcCartesianPoint icp) {
                    // The list is created before the cast on the next line. If the point is not
                    // the Ifc2x3 type, the cast throws, but the attribute has already become an
                    // empty list and is written as one instead of "$".
                    bool flag = this.ControlPointsList == null;
                    if (flag) {
                        this.ControlPointsList = new com.solnero.step.core.LIST();
                    }
                    this.ControlPointsList.add((IfcCartesianPoint.Ifc2x3)icp);
                    fireChangeEvent();
                }

                public virtual void addAllControlPointsList(global::java.util.Collection c) {
                    bool flag = this.ControlPointsList == null;
                    if (flag) {
                        this.ControlPointsList = new com.solnero.step.core.LIST();
                    }
                    // checkType is called only for its check here: its return value is not used,
                    // and c itself is added.
                    com.solnero.step.core.CollectionUtils.checkType(c, typeof (IfcCartesianPoint.Ifc2x3));
                    this.ControlPointsList.addAll(c);
                    fireChangeEvent();
                }

                public virtual void clearControlPointsList() {
                    // Clearing leaves an empty list, not null, so the record shows an empty list
                    // rather than "$". No event fires when the attribute is already null.
                    bool flag = this.ControlPointsList != null;
                    if (flag) {
                        this.ControlPointsList.clear();
                        fireChangeEvent();
                    }
                }

                public virtual void removeControlPointsList(IfcCartesianPoint icp) {
                    bool flag = this.ControlPointsList != null;
                    if (flag) {
                        // The event fires whenever the list exists, even if the point was not in
                        // it and nothing changed.
                        this.ControlPointsList.remove(icp);
                        fireChangeEvent();
                    }
                }

                public virtual void removeAllControlPointsList(global::java.util.Collection c) {
                    bool flag = this.ControlPointsList != null;
                    if (flag) {
                        this.ControlPointsList.removeAll(c);
                        fireChangeEvent();
                    }
                }

                public virtual com.solnero.step.core.LOGICAL getClosedCurve() {
                    return this.ClosedCurve;
                }

                public virtual com.solnero.step.core.LOGICAL getSelfIntersect() {
                    return this.SelfIntersect;
                }

                /// <summary>
                /// Same as getControlPointsList(): returns a new LIST built from the stored one, or
                /// null.
                /// </summary>
                public virtual com.solnero.step.core.LIST getWeightsData() {
                    bool flag = this.WeightsData != null;
                    com.solnero.step.core.LIST result;
                    if (flag) {
                        result = new com.solnero.step.core.LIST(this.WeightsData);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }

                public virtual void addWeightsData(com.solnero.step.core.DOUBLE @double) {
                    // As with the control points, an empty list is created before the item is
                    // added, so a failed add can still leave an empty list behind.
                    bool flag = this.WeightsData == null;
                    if (flag) {
                        this.WeightsData = new com.solnero.step.core.LIST();
                    }
                    this.WeightsData.add((com.solnero.step.core.DOUBLE)@double);
                    fireChangeEvent();
                }

                public virtual void addAllWeightsData(global::java.util.Collection c) {
                    bool flag = this.WeightsData == null;
                    if (flag) {
                        this.WeightsData = new com.solnero.step.core.LIST();
                    }
                    // The check is made against DOUBLE; as with the control points, the return
                    // value is discarded and c itself is added.
                    com.solnero.step.core.CollectionUtils.checkType(c, typeof (com.solnero.step.core.DOUBLE));
                    this.WeightsData.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Clearing leaves an empty list rather than null, and fires an event only when the
                /// list exists.
                /// </summary>
                public virtual void clearWeightsData() {
                    bool flag = this.WeightsData != null;
                    if (flag) {
                        this.WeightsData.clear();
                        fireChangeEvent();
                    }
                }

                public virtual void removeWeightsData(com.solnero.step.core.DOUBLE @double) {
                    bool flag = this.WeightsData != null;
                    if (flag) {
                        // Fires the event whenever the list exists, whether or not the value was
                        // in it.
                        this.WeightsData.remove(@double);
                        fireChangeEvent();
                    }
                }

                public virtual void removeAllWeightsData(global::java.util.Collection c) {
                    bool flag = this.WeightsData != null;
                    if (flag) {
                        this.WeightsData.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each call returns a new SET object built from the stored inverse, or null when
                /// no set has been stored.
                /// </summary>
                public virtual com.solnero.step.core.SET getLayerAssignments_Inverse() {
                    bool flag = this.LayerAssignments_Inverse != null;
                    com.solnero.step.core.SET result;
                    if (flag) {
                        result = new com.solnero.step.core.SET(this.LayerAssignments_Inverse);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }

                public virtual com.solnero.step.core.SET getStyledByItem_Inverse() {
                    bool flag = this.StyledByItem_Inverse != null;
                    com.solnero.step.core.SET result;
                    if (flag) {
                        result = new com.solnero.step.core.SET(this.StyledByItem_Inverse);
                    }
                    else {
                        result = null;
                    }
                    return result;
                }

                /// <summary>
                /// The three explicit members give each parent interface the IfcBSplineCurveForm
                /// type it declares, all by returning the Ifc2x3 form from the public getter.
                /// </summary>
                IfcBSplineCurveForm com.solnero.ifctoolbox.ifc.IfcBSplineCurve.getCurveForm() {
                    return this.getCurveForm();
                }

                IfcBSplineCurveForm com.solnero.ifctoolbox.ifc.IfcBezierCurve.getCurveForm() {
                    return this.getCurveForm();
                }

                IfcBSplineCurveForm com.solnero.ifctoolbox.ifc.IfcRationalBezierCurve.getCurveForm() {
                    return this.getCurveForm();
                }
            }
        }
    }
}
