/*
 * Defines the IfcPcurve contract (a basis surface, a reference curve and two inverse sets) and an
 * Ifc4 view whose Instance class stores those values in fields. Public setters cast each argument
 * to its Ifc4 form, assign it, then notify registered change listeners. The internal
 * setParameterList, setInverseValue and setStepLineNumber fill the object without any
 * notification. getStepLine writes the two attributes back as one STEP line, and getStepParameter
 * gives the #number other lines use to refer to this one. reset clears the held state, and clone
 * builds a copy detached from listeners, numbering and inverse sets.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcPcurve : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Returns the general IfcSurface. The Ifc4 view narrows this return type, and Instance
        /// meets this signature through an explicit member that forwards to its narrowed getter.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcSurface getBasisSurface();

        void setBasisSurface(global::com.solnero.ifctoolbox.ifc.IfcSurface is1);

        global::com.solnero.ifctoolbox.ifc.IfcCurve getReferenceCurve();

        void setReferenceCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);

        /// <summary>
        /// Inverse sets are read-only in this contract. Instance fills them only through its
        /// internal setInverseValue.
        /// </summary>
        global::com.solnero.step.core.SET getLayerAssignment_Inverse();

        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcPcurve
           , com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcCurve
           , com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem
           , com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRepresentationItem
           , com.solnero.ifctoolbox.ifc.IfcCurveOnSurface.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcCurveOnSurface
           , com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect
           , com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcLayeredItem
        {
            /// <summary>
            /// The return type is narrowed to the Ifc4 surface, but the setter below still accepts
            /// any IfcSurface. Instance casts on assignment, so a surface that is not an Ifc4
            /// object fails at run time rather than at compile time.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 getBasisSurface();

            void setBasisSurface(global::com.solnero.ifctoolbox.ifc.IfcSurface is1);

            global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getReferenceCurve();

            void setReferenceCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcPcurve.Ifc4
            {
                /// <summary>
                /// Holds the list passed to setStepParameters and is returned unchanged by
                /// getStepParameters. No other member of this class reads it, and reset sets it
                /// back to null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Stays null until the first addObjectChangeListener and goes back to null when
                /// the last listener is removed. Null therefore means no listeners, and
                /// fireChangeEvent does nothing in that case.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Stays 0 until setStepLineNumber is called. getStepLine, getStepParameter and
                /// toString all print this number, so an unnumbered instance renders as #0.
                /// </summary>
                private int stepLineNumber;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 BasisSurface;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 ReferenceCurve;

                /// <summary>
                /// Inverse sets are only stored here and are never derived from the forward
                /// attributes. Each stays null until setInverseValue supplies it.
                /// </summary>
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Loops over a fresh ArrayList snapshot of the listener set rather than over the
                /// HashSet itself. A listener that adds or removes listeners inside
                /// ifcModelObjectChange therefore does not disturb the loop. Every listener
                /// receives this instance as the changed object.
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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 getBasisSurface()
                {
                    return this.BasisSurface;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getReferenceCurve()
                {
                    return this.ReferenceCurve;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual void setBasisSurface(global::com.solnero.ifctoolbox.ifc.IfcSurface is1)
                {
                    // The cast narrows the argument to the Ifc4 form and lets null through. A
                    // surface that is not an Ifc4 object makes the cast throw before the field or
                    // any listener is touched.
                    this.BasisSurface = (global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4)is1;
                    // The event fires after the assignment, so a listener that calls the getter
                    // already sees the new value.
                    fireChangeEvent();
                }

                public virtual void setReferenceCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
                {
                    this.ReferenceCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)ic;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the public setters, so the same casts apply. fireChangeEvent runs
                /// but does nothing, because a new instance has no listeners yet.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSurface is1, global::com.solnero.ifctoolbox.ifc.IfcCurve ic)
                {
                    setBasisSurface(is1);
                    setReferenceCurve(ic);
                }

                /// <summary>
                /// Stores the two references exactly as the source's getters return them, without
                /// cloning or casting. Listeners, line number, step parameter list and inverse sets
                /// are not taken from the source.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcPcurve.Ifc4 ipi)
                {
                    this.BasisSurface = ipi.getBasisSurface();
                    this.ReferenceCurve = ipi.getReferenceCurve();
                }

                /// <summary>
                /// Assigns both fields directly, with no casts and no change events, unlike the
                /// setters. The parameter types are already the Ifc4 forms.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4 is1i, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 ici)
                {
                    this.BasisSurface = is1i;
                    this.ReferenceCurve = ici;
                }

                /// <summary>
                /// Reads by position: index 0 is the basis surface and index 1 the reference curve,
                /// the same order getParameterTypes lists and getStepLine writes. A list with fewer
                /// than two entries makes get throw, and a wrong-typed entry fails its cast. No
                /// change event is raised.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.BasisSurface = (global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4)parameters.get(0);
                    this.ReferenceCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)parameters.get(1);
                }

                /// <summary>
                /// Clears listeners, the stored parameter list, both attributes and both inverse
                /// sets, but keeps stepLineNumber.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.BasisSurface = null;
                    this.ReferenceCurve = null;
                    this.LayerAssignment_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                /// <summary>
                /// Names are matched by exact, case-sensitive equality and are written without the
                /// _Inverse suffix the fields carry. Any other name reaches the exception. The
                /// value must be a SET or null, otherwise the cast throws.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"LayerAssignment")) {
                        this.LayerAssignment_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"StyledByItem")) {
                        this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored SET object itself, whereas the public inverse getters return
                /// a new SET built from it. Unknown names throw, as in setInverseValue.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"LayerAssignment")) {
                        return this.LayerAssignment_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"StyledByItem")) {
                        return this.StyledByItem_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Accepts the same two names as setInverseValue and getInverseValue but returns
                /// false instead of throwing. Callers can therefore test a name before using the
                /// other two.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"LayerAssignment")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"StyledByItem")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Follows the same order that setParameterList reads and getStepLine writes.
                /// getParameterClasses gives the matching classes position by position.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcSurface",
                        "IfcCurve",
                    };
                }

                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurface>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve>.Value,
                    };
                }

                /// <summary>
                /// Builds "#n= IFCPCURVE(a,b);". Each attribute renders through its own
                /// getStepParameter(false), and a null attribute becomes $; only the first
                /// attribute carries a trailing comma. With stepLineNumber 12, a surface whose
                /// parameter text is #5 and no reference curve, the result is "#12=
                /// IFCPCURVE(#5,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCPCURVE(";
                    if (this.BasisSurface != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.BasisSurface).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ReferenceCurve != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ReferenceCurve).getStepParameter(false));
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
                /// The flag is ignored. The result is the #number that other lines use to refer to
                /// this instance, so it only identifies the instance once setStepLineNumber has
                /// run.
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
                /// A HashSet with capacity 1 and load factor 1 keeps the usual single-listener case
                /// small. Adding a listener that is already present leaves the set unchanged, so
                /// that listener is still notified once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Setting the set back to null when it empties restores the state fireChangeEvent
                /// checks for. Removing an unregistered listener, or calling this when there are no
                /// listeners, changes nothing.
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
                /// Starts from the no-argument constructor and, through CloneableObject, clones
                /// each non-null attribute, so the copy holds those clones rather than the
                /// originals. The setters' events find no listeners on the new copy. Line number,
                /// listeners, parameter list and inverse sets are not copied, so the copy reports
                /// #0.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcPcurve.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPcurve.Ifc4.Instance();
                    if (this.BasisSurface != null) {
                        copy.setBasisSurface((global::com.solnero.ifctoolbox.ifc.IfcSurface)((global::com.solnero.step.core.CloneableObject)this.BasisSurface).clone());
                    }
                    if (this.ReferenceCurve != null) {
                        copy.setReferenceCurve((global::com.solnero.ifctoolbox.ifc.IfcCurve)((global::com.solnero.step.core.CloneableObject)this.ReferenceCurve).clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcPcurve(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcPcurve";
                }

                /// <summary>
                /// Returns a new SET constructed from the stored one rather than the stored object,
                /// or null while no inverse has been stored.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    if (this.LayerAssignment_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignment_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (this.StyledByItem_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementations meet the version-neutral IfcPcurve signatures, which
                /// return the general IfcSurface and IfcCurve, by forwarding to the narrowed public
                /// getters.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcSurface global::com.solnero.ifctoolbox.ifc.IfcPcurve.getBasisSurface() { return getBasisSurface(); }

                global::com.solnero.ifctoolbox.ifc.IfcCurve global::com.solnero.ifctoolbox.ifc.IfcPcurve.getReferenceCurve() { return getReferenceCurve(); }

            }
        }
    }
}
