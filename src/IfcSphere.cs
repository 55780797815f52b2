/*
 * Models an IFC sphere solid, made of a placement and a radius, for two schemas, Ifc2x3 and Ifc4,
 * each with its own nested Instance class that holds the attributes. Parsing support
 * (setParameterList, setStepLineNumber, setStepParameters, setInverseValue) assigns fields
 * directly and notifies nobody. The public setters notify every registered ObjectChangeListener
 * after each assignment. Output uses getStepLine for the entity's own record and getStepParameter
 * to refer to it from other records as "#n". The two Instance classes run in parallel and differ
 * only in the schema types they cast to and in the layer inverse name, "LayerAssignments" versus
 * "LayerAssignment".
 */
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Schema-neutral view of a sphere: its getters return the shared base types, so code can
    /// handle either schema, while the nested Ifc2x3 and Ifc4 interfaces narrow these types and
    /// carry their own Instance implementations.
    /// </summary>
    public interface IfcSphere : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface {
        IfcAxis2Placement3D getPosition();
        void setPosition(IfcAxis2Placement3D iapd);
        IfcPositiveLengthMeasure getRadius();
        void setRadius(IfcPositiveLengthMeasure iplm);
        SET getStyledByItem_Inverse();
        /// <summary>
        /// Redeclares getRadius with the Ifc2x3 measure type so callers of this interface get
        /// schema-specific values; setRadius still takes the general type, and the Instance casts
        /// it.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcCsgPrimitive3D.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc2x3, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcSphere {
            IfcPositiveLengthMeasure.Ifc2x3 getRadius();
            void setRadius(IfcPositiveLengthMeasure iplm);
            /// <summary>
            /// The attribute and inverse fields are protected internal, so code in this assembly
            /// and subclasses can reach them without the setters and therefore without change
            /// events.
            /// </summary>
            public class Instance : InternalAccessClass, IfcSphere.Ifc2x3, ClassInterface_Ifc2x3, IfcCsgPrimitive3D.Ifc2x3 {
                /// <summary>
                /// Holds the raw parsed objects stored by setStepParameters and hands them back
                /// unchanged from getStepParameters; nothing else in this class reads them.
                /// </summary>
                private ArrayList parameterObjects;
                /// <summary>
                /// Stays null until the first listener is added and goes back to null when the last
                /// one is removed, so null means there are no listeners.
                /// </summary>
                private HashSet changeListeners;
                /// <summary>
                /// Entity number used in "#n" references and at the start of getStepLine; it stays
                /// 0 until setStepLineNumber assigns it.
                /// </summary>
                private int stepLineNumber;
                protected internal IfcAxis2Placement3D.Ifc2x3 Position;
                protected internal IfcPositiveLengthMeasure.Ifc2x3 Radius;
                protected internal SET LayerAssignments_Inverse;
                protected internal SET StyledByItem_Inverse;
                public Instance() {}
                /// <summary>
                /// Notifies over a copy of the listener set, so a listener that adds or removes
                /// listeners during its callback does not disturb the current loop; each listener
                /// receives this instance.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if ((object)changeListeners != null) {
                        Iterator iterator = (Iterator)new ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                public virtual IfcAxis2Placement3D.Ifc2x3 getPosition() {
                    return Position;
                }
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getRadius() {
                    return Radius;
                }
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                /// <summary>
                /// The cast accepts only the Ifc2x3 form of the placement: an object of another
                /// schema fails with an invalid cast, while null is stored as is. Listeners are
                /// told only after the field has changed.
                /// </summary>
                public virtual void setPosition(IfcAxis2Placement3D iapd) {
                    Position = (IfcAxis2Placement3D.Ifc2x3)(object)iapd;
                    fireChangeEvent();
                }
                public virtual void setRadius(IfcPositiveLengthMeasure iplm) {
                    Radius = (IfcPositiveLengthMeasure.Ifc2x3)(object)iplm;
                    fireChangeEvent();
                }
                /// <summary>
                /// Goes through the setters, so the arguments get the same casts; the change events
                /// they fire find no listeners yet and do nothing.
                /// </summary>
                public Instance(IfcAxis2Placement3D iapd, IfcPositiveLengthMeasure iplm) {
                    setPosition(iapd);
                    setRadius(iplm);
                }
                /// <summary>
                /// Shares the source's Position and Radius objects without cloning them; listeners,
                /// inverse sets and the step line number are not carried over. The cast picks the
                /// getter declared with the Ifc2x3 placement type, which the field needs.
                /// </summary>
                public Instance(IfcSphere.Ifc2x3 isi) {
                    Position = ((IfcCsgPrimitive3D.Ifc2x3)isi).getPosition();
                    Radius = isi.getRadius();
                }
                /// <summary>
                /// Typed counterpart of the two setters: it assigns both attributes without casts
                /// and without firing change events.
                /// </summary>
                public virtual void setParameters(IfcAxis2Placement3D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi) {
                    Position = iapdi;
                    Radius = iplmi;
                }
                /// <summary>
                /// Fills attributes from a parsed parameter list by position: index 0 is Position
                /// and index 1 is Radius, the same order as getParameterTypes() and getParameterClasses(). Fields are assigned
                /// directly, so no change event fires while a file is read. A list shorter than two
                /// fails on get, and a wrong element type fails the cast.
                /// </summary>
                internal sealed override void setParameterList(ArrayList parameters) {
                    Position = (IfcAxis2Placement3D.Ifc2x3)(object)parameters.get(0);
                    Radius = (IfcPositiveLengthMeasure.Ifc2x3)(object)parameters.get(1);
                }
                /// <summary>
                /// Sets everything except stepLineNumber back to null, so after reset the object
                /// still answers getStepParameter with its old "#n" reference.
                /// </summary>
                internal sealed override void reset() {
                    changeListeners = null;
                    parameterObjects = null;
                    Position = null;
                    Radius = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }
                /// <summary>
                /// Stores an inverse link set by its attribute name. Only "LayerAssignments" and
                /// "StyledByItem" are known in this version; any other name throws, so a caller
                /// should check with hasInverse(string) first.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value) {
                    if (String.instancehelper_equals(name, "LayerAssignments")) {
                        LayerAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "StyledByItem")) {
                        StyledByItem_Inverse = (SET)value;
                        return;
                    }
                    string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new RuntimeException(message);
                }
                /// <summary>
                /// Uses the same names as setInverseValue and returns the stored SET itself,
                /// whereas getLayerAssignments_Inverse and getStyledByItem_Inverse return a new
                /// SET; the result is null if nothing was stored.
                /// </summary>
                internal sealed override object getInverseValue(string name) {
                    if (String.instancehelper_equals(name, "LayerAssignments")) {
                        return LayerAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(name, "StyledByItem")) {
                        return StyledByItem_Inverse;
                    }
                    string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new RuntimeException(message);
                }
                /// <summary>
                /// Returns true for exactly the inverse names that setInverseValue(string, object) and getInverseValue(string)
                /// accept; keep the three lists in step.
                /// </summary>
                internal sealed override bool hasInverse(string name) {
                    if (String.instancehelper_equals(name, "LayerAssignments")) {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "StyledByItem")) {
                        return true;
                    }
                    return false;
                }
                /// <summary>
                /// Type names of the attributes in file order; index i must match index i of getParameterClasses()
                /// and of the list read by setParameterList(ArrayList).
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    return new string[]{"IfcAxis2Placement3D", "IfcPositiveLengthMeasure"};
                }
                /// <summary>
                /// Expected classes per attribute, same order as getParameterTypes(). Position expects the concrete
                /// Instance class while Radius expects the interface.
                /// </summary>
                internal sealed override Class[] getParameterClasses() {
                    return new Class[]{ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcAxis2Placement3D.Ifc2x3.Instance).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc2x3).TypeHandle)};
                }
                public override string getStepLine() {
                    // Example: with stepLineNumber 12, a Position that writes "#5" and a Radius
                    // that writes "2.5", the result is "#12= IFCSPHERE(#5,2.5);", and with both
                    // attributes null it is "#12= IFCSPHERE($,$);".
                    string stepLine = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSPHERE(");
                    // The comma follows Position in both branches, so the record always holds two
                    // attribute slots, and "$" marks an unset value.
                    if (Position != null) {
                        stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)Position).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = String.instancehelper_concat(stepLine, "$,");
                    }
                    // Radius is the last attribute, so no comma follows it and the closing ");" is
                    // appended directly.
                    if ((object)Radius != null) {
                        stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)Radius).getStepParameter(false))).toString());
                    } else {
                        stepLine = String.instancehelper_concat(stepLine, "$");
                    }
                    return String.instancehelper_concat(stepLine, ");");
                }
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }
                /// <summary>
                /// Always returns the "#n" reference to this entity, whatever isSelectType says,
                /// because a sphere is written as a record of its own.
                /// </summary>
                public override string getStepParameter(bool isSelectType) {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }
                /// <summary>
                /// Returns the list stored by setStepParameters, or null before that call or after
                /// reset.
                /// </summary>
                internal sealed override ArrayList getStepParameters() {
                    return parameterObjects;
                }
                internal sealed override void setStepParameters(ArrayList objects) {
                    parameterObjects = objects;
                }
                /// <summary>
                /// The set starts with capacity 1 and load factor 1 on first use; adding the same
                /// listener twice keeps one entry, so that listener is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if ((object)changeListeners == null) {
                        changeListeners = (HashSet)new HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }
                /// <summary>
                /// Removing an unknown listener, or removing when none exist, does nothing;
                /// emptying the set drops it back to null so fireChangeEvent skips its work.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if ((object)changeListeners != null) {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                /// <summary>
                /// Sets clones of Position and Radius on a new Instance through the setters. The
                /// copy starts with no listeners and no inverse sets, and its getStepParameter
                /// yields "#0" until setStepLineNumber is called.
                /// </summary>
                public override object clone() {
                    Instance copy = new Instance();
                    if (Position != null) {
                        ((IfcCsgPrimitive3D.Ifc2x3)copy).setPosition((IfcAxis2Placement3D)((CloneableObject)Position).clone());
                    }
                    if ((object)Radius != null) {
                        ((IfcSphere.Ifc2x3)copy).setRadius((IfcPositiveLengthMeasure)Radius.clone());
                    }
                    return copy;
                }
                /// <summary>
                /// Short form for logs, for example "IfcSphere(#12)" for stepLineNumber 12; an
                /// instance without a number shows "#0".
                /// </summary>
                public override string toString() {
                    return new StringBuilder("IfcSphere(#").append(getStepLineNumber()).append(")").toString();
                }
                public override string getClassName() {
                    return "IfcSphere";
                }
                /// <summary>
                /// Returns a new SET built from the stored inverse rather than the stored object,
                /// or null if setInverseValue never stored one under "LayerAssignments".
                /// </summary>
                public virtual SET getLayerAssignments_Inverse() {
                    if ((object)LayerAssignments_Inverse != null) {
                        return new SET((ArrayList)LayerAssignments_Inverse);
                    }
                    return null;
                }
                public virtual SET getStyledByItem_Inverse() {
                    if ((object)StyledByItem_Inverse != null) {
                        return new SET((ArrayList)StyledByItem_Inverse);
                    }
                    return null;
                }
                /// <summary>
                /// These explicit implementations map the base-interface getters, which declare
                /// general return types, onto the public getters that return the Ifc2x3 types.
                /// </summary>
                IfcAxis2Placement3D IfcCsgPrimitive3D.getPosition() {
                    return getPosition();
                }
                IfcAxis2Placement3D IfcSphere.getPosition() {
                    return getPosition();
                }
                IfcPositiveLengthMeasure IfcSphere.getRadius() {
                    return getRadius();
                }
            }
        }
        /// <summary>
        /// Ifc4 counterpart of the Ifc2x3 interface with the same members; its Instance mirrors the
        /// Ifc2x3 one except for the Ifc4 types and the layer inverse name.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, IfcCsgPrimitive3D.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcCsgPrimitive3D, IfcCsgSelect.Ifc4, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSphere {
            IfcPositiveLengthMeasure.Ifc4 getRadius();
            void setRadius(IfcPositiveLengthMeasure iplm);
            public class Instance : InternalAccessClass, IfcSphere.Ifc4, ClassInterface_Ifc4, IfcCsgPrimitive3D.Ifc4 {
                private ArrayList parameterObjects;
                private HashSet changeListeners;
                private int stepLineNumber;
                protected internal IfcAxis2Placement3D.Ifc4 Position;
                protected internal IfcPositiveLengthMeasure.Ifc4 Radius;
                /// <summary>
                /// Named LayerAssignment, in the singular, and the inverse methods below match
                /// exactly that string; the Ifc2x3 spelling "LayerAssignments" is not accepted
                /// here.
                /// </summary>
                protected internal SET LayerAssignment_Inverse;
                protected internal SET StyledByItem_Inverse;
                public Instance() {}
                protected internal virtual void fireChangeEvent() {
                    if ((object)changeListeners != null) {
                        Iterator iterator = (Iterator)new ArrayList(changeListeners).iterator();
                        while (iterator.hasNext()) {
                            ((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                public virtual IfcAxis2Placement3D.Ifc4 getPosition() {
                    return Position;
                }
                public virtual IfcPositiveLengthMeasure.Ifc4 getRadius() {
                    return Radius;
                }
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                /// <summary>
                /// Casts to the Ifc4 placement, so an Ifc2x3 placement passed here fails with an
                /// invalid cast; null is stored and still fires the event.
                /// </summary>
                public virtual void setPosition(IfcAxis2Placement3D iapd) {
                    Position = (IfcAxis2Placement3D.Ifc4)(object)iapd;
                    fireChangeEvent();
                }
                public virtual void setRadius(IfcPositiveLengthMeasure iplm) {
                    Radius = (IfcPositiveLengthMeasure.Ifc4)(object)iplm;
                    fireChangeEvent();
                }
                public Instance(IfcAxis2Placement3D iapd, IfcPositiveLengthMeasure iplm) {
                    setPosition(iapd);
                    setRadius(iplm);
                }
                /// <summary>
                /// Shares the source's attribute objects without cloning them; inverses, listeners
                /// and the step line number are not copied.
                /// </summary>
                public Instance(IfcSphere.Ifc4 isi) {
                    Position = ((IfcCsgPrimitive3D.Ifc4)isi).getPosition();
                    Radius = isi.getRadius();
                }
                public virtual void setParameters(IfcAxis2Placement3D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi) {
                    Position = iapdi;
                    Radius = iplmi;
                }
                /// <summary>
                /// Index 0 is Position and index 1 is Radius, matching getParameterTypes() and getParameterClasses(); no change event
                /// fires.
                /// </summary>
                internal sealed override void setParameterList(ArrayList parameters) {
                    Position = (IfcAxis2Placement3D.Ifc4)(object)parameters.get(0);
                    Radius = (IfcPositiveLengthMeasure.Ifc4)(object)parameters.get(1);
                }
                internal sealed override void reset() {
                    changeListeners = null;
                    parameterObjects = null;
                    Position = null;
                    Radius = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }
                /// <summary>
                /// Accepts "LayerAssignment" and "StyledByItem"; any other name, including
                /// "LayerAssignments", throws a RuntimeException that names it.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value) {
                    if (String.instancehelper_equals(name, "LayerAssignment")) {
                        LayerAssignment_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(name, "StyledByItem")) {
                        StyledByItem_Inverse = (SET)value;
                        return;
                    }
                    string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new RuntimeException(message);
                }
                internal sealed override object getInverseValue(string name) {
                    if (String.instancehelper_equals(name, "LayerAssignment")) {
                        return LayerAssignment_Inverse;
                    }
                    if (String.instancehelper_equals(name, "StyledByItem")) {
                        return StyledByItem_Inverse;
                    }
                    string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new RuntimeException(message);
                }
                /// <summary>
                /// Must accept exactly the names handled by setInverseValue and getInverseValue
                /// above, or callers that check first will still hit the exception.
                /// </summary>
                internal sealed override bool hasInverse(string name) {
                    if (String.instancehelper_equals(name, "LayerAssignment")) {
                        return true;
                    }
                    if (String.instancehelper_equals(name, "StyledByItem")) {
                        return true;
                    }
                    return false;
                }
                /// <summary>
                /// Same order as setParameterList: the placement type first, the radius type
                /// second.
                /// </summary>
                internal sealed override string[] getParameterTypes() {
                    return new string[]{"IfcAxis2Placement3D", "IfcPositiveLengthMeasure"};
                }
                internal sealed override Class[] getParameterClasses() {
                    // As in Ifc2x3, Position maps to the concrete Ifc4 placement Instance class
                    // and Radius to the Ifc4 measure interface.
                    return new Class[]{ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcAxis2Placement3D.Ifc4.Instance).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveLengthMeasure.Ifc4).TypeHandle)};
                }
                /// <summary>
                /// Same record layout as the Ifc2x3 version, so a written line alone does not show
                /// which schema produced it.
                /// </summary>
                public override string getStepLine() {
                    string stepLine = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSPHERE(");
                    if (Position != null) {
                        stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)Position).getStepParameter(false))).append(",").toString());
                    } else {
                        stepLine = String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((object)Radius != null) {
                        stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)Radius).getStepParameter(false))).toString());
                    } else {
                        stepLine = String.instancehelper_concat(stepLine, "$");
                    }
                    return String.instancehelper_concat(stepLine, ");");
                }
                internal sealed override void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }
                public override string getStepParameter(bool isSelectType) {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }
                internal sealed override ArrayList getStepParameters() {
                    return parameterObjects;
                }
                internal sealed override void setStepParameters(ArrayList objects) {
                    parameterObjects = objects;
                }
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if ((object)changeListeners == null) {
                        changeListeners = (HashSet)new HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if ((object)changeListeners != null) {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                /// <summary>
                /// The clones pass through the Ifc4 setters, so their casts require the clones to
                /// be Ifc4 objects as well.
                /// </summary>
                public override object clone() {
                    Instance copy = new Instance();
                    if (Position != null) {
                        ((IfcCsgPrimitive3D.Ifc4)copy).setPosition((IfcAxis2Placement3D)((CloneableObject)Position).clone());
                    }
                    if ((object)Radius != null) {
                        ((IfcSphere.Ifc4)copy).setRadius((IfcPositiveLengthMeasure)Radius.clone());
                    }
                    return copy;
                }
                public override string toString() {
                    return new StringBuilder("IfcSphere(#").append(getStepLineNumber()).append(")").toString();
                }
                public override string getClassName() {
                    return "IfcSphere";
                }
                /// <summary>
                /// Returns a new SET built from the stored inverse, or null if setInverseValue
                /// never stored one under "LayerAssignment".
                /// </summary>
                public virtual SET getLayerAssignment_Inverse() {
                    if ((object)LayerAssignment_Inverse != null) {
                        return new SET((ArrayList)LayerAssignment_Inverse);
                    }
                    return null;
                }
                public virtual SET getStyledByItem_Inverse() {
                    if ((object)StyledByItem_Inverse != null) {
                        return new SET((ArrayList)StyledByItem_Inverse);
                    }
                    return null;
                }
                /// <summary>
                /// Bridges the base-interface getters to the public getters that return the Ifc4
                /// types.
                /// </summary>
                IfcAxis2Placement3D IfcCsgPrimitive3D.getPosition() {
                    return getPosition();
                }
                IfcAxis2Placement3D IfcSphere.getPosition() {
                    return getPosition();
                }
                IfcPositiveLengthMeasure IfcSphere.getRadius() {
                    return getRadius();
                }
            }
        }
    }
}
