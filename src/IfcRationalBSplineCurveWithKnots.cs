/*
 * Models an IFC rational B-spline curve with knots as an interface, plus an Ifc4 Instance class
 * that holds nine attributes, two inverse sets and a set of change listeners. Attributes can
 * arrive through the full constructor and the individual setters, which pass lists through
 * CollectionUtils.checkType and notify listeners. They can also arrive through setParameters and
 * setParameterList, which assign directly with no check and no event. Inverse sets are filled only
 * by name through setInverseValue. getStepLine writes the nine attributes as one exchange-file
 * line, and getParameterTypes and getParameterClasses describe the same nine positions in the same
 * order.
 */
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.io;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
    //
    // Entity name: IfcRationalBSplineCurveWithKnots
    //
    public interface IfcRationalBSplineCurveWithKnots : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Returns the stored LOGICAL as it is. Null means the attribute is unset, and
        /// Instance.getStepLine then writes it as "$".
        /// </summary>
        global::com.solnero.step.core.LOGICAL getClosedCurve();
        void setClosedCurve(global::com.solnero.step.core.LOGICAL logical);
        /// <summary>
        /// In Instance, each list getter returns a new LIST built from the stored one, or null when
        /// unset, so the returned reference is never the field itself.
        /// </summary>
        global::com.solnero.step.core.LIST getControlPointsList();
        void setControlPointsList(global::com.solnero.step.core.LIST list);
        /// <summary>
        /// In Instance, add and addAll create the list first when it is unset. Clear, remove and
        /// removeAll do nothing while the list is unset. Each call that reaches the list fires a
        /// change event.
        /// </summary>
        void addControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
        void addAllControlPointsList(java.util.Collection c);
        void clearControlPointsList();
        void removeControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);
        void removeAllControlPointsList(java.util.Collection c);
        /// <summary>
        /// The interface returns the base IfcBSplineCurveForm type, while Instance stores and
        /// returns the Ifc4 type and meets this member through an explicit forwarder.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm getCurveForm();
        void setCurveForm(global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf);
        global::com.solnero.step.core.INTEGER getDegree();
        void setDegree(global::com.solnero.step.core.INTEGER integer);
        /// <summary>
        /// In Instance, the elements of this list are checked against INTEGER when the list is set
        /// through setKnotMultiplicities or addAllKnotMultiplicities.
        /// </summary>
        global::com.solnero.step.core.LIST getKnotMultiplicities();
        void setKnotMultiplicities(global::com.solnero.step.core.LIST list);
        void addKnotMultiplicities(global::com.solnero.step.core.INTEGER integer);
        void addAllKnotMultiplicities(java.util.Collection c);
        void clearKnotMultiplicities();
        void removeKnotMultiplicities(global::com.solnero.step.core.INTEGER integer);
        void removeAllKnotMultiplicities(java.util.Collection c);
        /// <summary>
        /// Instance meets this base-typed getter through an explicit forwarder to its Ifc4-typed
        /// getKnotSpec.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcKnotType getKnotSpec();
        void setKnotSpec(global::com.solnero.ifctoolbox.ifc.IfcKnotType ikt);
        /// <summary>
        /// In Instance, setKnots and addAllKnots check elements against IfcParameterValue.Ifc4, and
        /// addKnots casts each new element to that type.
        /// </summary>
        global::com.solnero.step.core.LIST getKnots();
        void setKnots(global::com.solnero.step.core.LIST list);
        void addKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
        void addAllKnots(java.util.Collection c);
        void clearKnots();
        void removeKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv);
        void removeAllKnots(java.util.Collection c);
        global::com.solnero.step.core.LOGICAL getSelfIntersect();
        void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical);
        /// <summary>
        /// In Instance, setWeightsData and addAllWeightsData check elements against DOUBLE.
        /// </summary>
        global::com.solnero.step.core.LIST getWeightsData();
        void setWeightsData(global::com.solnero.step.core.LIST list);
        void addWeightsData(global::com.solnero.step.core.DOUBLE @double);
        void addAllWeightsData(java.util.Collection c);
        void clearWeightsData();
        void removeWeightsData(global::com.solnero.step.core.DOUBLE @double);
        void removeAllWeightsData(java.util.Collection c);
        /// <summary>
        /// Inverse attributes are read-only here. Their values come from setInverseValue on the
        /// instance.
        /// </summary>
        global::com.solnero.step.core.SET getLayerAssignment_Inverse();
        /// <summary>
        /// Read-only like LayerAssignment. setInverseValue fills it when given the name
        /// "StyledByItem".
        /// </summary>
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        /// <summary>
        /// Joins this entity's base interface with the Ifc4 interfaces of every supertype and
        /// select it belongs to. This lets Instance be used through any of them.
        /// </summary>
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveWithKnots.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveWithKnots, global::com.solnero.ifctoolbox.ifc.IfcRationalBSplineCurveWithKnots
        {
            // Type: com.solnero.step.core.LIST<com.solnero.step.core.DOUBLE>
            global::com.solnero.step.core.LIST getWeightsData();

            // Type: com.solnero.step.core.LIST<? extends com.solnero.step.core.DOUBLE>
            void setWeightsData(global::com.solnero.step.core.LIST list);
            /// <summary>
            /// Instance appends the value to WeightsData, creating the list first when it is unset.
            /// </summary>
            void addWeightsData(global::com.solnero.step.core.DOUBLE @double);
            // Type: java.util.Collection<? extends com.solnero.step.core.DOUBLE>
            void addAllWeightsData(java.util.Collection c);
            /// <summary>
            /// Empties WeightsData but keeps the list object, so afterwards the attribute is an
            /// empty list rather than unset.
            /// </summary>
            void clearWeightsData();
            /// <summary>
            /// Does nothing while WeightsData is unset.
            /// </summary>
            void removeWeightsData(global::com.solnero.step.core.DOUBLE @double);
            // Type: java.util.Collection<? extends com.solnero.step.core.DOUBLE>
            void removeAllWeightsData(java.util.Collection c);

            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRationalBSplineCurveWithKnots.Ifc4
            {
                /// <summary>
                /// Only stored and handed back by this class, and cleared by reset().
                /// </summary>
                private java.util.ArrayList objectList;

                /// <summary>
                /// Null whenever no listener is registered. addObjectChangeListener creates the
                /// set, and removeObjectChangeListener drops it again once it becomes empty.
                /// </summary>
                private java.util.HashSet objChangeListeners;

                /// <summary>
                /// Defaults to 0 until setStepLineNumber is called. reset does not change it, and
                /// neither clone nor the copy constructor copies it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Null means unset. getStepLine writes "$" in position 0.
                /// </summary>
                protected internal global::com.solnero.step.core.INTEGER Degree;

                /// <summary>
                /// Elements are checked against IfcCartesianPoint.Ifc4 when the list is set through
                /// setControlPointsList or addAllControlPointsList. setParameters and
                /// setParameterList skip that check.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST ControlPointsList;

                /// <summary>
                /// Null means unset. getStepLine writes "$" in position 3.
                /// </summary>
                protected internal global::com.solnero.step.core.LOGICAL ClosedCurve;

                /// <summary>
                /// Null means unset. getStepLine writes "$" in position 4.
                /// </summary>
                protected internal global::com.solnero.step.core.LOGICAL SelfIntersect;

                /// <summary>
                /// Position 5 of the parameter order. Its elements are typed as INTEGER.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST KnotMultiplicities;

                /// <summary>
                /// Position 6 of the parameter order. Its elements are typed as
                /// IfcParameterValue.Ifc4.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST Knots;

                /// <summary>
                /// Position 8, the last one. getStepLine writes no comma after it.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST WeightsData;
                /// <summary>
                /// Held as the Ifc4 type, so setKnotSpec has to cast its base-typed argument.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4 KnotSpec;
                /// <summary>
                /// Held as the Ifc4 type for the same reason. Position 2 of the parameter order.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4 CurveForm;

                /// <summary>
                /// Filled only through setInverseValue. No public setter exists.
                /// </summary>
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                /// <summary>
                /// Filled only through setInverseValue("StyledByItem", ...), and returned by
                /// getStepLine as nothing, because inverse sets are not part of the written line.
                /// </summary>
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                /// <summary>
                /// Leaves every attribute null and stepLineNumber at 0. clone starts from this
                /// constructor and then fills the attributes through the setters.
                /// </summary>
                public Instance()

                {
                }


                /// <summary>
                /// Calls listeners in HashSet iteration order, not registration order. The null
                /// check is needed because the set exists only while at least one listener is
                /// registered.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.objChangeListeners != null)
                    {
                        // Iterates over a snapshot copy of the set, so a listener that adds or
                        // removes listeners during the call cannot disturb this loop.
                        java.util.Iterator e = new java.util.ArrayList(this.objChangeListeners).iterator();
                        while (e.hasNext())
                        {
        ((com.solnero.step.core.ObjectChangeListener)e.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the Ifc4-typed field directly. The base-typed interface getters near the
                /// end of the class forward here.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4 getCurveForm()
                {
                    return this.CurveForm;
                }

                /// <summary>
                /// Returns the Ifc4-typed field directly, and is also reached through the explicit
                /// interface forwarders.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4 getKnotSpec()
                {
                    return this.KnotSpec;
                }

                /**
                 * Get the ID attribute of this Entity
                 * @return            the ID attribute of the STEP file object (e.g. 34 for #34).
                 */
                public override int getStepLineNumber()
                {
                    // Returns 0 until setStepLineNumber has been called.
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Stores the value as it is; null marks the attribute unset. The change event
                /// fires even when the new value equals the old one.
                /// </summary>
                public virtual void setClosedCurve(com.solnero.step.core.LOGICAL logical)
                {
                    this.ClosedCurve = logical;
                    this.fireChangeEvent();
                }

                public virtual void setControlPointsList(global::com.solnero.step.core.LIST list)
                {
                    // Null clears the attribute. A non-null list is stored as whatever checkType
                    // returns for the element class IfcCartesianPoint.Ifc4. The event fires in
                    // both cases.
                    if (list != null)
                    {
                        this.ControlPointsList = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4>.Value);
                    }
                    else
                    {
                        this.ControlPointsList = null;
                    }
                    this.fireChangeEvent();
                }

                public virtual void setCurveForm(global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf)
                {
                    // An argument that is not an Ifc4 form throws InvalidCastException here,
                    // before the field is assigned or any listener is called. Null passes the cast
                    // and clears the attribute.
                    this.CurveForm = (global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4)ibscf;
                    this.fireChangeEvent();
                }

                public virtual void setDegree(com.solnero.step.core.INTEGER integer)
                {
                    // Stores the value as it is, including null, then notifies listeners.
                    this.Degree = integer;
                    this.fireChangeEvent();
                }

                public virtual void setKnotMultiplicities(com.solnero.step.core.LIST list)
                {
                    // Same pattern as setControlPointsList, with INTEGER as the element class.
                    if (list != null)
                    {
                        this.KnotMultiplicities = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<com.solnero.step.core.INTEGER>.Value);
                    }
                    else
                    {
                        this.KnotMultiplicities = null;
                    }
                    this.fireChangeEvent();
                }

                public virtual void setKnotSpec(global::com.solnero.ifctoolbox.ifc.IfcKnotType ikt)
                {
                    // Same cast rule as setCurveForm: a non-Ifc4 knot type throws before the
                    // assignment, and null clears the attribute.
                    this.KnotSpec = (global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4)ikt;
                    this.fireChangeEvent();
                }

                public virtual void setKnots(global::com.solnero.step.core.LIST list)
                {
                    // Same pattern as setControlPointsList, with IfcParameterValue.Ifc4 as the
                    // element class.
                    if (list != null)
                    {
                        this.Knots = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4>.Value);
                    }
                    else
                    {
                        this.Knots = null;
                    }
                    this.fireChangeEvent();
                }

                public virtual void setSelfIntersect(com.solnero.step.core.LOGICAL logical)
                {
                    // Stores the value as it is and notifies listeners, as setClosedCurve does.
                    this.SelfIntersect = logical;
                    this.fireChangeEvent();
                }

                public virtual void setWeightsData(global::com.solnero.step.core.LIST list)
                {
                    // Same pattern as setControlPointsList, with DOUBLE as the element class.
                    if (list != null)
                    {
                        this.WeightsData = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<com.solnero.step.core.DOUBLE>.Value);
                    }
                    else
                    {
                        this.WeightsData = null;
                    }
                    this.fireChangeEvent();
                }

                /**
                 * Full constructor for #IfcRationalBSplineCurveWithKnots with all attributes set.
                 */
                public Instance(global::com.solnero.step.core.INTEGER integer, global::com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf, global::com.solnero.step.core.LOGICAL logical1, global::com.solnero.step.core.LOGICAL logical2, global::com.solnero.step.core.LIST list2, global::com.solnero.step.core.LIST list3, global::com.solnero.ifctoolbox.ifc.IfcKnotType ikt, global::com.solnero.step.core.LIST list4)


                {
        // Runs through the setters in getParameterTypes order, so each list argument passes
        // through checkType and each null argument leaves its attribute unset. No listener can be
        // registered yet, so the nine change events reach nobody.
        setDegree(integer);
        setControlPointsList(list1);
        setCurveForm(ibscf);
        setClosedCurve(logical1);
        setSelfIntersect(logical2);
        setKnotMultiplicities(list2);
        setKnots(list3);
        setKnotSpec(ikt);
        setWeightsData(list4);
                }

                /**
                 * Copy constructor for #IfcRationalBSplineCurveWithKnots.
                 * Performs a shallow copy.
                 */
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRationalBSplineCurveWithKnots.Ifc4 irbscwki)

                {
                    // The cast always succeeds, because the Ifc4 interface extends
                    // IfcBSplineCurve.Ifc4. Scalar attributes share references with the source
                    // object.
                    this.Degree = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc4)irbscwki).getDegree();
                    // List attributes are taken through the source's getters. For an Instance
                    // source these return new LIST objects, not the source's own fields.
                    this.ControlPointsList = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc4)irbscwki).getControlPointsList();
                    this.CurveForm = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc4)irbscwki).getCurveForm();
                    this.ClosedCurve = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc4)irbscwki).getClosedCurve();
                    this.SelfIntersect = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.Ifc4)irbscwki).getSelfIntersect();
                    this.KnotMultiplicities = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveWithKnots.Ifc4)irbscwki).getKnotMultiplicities();
                    this.Knots = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveWithKnots.Ifc4)irbscwki).getKnots();
                    this.KnotSpec = ((global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveWithKnots.Ifc4)irbscwki).getKnotSpec();
                    // Listeners, stepLineNumber, the inverse sets and the stored parameter list
                    // are not taken from the source.
                    this.WeightsData = irbscwki.getWeightsData();
                }

                public virtual void setParameters(global::com.solnero.step.core.INTEGER integer, global::com.solnero.step.core.LIST list1, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4 ibscfi, global::com.solnero.step.core.LOGICAL logical1, global::com.solnero.step.core.LOGICAL logical2, global::com.solnero.step.core.LIST list2, global::com.solnero.step.core.LIST list3, global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4 ikti, global::com.solnero.step.core.LIST list4)
                {
                    // Assigns directly with no checkType call and no change event, so list element
                    // types are not checked here. Arguments are in the same order as the full
                    // constructor.
                    this.Degree = integer;
                    this.ControlPointsList = list1;
                    this.CurveForm = ibscfi;
                    this.ClosedCurve = logical1;
                    this.SelfIntersect = logical2;
                    this.KnotMultiplicities = list2;
                    this.Knots = list3;
                    this.KnotSpec = ikti;
                    this.WeightsData = list4;
                }

                /**
                 * Set all attributes of an entity of this class
                 */
                internal sealed override void setParameterList(java.util.ArrayList arrayList)
                {
                    // Indices 0 to 8 follow getParameterTypes. A list with fewer than nine entries
                    // makes get throw. A null entry leaves that attribute unset, and an entry of
                    // the wrong type throws InvalidCastException.
                    this.Degree = (global::com.solnero.step.core.INTEGER)arrayList.get(0);
                    this.ControlPointsList = (global::com.solnero.step.core.LIST)arrayList.get(1);
                    this.CurveForm = (global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4)arrayList.get(2);
                    this.ClosedCurve = (global::com.solnero.step.core.LOGICAL)arrayList.get(3);
                    this.SelfIntersect = (global::com.solnero.step.core.LOGICAL)arrayList.get(4);
                    this.KnotMultiplicities = (global::com.solnero.step.core.LIST)arrayList.get(5);
                    this.Knots = (global::com.solnero.step.core.LIST)arrayList.get(6);
                    this.KnotSpec = (global::com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4)arrayList.get(7);
                    // Like setParameters, this assigns without checkType and without notifying
                    // listeners.
                    this.WeightsData = (global::com.solnero.step.core.LIST)arrayList.get(8);
                }

                internal sealed override void reset()
                {
                    // Listeners are dropped without being notified. stepLineNumber is not cleared.
                    this.objChangeListeners = null;
                    this.objectList = null;
                    this.Degree = null;
                    this.ControlPointsList = null;
                    this.CurveForm = null;
                    this.ClosedCurve = null;
                    this.SelfIntersect = null;
                    this.KnotMultiplicities = null;
                    this.Knots = null;
                    this.KnotSpec = null;
                    this.WeightsData = null;
                    this.LayerAssignment_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                /// <summary>
                /// Matches only the exact, case-sensitive names "LayerAssignment" and
                /// "StyledByItem". Any other name throws RuntimeException. Keep this name set the
                /// same as in getInverseValue and hasInverse.
                /// </summary>
                internal sealed override void setInverseValue(string s, object obj)
                {
                    // A non-null obj that is not a SET throws InvalidCastException at the cast. A
                    // null obj clears the stored set.
                    if (String.instancehelper_equals(s, "LayerAssignment"))
                    {
                        this.LayerAssignment_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(s, "StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    string msg = new StringBuilder().append("Unknown inverse attribute: ")
                        .append(s).toString();
                    throw new RuntimeException(msg);
                }

                /// <summary>
                /// Uses the same names as setInverseValue and throws for any other name, rather
                /// than returning null.
                /// </summary>
                internal sealed override object getInverseValue(string s)
                {
                    // Returns the stored SET reference itself, unlike getLayerAssignment_Inverse,
                    // which returns a new SET built from it.
                    if (String.instancehelper_equals(s, "LayerAssignment"))
                    {
                        return this.LayerAssignment_Inverse;
                    }
                    if (String.instancehelper_equals(s, "StyledByItem"))
                    {
                        return this.StyledByItem_Inverse;
                    }
                    string msg = new StringBuilder().append("Unknown inverse attribute: ")
                        .append(s).toString();
                    throw new RuntimeException(msg);
                }

                internal sealed override bool hasInverse(string s)
                {
                    // Returns false for any other name rather than throwing, so a caller can test
                    // a name before calling getInverseValue or setInverseValue.
                    return String.instancehelper_equals(s, "LayerAssignment")
                        || String.instancehelper_equals(s, "StyledByItem");
                }

                /// <summary>
                /// Index i describes argument i of the full constructor and of setParameterList. Keep the
                /// three in the same order.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    // A new array is built on every call, so a caller that changes it affects no
                    // later call.
                    return (new string[] {
            "INTEGER", "LIST<IfcCartesianPoint>", "IfcBSplineCurveForm",
            "LOGICAL", "LOGICAL", "LIST<INTEGER>",
            "LIST<IfcParameterValue>", "IfcKnotType", "LIST<DOUBLE>"
            });
                }

                /// <summary>
                /// List attributes appear only as LIST here, and the element types are in
                /// getParameterTypes. The position order matches the full constructor.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // A new array is built on every call. Positions 2 and 7 hold the Ifc4
                    // interface classes that setParameterList casts to.
                    return (new Class[] {
            ClassLiteral<com.solnero.step.core.INTEGER>.Value,
            ClassLiteral<com.solnero.step.core.LIST>.Value,
            ClassLiteral<com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc4>.Value,
            ClassLiteral<com.solnero.step.core.LOGICAL>.Value,
            ClassLiteral<com.solnero.step.core.LOGICAL>.Value,
            ClassLiteral<com.solnero.step.core.LIST>.Value,
            ClassLiteral<com.solnero.step.core.LIST>.Value,
            ClassLiteral<com.solnero.ifctoolbox.ifc.IfcKnotType.Ifc4>.Value,
            ClassLiteral<com.solnero.step.core.LIST>.Value
            });
                }

                /// <summary>
                /// Builds the exchange-file line in the order Degree, ControlPointsList, CurveForm,
                /// ClosedCurve, SelfIntersect, KnotMultiplicities, Knots, KnotSpec, WeightsData.
                /// Each unset attribute is written as "$", and every attribute but the last is
                /// followed by a comma. With stepLineNumber 12 and nothing set, the result is "#12=
                /// IFCRATIONALBSPLINECURVEWITHKNOTS($,$,$,$,$,$,$,$,$);". The order must match
                /// setParameterList, getParameterTypes and getParameterClasses.
                /// </summary>
                public override string getStepLine()
                {
                    // Starts with "#", the line number, "= " and the upper-case entity name
                    // followed by an opening parenthesis. With stepLineNumber 12 this gives "#12=
                    // IFCRATIONALBSPLINECURVEWITHKNOTS(".
                    string text = String.instancehelper_concat(
                        String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCRATIONALBSPLINECURVEWITHKNOTS(");
                    if (this.Degree != null)
                    {
                        // Appends whatever Degree.getStepParameter(false) returns, followed by a
                        // comma. Each following block works the same way for its own attribute.
                        text = String.instancehelper_concat(text, new StringBuilder()
                            .append(String.valueOf(this.Degree.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.ControlPointsList != null)
                    {
                        // The whole list is written through its own getStepParameter, so this
                        // method does not format the list elements itself.
                        text = String.instancehelper_concat(text, new StringBuilder()
                            .append(String.valueOf(this.ControlPointsList.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.CurveForm != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder()
                            .append(String.valueOf(this.CurveForm.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.ClosedCurve != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder()
                            .append(String.valueOf(this.ClosedCurve.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.SelfIntersect != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder()
                            .append(String.valueOf(this.SelfIntersect.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.KnotMultiplicities != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder()
                            .append(String.valueOf(this.KnotMultiplicities.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.Knots != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder()
                            .append(String.valueOf(this.Knots.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.KnotSpec != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder()
                            .append(String.valueOf(this.KnotSpec.getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    // WeightsData is the last position, so neither branch appends a comma. This
                    // keeps the line free of a trailing separator.
                    if (this.WeightsData != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder()
                            .append(String.valueOf(this.WeightsData.getStepParameter(false))).toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$");
                    }
                    // Closes the argument list and ends the line with ");".
                    return String.instancehelper_concat(text, ");");
                }

                internal sealed override void setStepLineNumber(int stepLineNumber)
                {
                    // Nothing in this class checks the value. getStepLine, getStepParameter and
                    // toString all use it.
                    this.stepLineNumber = stepLineNumber;
                }

                public override string getStepParameter(bool flag)
                {
                    // Ignores flag and returns the reference form of this entity. With
                    // stepLineNumber 12 the result is "#12".
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                internal sealed override java.util.ArrayList getStepParameters()
                {
                    // Returns the list last given to setStepParameters, or null before that call
                    // or after reset.
                    return this.objectList;
                }

                internal sealed override void setStepParameters(java.util.ArrayList arrayList)
                {
                    this.objectList = arrayList;
                }

                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectChangeListener)
                {
                    if (this.objChangeListeners == null)
                    {
                        // Created lazily with initial capacity 1 and load factor 1. Being a set,
                        // it ignores a listener that is already registered.
                        this.objChangeListeners = new HashSet(1, 1f);
                    }
                    this.objChangeListeners.add(objectChangeListener);
                }

                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectChangeListener)
                {
                    if (this.objChangeListeners != null)
                    {
                        // Removing a listener that is not registered changes nothing.
                        this.objChangeListeners.remove(objectChangeListener);
                        if (this.objChangeListeners.isEmpty())
                        {
                            // Setting the set back to null when it becomes empty keeps the rule
                            // that objChangeListeners is null exactly when no listener remains.
                            this.objChangeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Drops all listeners at once without notifying them.
                    this.objChangeListeners = null;
                }

                public override object clone()
                {
                    // The new object has no listeners, stepLineNumber 0 and no inverse sets. Only
                    // the nine attributes are copied into it.
                    global::com.solnero.ifctoolbox.ifc.IfcRationalBSplineCurveWithKnots.Ifc4.Instance ifcRationalBSplineCurveWithKnots = new global::com.solnero.ifctoolbox.ifc.IfcRationalBSplineCurveWithKnots.Ifc4.Instance();
                    if (this.Degree != null)
                    {
                        // Each set attribute is cloned and passed through its setter, so list
                        // attributes go through checkType again. The setters' change events reach
                        // no one, because the new object has no listeners.
                        ifcRationalBSplineCurveWithKnots.setDegree((com.solnero.step.core.INTEGER)this.Degree.clone());
                    }
                    if (this.ControlPointsList != null)
                    {
                        ifcRationalBSplineCurveWithKnots.setControlPointsList((com.solnero.step.core.LIST)this.ControlPointsList.clone());
                    }
                    if (this.CurveForm != null)
                    {
                        // The clone is cast to the base form type, and setCurveForm then casts it
                        // back to the Ifc4 type.
                        ifcRationalBSplineCurveWithKnots.setCurveForm((com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm)this.CurveForm.clone());
                    }
                    if (this.ClosedCurve != null)
                    {
                        ifcRationalBSplineCurveWithKnots.setClosedCurve((com.solnero.step.core.LOGICAL)this.ClosedCurve.clone());
                    }
                    if (this.SelfIntersect != null)
                    {
                        ifcRationalBSplineCurveWithKnots.setSelfIntersect((com.solnero.step.core.LOGICAL)this.SelfIntersect.clone());
                    }
                    if (this.KnotMultiplicities != null)
                    {
                        // Null attributes are skipped, so they stay null in the clone rather than
                        // becoming empty lists.
                        ifcRationalBSplineCurveWithKnots.setKnotMultiplicities((com.solnero.step.core.LIST)this.KnotMultiplicities.clone());
                    }
                    if (this.Knots != null)
                    {
                        ifcRationalBSplineCurveWithKnots.setKnots((com.solnero.step.core.LIST)this.Knots.clone());
                    }
                    if (this.KnotSpec != null)
                    {
                        ifcRationalBSplineCurveWithKnots.setKnotSpec((com.solnero.ifctoolbox.ifc.IfcKnotType)this.KnotSpec.clone());
                    }
                    if (this.WeightsData != null)
                    {
                        ifcRationalBSplineCurveWithKnots.setWeightsData((com.solnero.step.core.LIST)this.WeightsData.clone());
                    }
                    // The returned object is a new Instance, separate from this one.
                    return ifcRationalBSplineCurveWithKnots;
                }

                public override string toString()
                {
                    // Gives the class name and the reference number, e.g.
                    // "IfcRationalBSplineCurveWithKnots(#12)".
                    return new StringBuilder().append("IfcRationalBSplineCurveWithKnots(#")
                        .append(this.getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // Returns the mixed-case name, unlike the upper-case entity name written by
                    // getStepLine.
                    return "IfcRationalBSplineCurveWithKnots";
                }

                public virtual com.solnero.step.core.INTEGER getDegree()
                {
                    // Returns the stored INTEGER reference as it is, or null when unset.
                    return this.Degree;
                }

                public virtual global::com.solnero.step.core.LIST getControlPointsList()
                {
                    if (this.ControlPointsList != null)
                    {
                        // Builds a new LIST from the stored list cast to ArrayList, so the caller
                        // never receives the field reference. An unset attribute returns null, not
                        // an empty list.
                        return new com.solnero.step.core.LIST((java.util.ArrayList)this.ControlPointsList);
                    }
                    return null;
                }

                public virtual void addControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
                {
                    if (this.ControlPointsList == null)
                    {
                        // Creates the list on first use, so adding to an unset attribute makes it
                        // a one-element list.
                        this.ControlPointsList = new com.solnero.step.core.LIST();
                    }
        // The cast to the Ifc4 point type throws InvalidCastException for a point that is not
        // Ifc4, and then neither the add nor the change event happens.
        this.ControlPointsList.add((com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4)icp);
                    this.fireChangeEvent();
                }

                public virtual void addAllControlPointsList(java.util.Collection c)
                {
                    if (this.ControlPointsList == null)
                    {
                        this.ControlPointsList = new com.solnero.step.core.LIST();
                    }
                    // c is passed to checkType against IfcCartesianPoint.Ifc4 before its elements
                    // are appended.
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4>.Value);
                    this.ControlPointsList.addAll(c);
                    this.fireChangeEvent();
                }

                public virtual void clearControlPointsList()
                {
                    // An unset list stays null and fires no event. A set list is emptied but kept,
                    // so getStepLine then writes the empty list instead of "$".
                    if (this.ControlPointsList != null)
                    {
                        this.ControlPointsList.clear();
                        this.fireChangeEvent();
                    }
                }

                public virtual void removeControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
                {
                    if (this.ControlPointsList != null)
                    {
                        // The event fires whether or not the point was found in the list.
                        this.ControlPointsList.remove(icp);
                        this.fireChangeEvent();
                    }
                }

                public virtual void removeAllControlPointsList(java.util.Collection c)
                {
                    if (this.ControlPointsList != null)
                    {
                        // The event fires even when none of the elements in c were present.
                        this.ControlPointsList.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                public virtual global::com.solnero.step.core.LOGICAL getClosedCurve()
                {
                    // Returns the stored LOGICAL, or null when unset.
                    return this.ClosedCurve;
                }

                public virtual global::com.solnero.step.core.LOGICAL getSelfIntersect()
                {
                    // Returns the stored LOGICAL, or null when unset.
                    return this.SelfIntersect;
                }

                public virtual global::com.solnero.step.core.LIST getKnotMultiplicities()
                {
                    if (this.KnotMultiplicities != null)
                    {
                        // Same new-LIST rule as getControlPointsList: the result is never the
                        // field itself, and it is null when unset.
                        return new com.solnero.step.core.LIST((java.util.ArrayList)this.KnotMultiplicities);
                    }
                    return null;
                }

                public virtual void addKnotMultiplicities(com.solnero.step.core.INTEGER integer)
                {
                    if (this.KnotMultiplicities == null)
                    {
                        // Created on first use, as in addControlPointsList.
                        this.KnotMultiplicities = new com.solnero.step.core.LIST();
                    }
                    // The cast to INTEGER matches the parameter's own type, so it has no effect.
                    this.KnotMultiplicities.add((com.solnero.step.core.INTEGER)integer);
                    this.fireChangeEvent();
                }

                public virtual void addAllKnotMultiplicities(java.util.Collection c)
                {
                    if (this.KnotMultiplicities == null)
                    {
                        this.KnotMultiplicities = new com.solnero.step.core.LIST();
                    }
                    // c is passed to checkType against INTEGER before its elements are appended.
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.step.core.INTEGER>.Value);
                    this.KnotMultiplicities.addAll(c);
                    this.fireChangeEvent();
                }

                public virtual void clearKnotMultiplicities()
                {
                    // Empties but keeps the list, and fires nothing while the attribute is unset.
                    if (this.KnotMultiplicities != null)
                    {
                        this.KnotMultiplicities.clear();
                        this.fireChangeEvent();
                    }
                }

                public virtual void removeKnotMultiplicities(com.solnero.step.core.INTEGER integer)
                {
                    if (this.KnotMultiplicities != null)
                    {
                        // The event fires whether or not the value was present.
                        this.KnotMultiplicities.remove(integer);
                        this.fireChangeEvent();
                    }
                }

                public virtual void removeAllKnotMultiplicities(java.util.Collection c)
                {
                    if (this.KnotMultiplicities != null)
                    {
                        // Does nothing and fires nothing while the attribute is unset.
                        this.KnotMultiplicities.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                public virtual global::com.solnero.step.core.LIST getKnots()
                {
                    if (this.Knots != null)
                    {
                        // Same new-LIST rule as the other list getters.
                        return new com.solnero.step.core.LIST((java.util.ArrayList)this.Knots);
                    }
                    return null;
                }

                public virtual void addKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv)
                {
                    if (this.Knots == null)
                    {
                        // Created on first use, as in addControlPointsList.
                        this.Knots = new com.solnero.step.core.LIST();
                    }
        // Values that are not IfcParameterValue.Ifc4 throw InvalidCastException here, before the
        // add and before the change event.
        this.Knots.add((com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4)ipv);
                    this.fireChangeEvent();
                }

                public virtual void addAllKnots(java.util.Collection c)
                {
                    if (this.Knots == null)
                    {
                        this.Knots = new com.solnero.step.core.LIST();
                    }
                    // c is passed to checkType against IfcParameterValue.Ifc4 before its elements
                    // are appended.
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4>.Value);
                    this.Knots.addAll(c);
                    this.fireChangeEvent();
                }

                public virtual void clearKnots()
                {
                    // Empties but keeps the list, so the attribute stays set.
                    if (this.Knots != null)
                    {
                        this.Knots.clear();
                        this.fireChangeEvent();
                    }
                }

                public virtual void removeKnots(global::com.solnero.ifctoolbox.ifc.IfcParameterValue ipv)
                {
                    if (this.Knots != null)
                    {
                        // The event fires whether or not the value was present.
                        this.Knots.remove(ipv);
                        this.fireChangeEvent();
                    }
                }

                public virtual void removeAllKnots(java.util.Collection c)
                {
                    if (this.Knots != null)
                    {
                        // Does nothing and fires nothing while the attribute is unset.
                        this.Knots.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                public virtual global::com.solnero.step.core.LIST getWeightsData()
                {
                    if (this.WeightsData != null)
                    {
                        // Same new-LIST rule as the other list getters, and null when unset.
                        return new com.solnero.step.core.LIST((java.util.ArrayList)this.WeightsData);
                    }
                    return null;
                }

                public virtual void addWeightsData(com.solnero.step.core.DOUBLE @double)
                {
                    if (this.WeightsData == null)
                    {
                        // Created on first use, as in addControlPointsList.
                        this.WeightsData = new com.solnero.step.core.LIST();
                    }
        this.WeightsData.add((com.solnero.step.core.DOUBLE)@double);
                    this.fireChangeEvent();
                }

                public virtual void addAllWeightsData(java.util.Collection c)
                {
                    if (this.WeightsData == null)
                    {
                        this.WeightsData = new com.solnero.step.core.LIST();
                    }
                    // c is passed to checkType against DOUBLE before its elements are appended.
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.step.core.DOUBLE>.Value);
                    this.WeightsData.addAll(c);
                    this.fireChangeEvent();
                }

                public virtual void clearWeightsData()
                {
                    if (this.WeightsData != null)
                    {
                        // Empties but keeps the list. Nothing happens while the attribute is
                        // unset.
                        this.WeightsData.clear();
                        this.fireChangeEvent();
                    }
                }

                public virtual void removeWeightsData(com.solnero.step.core.DOUBLE @double)
                {
                    if (this.WeightsData != null)
                    {
                        // The event fires whether or not the value was present.
                        this.WeightsData.remove(@double);
                        this.fireChangeEvent();
                    }
                }

                public virtual void removeAllWeightsData(java.util.Collection c)
                {
                    if (this.WeightsData != null)
                    {
                        // Does nothing and fires nothing while the attribute is unset.
                        this.WeightsData.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    if (this.LayerAssignment_Inverse != null)
                    {
                        // Builds a new SET from the stored one cast to ArrayList, and returns null
                        // when setInverseValue has not filled it.
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.LayerAssignment_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (this.StyledByItem_Inverse != null)
                    {
                        // Same rule as getLayerAssignment_Inverse, for the StyledByItem set.
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.StyledByItem_Inverse);
                    }
                    return null;
                }

                global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve.getCurveForm()
                {
                    // The explicit implementations below meet the base-typed interface getters by
                    // forwarding to the Ifc4-typed getters. Every view of the object therefore
                    // returns the same stored value.
                    return this.getCurveForm();
                }

                global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveWithKnots.getCurveForm()
                {
                    return this.getCurveForm();
                }

                global::com.solnero.ifctoolbox.ifc.IfcKnotType global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveWithKnots.getKnotSpec()
                {
                    // Forwards to the Ifc4-typed getter, so the base interface and Instance always
                    // agree.
                    return this.getKnotSpec();
                }

                global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm global::com.solnero.ifctoolbox.ifc.IfcRationalBSplineCurveWithKnots.getCurveForm()
                {
                    // Forwards in the same way for the entity's own interface.
                    return this.getCurveForm();
                }

                global::com.solnero.ifctoolbox.ifc.IfcKnotType global::com.solnero.ifctoolbox.ifc.IfcRationalBSplineCurveWithKnots.getKnotSpec()
                {
                    // Forwards in the same way for the entity's own interface.
                    return this.getKnotSpec();
                }
            }
        }
    }
}
