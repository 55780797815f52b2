/*
 * Models one IFC offset-curve entity as a base interface plus two nested schema interfaces, Ifc2x3
 * and Ifc4, each with its own Instance class that holds a basis curve, an offset distance and a
 * self-intersect flag. A loader fills an Instance by position through setParameterList, attaches
 * inverse sets by name through setInverseValue and assigns a line number through
 * setStepLineNumber. getStepLine then writes the same three attributes back in that order, with $
 * for each null. Public setters notify registered change listeners, while setParameters,
 * setParameterList, reset and the copy constructor assign fields directly and notify no one. The
 * two Instance classes differ in their version-typed fields and in the name of the layer inverse
 * attribute.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Schema-neutral view of the entity: its getters return the base IfcCurve and IfcLengthMeasure
    /// types so code can read an offset curve without knowing the schema version, and the setters
    /// accept those same base types.
    /// </summary>
    public interface IfcOffsetCurve2D : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        global::com.solnero.ifctoolbox.ifc.IfcCurve getBasisCurve();
        void setBasisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);
        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getDistance();
        void setDistance(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
        com.solnero.step.core.LOGICAL getSelfIntersect();
        void setSelfIntersect(com.solnero.step.core.LOGICAL logical);
        /// <summary>
        /// StyledByItem is the only inverse getter on the shared interface; the layer inverse is
        /// named differently in each schema and appears only on the Instance classes.
        /// </summary>
        com.solnero.step.core.SET getStyledByItem_Inverse();

        /// <summary>
        /// Ifc2x3 view of the entity: it narrows the getter return types to their Ifc2x3 variants
        /// while the setters still take the base types, so each Ifc2x3 implementation has to cast
        /// what it is given.
        /// </summary>
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D {
            /// <summary>
            /// Covariant redeclaration of the base getter; Instance satisfies the base signature
            /// separately through an explicit interface member.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getBasisCurve();
            void setBasisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);
            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDistance();
            void setDistance(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
            com.solnero.step.core.LOGICAL getSelfIntersect();
            void setSelfIntersect(com.solnero.step.core.LOGICAL logical);

            /// <summary>
            /// Concrete Ifc2x3 entity; the three explicit attributes and two inverse sets live in
            /// fields, and listener and parameter storage are created lazily.
            /// </summary>
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D {
                /// <summary>
                /// Raw values stored by setStepParameters, kept apart from the typed fields and
                /// returned unchanged by getStepParameters.
                /// </summary>
                private global::java.util.ArrayList parameterObjects;
                /// <summary>
                /// Stays null while no listener is registered; fireChangeEvent treats null as
                /// nothing to notify, and removal sets it back to null when the last listener goes.
                /// </summary>
                private global::java.util.HashSet changeListeners;
                /// <summary>
                /// Defaults to 0 until setStepLineNumber runs, so getStepParameter and toString
                /// print #0 before a number is assigned.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Typed as the Ifc2x3 curve, so setBasisCurve rejects a curve of another schema at
                /// its cast.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 BasisCurve;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 Distance;
                protected internal com.solnero.step.core.LOGICAL SelfIntersect;
                /// <summary>
                /// Set only by name through setInverseValue and cleared by reset; the copy
                /// constructor and clone leave it null.
                /// </summary>
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;

                public Instance() {
                }

                /// <summary>
                /// Hands this instance to each registered listener in turn; a null set returns at
                /// once, which is the normal state for a freshly built object.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        // The ArrayList snapshot is taken before any callback runs, so a listener
                        // that changes the set affects only later events.
                        global::java.util.Iterator objectChangeListeners = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (objectChangeListeners.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)objectChangeListeners.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 getBasisCurve() {
                    return this.BasisCurve;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDistance() {
                    return this.Distance;
                }

                /// <summary>
                /// Reports the number assigned by setStepLineNumber, or 0 if none was set.
                /// </summary>
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// A null curve passes the cast and clears the attribute; a curve that is not the
                /// Ifc2x3 variant fails the cast before the field changes, so no event fires.
                /// </summary>
                public virtual void setBasisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic) {
                    this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)ic;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Same cast-then-notify pattern as setBasisCurve: only an Ifc2x3 length measure or
                /// null is accepted.
                /// </summary>
                public virtual void setDistance(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm) {
                    this.Distance = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// No cast is needed because LOGICAL is shared by both schemas; listeners are told
                /// after the field is stored.
                /// </summary>
                public virtual void setSelfIntersect(com.solnero.step.core.LOGICAL logical) {
                    this.SelfIntersect = logical;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Goes through the public setters so the same casts apply, but since no listener
                /// can be registered yet, the three change events reach nobody.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurve ic, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, com.solnero.step.core.LOGICAL logical) {
                    this.setBasisCurve(ic);
                    this.setDistance(ilm);
                    this.setSelfIntersect(logical);
                }

                /// <summary>
                /// Copies only the three explicit attributes, taking whatever the given object's
                /// getters return; the line number, inverse sets, stored parameters and listeners
                /// of the source are not carried over.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc2x3 iocdi) {
                    this.BasisCurve = iocdi.getBasisCurve();
                    this.Distance = iocdi.getDistance();
                    this.SelfIntersect = iocdi.getSelfIntersect();
                }

                /// <summary>
                /// Already-typed bulk assignment: no casts and no change events, unlike the three
                /// individual setters.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3 ici, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi, com.solnero.step.core.LOGICAL logical) {
                    this.BasisCurve = ici;
                    this.Distance = ilmi;
                    this.SelfIntersect = logical;
                }

                /// <summary>
                /// Fills the three explicit attributes by position: 0 is the basis curve, 1 the
                /// distance, 2 the self-intersect flag. This order must match getParameterTypes(), getParameterClasses() and the
                /// order written by getStepLine. A list with fewer than three items throws, and an
                /// item of the wrong type fails the cast. No change event is fired.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3)parameters.get(0);
                    this.Distance = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)parameters.get(1);
                    this.SelfIntersect = (com.solnero.step.core.LOGICAL)parameters.get(2);
                }

                /// <summary>
                /// Returns the object to an unloaded state by dropping listeners, stored
                /// parameters, attributes and inverses; stepLineNumber is left untouched.
                /// </summary>
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.parameterObjects = null;
                    this.BasisCurve = null;
                    this.Distance = null;
                    this.SelfIntersect = null;
                    this.LayerAssignments_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                /// <summary>
                /// Each branch casts the value to SET, so a non-SET value for a known name throws
                /// even though the name matched.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value) {
                    // Only the two inverse names of the Ifc2x3 schema are accepted, and the match
                    // is exact and case-sensitive. Any other name throws a RuntimeException rather
                    // than being ignored, so callers that are unsure should check with hasInverse(string)
                    // first.
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments")) {
                        this.LayerAssignments_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem")) {
                        this.StyledByItem_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Read-side counterpart of setInverseValue with the same two names; it returns the
                /// stored SET itself, whereas the public inverse getters return a new SET.
                /// </summary>
                internal sealed override object getInverseValue(string name) {
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments")) {
                        return this.LayerAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem")) {
                        return this.StyledByItem_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Lets a caller test a name before setInverseValue or getInverseValue, both of
                /// which throw on an unknown name; matching is exact, so "layerassignments" returns
                /// false.
                /// </summary>
                internal sealed override bool hasInverse(string name) {
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Declared types of the explicit attributes, in the same positional order used by
                /// setParameterList(ArrayList).
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    // These names are the schema type names written as strings and are independent
                    // of which Ifc2x3 or Ifc4 class is stored.
                    return new string[] {
                        "IfcCurve",
                        "IfcLengthMeasure",
                        "LOGICAL"
                    };
                }

                /// <summary>
                /// Expected classes for the three attributes, in the same positional order as getParameterTypes()
                /// and setParameterList(ArrayList).
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    // Built fresh on each call, so a caller may change the returned array without
                    // touching the instance.
                    return new global::java.lang.Class[] {
                        (global::java.lang.Class)(object)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve>.Value,
                        (global::java.lang.Class)(object)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
                        (global::java.lang.Class)(object)global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LOGICAL>.Value
                    };
                }

                /// <summary>
                /// Serialises the entity as one STEP data line with the attributes in
                /// setParameterList order. For example, with line number 12, a basis curve whose
                /// getStepParameter(false) yields #5, and null distance and flag, the result is
                /// #12= IFCOFFSETCURVE2D(#5,$,$);.
                /// </summary>
                public override string getStepLine() {
                    // Note the "= " after the number, with one space before the entity keyword.
                    string stepLine = new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString() + "IFCOFFSETCURVE2D(";
                    if (this.BasisCurve != null) {
                        // Each attribute is asked for its own parameter text with false, so a
                        // referenced entity contributes its reference form rather than its full
                        // line.
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)this.BasisCurve).getStepParameter(false) + ",";
                    } else {
                        // $ marks an unset attribute; every slot is written, so the line always
                        // has three comma-separated values.
                        stepLine = stepLine + "$,";
                    }
                    if (this.Distance != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)this.Distance).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if (this.SelfIntersect != null) {
                        // The last attribute closes the line with ");" and no trailing comma, so
                        // this branch and the null branch below both return directly.
                        return (stepLine + ((com.solnero.step.core.RootInterface)this.SelfIntersect).getStepParameter(false)) + ");";
                    }
                    return stepLine + "$);";
                }

                /// <summary>
                /// Also controls how other entities refer to this one, because getStepParameter and
                /// toString are built from this number.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }

                public override string getStepParameter(bool b) {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Raw parameter list as last stored by setStepParameters(ArrayList). It is null after reset().
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this.parameterObjects;
                }

                /// <summary>
                /// Stored as given without checks; setParameterList, not this method, fills the
                /// typed fields.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList objects) {
                    this.parameterObjects = objects;
                }

                /// <summary>
                /// The set is created on first use with capacity 1 and load factor 1; since it is a
                /// HashSet, adding the same listener twice registers it once.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing an unknown listener or calling with no listeners does nothing; emptying
                /// the set nulls it, which restores the lazy state.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops all listeners at once by discarding the set; a later
                /// addObjectChangeListener creates a new one.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Builds a fresh Instance and fills it through the public setters with clones of
                /// each non-null attribute, so the copy passes the same casts. Because the new
                /// object has no listeners, those setter events notify no one.
                /// </summary>
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc2x3.Instance obj = new global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc2x3.Instance();
                    // The basis curve is cloned through CloneableObject, so the copy holds its own
                    // curve object and not the one held here.
                    if (this.BasisCurve != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc2x3)obj).setBasisCurve((global::com.solnero.ifctoolbox.ifc.IfcCurve)((com.solnero.step.core.CloneableObject)this.BasisCurve).clone());
                    }
                    if (this.Distance != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc2x3)obj).setDistance((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.Distance.clone());
                    }
                    if (this.SelfIntersect != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc2x3)obj).setSelfIntersect((com.solnero.step.core.LOGICAL)this.SelfIntersect.clone());
                    }
                    // The copy keeps line number 0 and has no inverse sets or stored parameters;
                    // only the three explicit attributes are carried over.
                    return obj;
                }

                public override string toString() {
                    return ((("IfcOffsetCurve2D(" + "#") + this.getStepLineNumber()) + ")");
                }

                public override string getClassName() {
                    return "IfcOffsetCurve2D";
                }

                public virtual com.solnero.step.core.LOGICAL getSelfIntersect() {
                    return this.SelfIntersect;
                }

                /// <summary>
                /// Wraps the stored set in a new SET on each call, and returns null rather than an
                /// empty SET when no inverse was assigned.
                /// </summary>
                public virtual com.solnero.step.core.SET getLayerAssignments_Inverse() {
                    if (this.LayerAssignments_Inverse != null) {
                        return new com.solnero.step.core.SET(this.LayerAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Same null-or-new-SET behaviour as the layer inverse getter.
                /// </summary>
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse() {
                    if (this.StyledByItem_Inverse != null) {
                        return new com.solnero.step.core.SET(this.StyledByItem_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementation of the base interface getter that forwards to the
                /// covariant Ifc2x3 getter, so both views return the same field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcCurve com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.getBasisCurve() {
                    return this.getBasisCurve();
                }

                /// <summary>
                /// Bridges the base getDistance signature to the Ifc2x3-typed getter in the same
                /// way as the basis curve bridge.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.getDistance() {
                    return this.getDistance();
                }
            }
        }

        /// <summary>
        /// Ifc4 view of the entity, mirroring the Ifc2x3 interface but narrowing the getters to the
        /// Ifc4 variants of curve and length measure.
        /// </summary>
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D {
            global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getBasisCurve();
            void setBasisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic);
            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDistance();
            void setDistance(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
            com.solnero.step.core.LOGICAL getSelfIntersect();
            void setSelfIntersect(com.solnero.step.core.LOGICAL logical);

            /// <summary>
            /// Concrete Ifc4 entity with the same structure and call order as the Ifc2x3 Instance;
            /// its fields hold Ifc4 types and its layer inverse is named LayerAssignment.
            /// </summary>
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcOffsetCurve2D.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D {
                private global::java.util.ArrayList parameterObjects;
                private global::java.util.HashSet changeListeners;
                private int stepLineNumber;
                /// <summary>
                /// Typed as the Ifc4 curve, so an Ifc2x3 curve passed to setBasisCurve fails the
                /// cast.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 BasisCurve;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 Distance;
                protected internal com.solnero.step.core.LOGICAL SelfIntersect;
                /// <summary>
                /// Uses the singular inverse name LayerAssignment, which setInverseValue,
                /// getInverseValue and hasInverse match for this schema.
                /// </summary>
                protected internal com.solnero.step.core.SET LayerAssignment_Inverse;
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;

                public Instance() {
                }

                /// <summary>
                /// The listeners are iterated over a copy, so a listener may add or remove
                /// listeners during the callback.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        global::java.util.Iterator objectChangeListeners = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (objectChangeListeners.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)objectChangeListeners.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 getBasisCurve() {
                    return this.BasisCurve;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDistance() {
                    return this.Distance;
                }

                /// <summary>
                /// Returns 0 until setStepLineNumber has assigned a number.
                /// </summary>
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// A null curve passes the cast and clears the attribute; a non-Ifc4 curve fails
                /// the cast, and no event fires.
                /// </summary>
                public virtual void setBasisCurve(global::com.solnero.ifctoolbox.ifc.IfcCurve ic) {
                    this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)ic;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Accepts only an Ifc4 length measure or null, then notifies listeners.
                /// </summary>
                public virtual void setDistance(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm) {
                    this.Distance = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Stores the flag as given and then notifies any listeners.
                /// </summary>
                public virtual void setSelfIntersect(com.solnero.step.core.LOGICAL logical) {
                    this.SelfIntersect = logical;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Uses the public setters for their casts; with no listeners registered yet, the
                /// events have no receiver.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurve ic, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, com.solnero.step.core.LOGICAL logical) {
                    this.setBasisCurve(ic);
                    this.setDistance(ilm);
                    this.setSelfIntersect(logical);
                }

                /// <summary>
                /// Copies only the three explicit attributes from the source's getters; the line
                /// number, inverses, stored parameters and listeners start empty.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc4 iocdi) {
                    this.BasisCurve = iocdi.getBasisCurve();
                    this.Distance = iocdi.getDistance();
                    this.SelfIntersect = iocdi.getSelfIntersect();
                }

                /// <summary>
                /// Assigns the already-typed values directly, with no cast and no change event.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4 ici, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi, com.solnero.step.core.LOGICAL logical) {
                    this.BasisCurve = ici;
                    this.Distance = ilmi;
                    this.SelfIntersect = logical;
                }

                /// <summary>
                /// Positional load for the Ifc4 attributes, in the same 0/1/2 order as getParameterTypes(), getParameterClasses() and
                /// getStepLine. It fires no change event and throws on a short list or a mismatched
                /// type.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                    this.BasisCurve = (global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4)parameters.get(0);
                    this.Distance = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)parameters.get(1);
                    this.SelfIntersect = (com.solnero.step.core.LOGICAL)parameters.get(2);
                }

                /// <summary>
                /// Clears listeners, stored parameters, attributes and both inverses, but keeps the
                /// assigned line number.
                /// </summary>
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.parameterObjects = null;
                    this.BasisCurve = null;
                    this.Distance = null;
                    this.SelfIntersect = null;
                    this.LayerAssignment_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }

                /// <summary>
                /// Accepts exactly LayerAssignment or StyledByItem and casts the value to SET; any
                /// other name throws a RuntimeException, so the Ifc2x3 spelling LayerAssignments is
                /// rejected here.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value) {
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment")) {
                        this.LayerAssignment_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem")) {
                        this.StyledByItem_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored SET for the two known names and throws on any other name.
                /// </summary>
                internal sealed override object getInverseValue(string name) {
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment")) {
                        return this.LayerAssignment_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem")) {
                        return this.StyledByItem_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Safe pre-check for the two names before calling the throwing getters and
                /// setters; any other name, including the Ifc2x3 plural form, returns false.
                /// </summary>
                internal sealed override bool hasInverse(string name) {
                    if (global::java.lang.String.instancehelper_equals(name, "LayerAssignment")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(name, "StyledByItem")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Same three type names as the Ifc2x3 version, listed in setParameterList order.
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    return new string[] {
                        "IfcCurve",
                        "IfcLengthMeasure",
                        "LOGICAL"
                    };
                }

                /// <summary>
                /// A new array is returned on each call, listing the classes in attribute order.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses() {
                    return new global::java.lang.Class[] {
                        (global::java.lang.Class)(object)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurve>.Value,
                        (global::java.lang.Class)(object)global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
                        (global::java.lang.Class)(object)global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LOGICAL>.Value
                    };
                }

                public override string getStepLine() {
                    string stepLine = new global::System.Text.StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").ToString() + "IFCOFFSETCURVE2D(";
                    if (this.BasisCurve != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)this.BasisCurve).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    if (this.Distance != null) {
                        stepLine = stepLine + ((com.solnero.step.core.RootInterface)this.Distance).getStepParameter(false) + ",";
                    } else {
                        stepLine = stepLine + "$,";
                    }
                    // The flag slot ends the line, so both branches append the closing ");"
                    // themselves.
                    if (this.SelfIntersect != null) {
                        return (stepLine + ((com.solnero.step.core.RootInterface)this.SelfIntersect).getStepParameter(false)) + ");";
                    }
                    return stepLine + "$);";
                }

                /// <summary>
                /// Sets the number used by getStepLine, getStepParameter and toString.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Referenced by line number only. It reads "#0" until setStepLineNumber(int) has been called.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the list last passed to setStepParameters, or null after reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters() {
                    return this.parameterObjects;
                }

                /// <summary>
                /// Stores the list without checking it and does not fill the typed fields.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList objects) {
                    this.parameterObjects = objects;
                }

                /// <summary>
                /// Creates the listener set lazily; registering the same listener again leaves a
                /// single entry.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// No effect when the set is null or the listener is absent; the set returns to
                /// null once it is empty.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards every listener by dropping the set itself.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }

                /// <summary>
                /// The copy gets clones of each non-null attribute through the Ifc4 setters, so the
                /// casts apply again; it starts with line number 0, no inverses and no listeners.
                /// </summary>
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc4.Instance obj = new global::com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc4.Instance();
                    if (this.BasisCurve != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc4)obj).setBasisCurve((global::com.solnero.ifctoolbox.ifc.IfcCurve)((com.solnero.step.core.CloneableObject)this.BasisCurve).clone());
                    }
                    if (this.Distance != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc4)obj).setDistance((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.Distance.clone());
                    }
                    if (this.SelfIntersect != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.Ifc4)obj).setSelfIntersect((com.solnero.step.core.LOGICAL)this.SelfIntersect.clone());
                    }
                    return obj;
                }

                public override string toString() {
                    return ((("IfcOffsetCurve2D(" + "#") + this.getStepLineNumber()) + ")");
                }

                public override string getClassName() {
                    return "IfcOffsetCurve2D";
                }

                public virtual com.solnero.step.core.LOGICAL getSelfIntersect() {
                    return this.SelfIntersect;
                }

                /// <summary>
                /// Returns a new SET built from the stored one, or null when no inverse was
                /// assigned.
                /// </summary>
                public virtual com.solnero.step.core.SET getLayerAssignment_Inverse() {
                    if (this.LayerAssignment_Inverse != null) {
                        return new com.solnero.step.core.SET(this.LayerAssignment_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Returns null, not an empty SET, when no StyledByItem inverse was assigned.
                /// </summary>
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse() {
                    if (this.StyledByItem_Inverse != null) {
                        return new com.solnero.step.core.SET(this.StyledByItem_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementation of the base interface getter that forwards to the
                /// Ifc4-typed getter.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcCurve com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.getBasisCurve() {
                    return this.getBasisCurve();
                }

                /// <summary>
                /// Forwards the base getDistance call to the Ifc4-typed getter so both views read
                /// the same field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure com.solnero.ifctoolbox.ifc.IfcOffsetCurve2D.getDistance() {
                    return this.getDistance();
                }
            }
        }
    }
}
