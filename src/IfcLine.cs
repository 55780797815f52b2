/*
 * Models an IFC line entity, a base point plus a direction vector, in two schema variants, Ifc2x3
 * and Ifc4. Each variant has a nested Instance class that holds the two attributes and writes them
 * as a STEP line. It also keeps inverse back-reference sets and a set of change listeners. Values
 * set through the constructors and setters raise change events, while setParameterList and
 * setParameters only assign. Writing needs setStepLineNumber first, because getStepLine and
 * getStepParameter both build "#n" references from the stored number.
 */
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral view of a line whose accessors are typed to the base point and vector
    /// interfaces; the nested Ifc2x3 and Ifc4 interfaces narrow the getters with new members while
    /// keeping the same setter signatures.
    /// </summary>
    public interface IfcLine : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        IfcVector getDir();
        void setDir(IfcVector iv);
        IfcCartesianPoint getPnt();
        void setPnt(IfcCartesianPoint icp);
        /// <summary>
        /// Instances return a new SET object built from the stored one, or null when no set was
        /// assigned.
        /// </summary>
        SET getStyledByItem_Inverse();
        /// <summary>
        /// Narrows the getters to Ifc2x3 point and vector types; the setters still accept the base
        /// types, and the Instance casts them to the Ifc2x3 variants.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcCurve.Ifc2x3, IfcLine
        {
            new IfcVector.Ifc2x3 getDir();
            new void setDir(IfcVector iv);
            new IfcCartesianPoint.Ifc2x3 getPnt();
            new void setPnt(IfcCartesianPoint icp);
            /// <summary>
            /// Ifc2x3 line entity: its Pnt and Dir attributes are filled by constructors, setters
            /// or the parser's positional list, written by getStepLine, and referenced from other
            /// entities as "#n".
            /// </summary>
            public class Instance : InternalAccessClass, IfcCurve.Ifc2x3, IfcCurve, RootInterface, CloneableObject, Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcLine.Ifc2x3
            {
                /// <summary>
                /// Only stored by setStepParameters and returned as-is by getStepParameters; reset
                /// clears it and clone does not carry it over.
                /// </summary>
                private ArrayList cloneableObjects;
                /// <summary>
                /// Created lazily on the first addObjectChangeListener; null means no listeners,
                /// and removeObjectChangeListener sets it back to null once it is empty.
                /// </summary>
                private HashSet changeListeners;
                /// <summary>
                /// Stays 0 until setStepLineNumber assigns it; reset does not clear it.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// A null point is written as "$" in the STEP line.
                /// </summary>
                protected internal IfcCartesianPoint.Ifc2x3 Pnt;
                protected internal IfcVector.Ifc2x3 Dir;
                /// <summary>
                /// Assigned only through setInverseValue under the name "LayerAssignments"; the
                /// public getter hands out a new SET rather than this reference.
                /// </summary>
                protected internal SET LayerAssignments_Inverse;
                protected internal SET StyledByItem_Inverse;
                public Instance()
                {
                }
                /// <summary>
                /// Does nothing when no listener was ever added, since the set is created lazily.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        // Iterates over a copy, so a listener that adds or removes listeners while
                        // being notified does not modify the set being iterated, which would fail
                        // under java.util iteration rules.
                        Iterator it = new ArrayList(this.changeListeners).iterator();
                        while (it.hasNext())
                        {
                            ((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// Returns the stored reference, possibly null.
                /// </summary>
                public virtual IfcVector.Ifc2x3 getDir()
                {
                    return this.Dir;
                }
                public virtual IfcCartesianPoint.Ifc2x3 getPnt()
                {
                    return this.Pnt;
                }
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                /// <summary>
                /// Casts to the Ifc2x3 variant, so an Ifc4 vector throws an invalid cast, while
                /// null passes the cast and clears the attribute; listeners are notified after the
                /// assignment.
                /// </summary>
                public virtual void setDir(IfcVector iv)
                {
                    this.Dir = (IfcVector.Ifc2x3)iv;
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Same cast rule as setDir: only Ifc2x3 points or null are accepted, then
                /// listeners are told.
                /// </summary>
                public virtual void setPnt(IfcCartesianPoint icp)
                {
                    this.Pnt = (IfcCartesianPoint.Ifc2x3)icp;
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Goes through the setters, so the Ifc2x3 casts apply; a fresh instance has no
                /// listeners yet, so fireChangeEvent has nobody to notify.
                /// </summary>
                public Instance(IfcCartesianPoint icp, IfcVector iv) : 
                    this()
                {
                    this.setPnt(icp);
                    this.setDir(iv);
                }
                /// <summary>
                /// Shares the source's point and vector objects instead of cloning them, unlike
                /// clone(); the line number, listeners and inverse sets of the source are not
                /// copied.
                /// </summary>
                public Instance(IfcLine.Ifc2x3 ili) : 
                    this()
                {
                    this.Pnt = ili.getPnt();
                    this.Dir = ili.getDir();
                }
                /// <summary>
                /// Assigns already-typed values directly, with no cast and no change event, so
                /// listeners are not told about this update.
                /// </summary>
                public virtual void setParameters(IfcCartesianPoint.Ifc2x3 icpi, IfcVector.Ifc2x3 ivi)
                {
                    this.Pnt = icpi;
                    this.Dir = ivi;
                }
                /// <summary>
                /// Fills the attributes positionally from parsed values: index 0 must be the point
                /// and index 1 the direction, matching the order of getParameterTypes() and getParameterClasses(). A list shorter
                /// than two or holding other types fails on get or the cast, and no listeners are
                /// notified.
                /// </summary>
                internal sealed override void setParameterList(ArrayList arraylist)
                {
                    this.Pnt = (IfcCartesianPoint.Ifc2x3)arraylist.get(0);
                    this.Dir = (IfcVector.Ifc2x3)arraylist.get(1);
                }
                /// <summary>
                /// Returns the instance to its freshly constructed state for attributes, inverses
                /// and listeners; stepLineNumber is left as it was.
                /// </summary>
                internal sealed override void reset()
                {
                    this.changeListeners = (HashSet)null;
                    this.cloneableObjects = null;
                    this.Pnt = (IfcCartesianPoint.Ifc2x3)null;
                    this.Dir = (IfcVector.Ifc2x3)null;
                    this.LayerAssignments_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }
                /// <summary>
                /// Stores a back-reference set by its attribute name. Only "LayerAssignments" and
                /// "StyledByItem" are accepted; any other name, including null, throws, so a caller
                /// must test with hasInverse(string) first when the name is not known to apply.
                /// </summary>
                internal sealed override void setInverseValue(string s, object obj)
                {
                    // The match is exact and case-sensitive, so "layerAssignments" falls through
                    // to the exception.
                    if (String.instancehelper_equals(s, "LayerAssignments"))
                    {
                        // A value that is not a SET throws an invalid cast here; the reference is
                        // stored as given.
                        this.LayerAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(s, "StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (SET)obj;
                        return;
                    }
                    string str = new StringBuilder("Unknown inverse attribute: ").append(s).toString();
                    throw new RuntimeException(str);
                }
                /// <summary>
                /// Returns the stored set itself, not the new SET that getLayerAssignments_Inverse
                /// and getStyledByItem_Inverse build.
                /// </summary>
                internal sealed override object getInverseValue(string s)
                {
                    if (String.instancehelper_equals(s, "LayerAssignments"))
                    {
                        return this.LayerAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(s, "StyledByItem"))
                    {
                        return this.StyledByItem_Inverse;
                    }
                    string str = new StringBuilder("Unknown inverse attribute: ").append(s).toString();
                    throw new RuntimeException(str);
                }
                /// <summary>
                /// True exactly for the two names that setInverseValue(string, object) and getInverseValue(string) accept.
                /// </summary>
                internal sealed override bool hasInverse(string s)
                {
                    return String.instancehelper_equals(s, "LayerAssignments") ||
                        String.instancehelper_equals(s, "StyledByItem");
                }
                /// <summary>
                /// Names of the attribute types in declaration order; this order must match the
                /// positions read in setParameterList(ArrayList) and the classes listed in getParameterClasses().
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcCartesianPoint", "IfcVector" };
                }
                /// <summary>
                /// Concrete classes for the same two attributes, in the same order as the type
                /// names in getParameterTypes().
                /// </summary>
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcCartesianPoint.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcVector.Ifc2x3.Instance>.Value
                    };
                }
                public override string getStepLine()
                {
                    // The prefix is "#" plus this entity's line number plus "= ", so the number
                    // must be assigned through setStepLineNumber(int) before writing or every line starts with the
                    // default "#0= ".
                    string str = String.instancehelper_concat(
                        String.newhelper(new StringBuilder("#").append(this.stepLineNumber)
                        .append("= ").toString()), "IFCLINE(");
                    // The point is written as its own reference from getStepParameter(false)
                    // followed by the separating comma, or "$," when unset. With line number 12,
                    // point #5 and vector #7 the result is "#12= IFCLINE(#5,#7);", and with both
                    // unset it is "#12= IFCLINE($,$);".
                    str = this.Pnt != null ? String.instancehelper_concat(str, new
                        StringBuilder(String.valueOf(
                            (object)((RootInterface)this.Pnt).getStepParameter(false))).append(",")
                            .toString()) : String.instancehelper_concat(str, "$,");
                    // The direction is the last attribute, so no comma follows it; an unset
                    // direction is written as "$".
                    str = this.Dir != null ? String.instancehelper_concat(str, new
                        StringBuilder(String.valueOf(
                            (object)((RootInterface)this.Dir).getStepParameter(false))).toString()) :
                        String.instancehelper_concat(str, "$");
                    return String.instancehelper_concat(str, ");");
                }
                /// <summary>
                /// Must run before getStepLine, getStepParameter or toString are used for output;
                /// nothing here checks that numbers are unique.
                /// </summary>
                internal sealed override void setStepLineNumber(int i)
                {
                    this.stepLineNumber = i;
                }
                /// <summary>
                /// The flag is ignored; the result is just "#" plus the line number, e.g. "#12",
                /// which other entities embed when they point at this line.
                /// </summary>
                public override string getStepParameter(bool flag)
                {
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }
                internal sealed override ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }
                internal sealed override void setStepParameters(ArrayList arraylist)
                {
                    this.cloneableObjects = arraylist;
                }
                /// <summary>
                /// Initial capacity 1 with load factor 1 keeps the set small; adding the same
                /// listener twice leaves one entry, so it is notified once.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new HashSet(1, 1f);
                    this.changeListeners.add((object)ocl);
                }
                /// <summary>
                /// Removing from a missing set does nothing; emptying the set returns it to null so
                /// fireChangeEvent skips the copy.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = (HashSet)null;
                    }
                }
                /// <summary>
                /// Drops every listener at once; the next addObjectChangeListener creates a new
                /// set.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = (HashSet)null;
                }
                /// <summary>
                /// Deep-copies point and vector through their own clone() and sets them through the
                /// setters, so the Ifc2x3 casts apply. The copy starts with line number 0, no
                /// listeners, no inverse sets and no step parameters.
                /// </summary>
                public override object clone()
                {
                    IfcLine.Ifc2x3.Instance instance_ifc2x3 = new IfcLine.Ifc2x3.Instance();
                    if (this.Pnt != null)
                        ((IfcLine.Ifc2x3)instance_ifc2x3).setPnt((IfcCartesianPoint)((CloneableObject)this.Pnt)
                            .clone());
                    if (this.Dir != null)
                        ((IfcLine.Ifc2x3)instance_ifc2x3).setDir((IfcVector)((CloneableObject)this.Dir).clone());
                    return (object)instance_ifc2x3;
                }
                /// <summary>
                /// Uses the current line number, so an unnumbered line shows as "IfcLine(#0)".
                /// </summary>
                public override string toString()
                {
                    return new StringBuilder("IfcLine(#")
                        .append(this.getStepLineNumber()).append(")").toString();
                }
                public override string getClassName()
                {
                    return "IfcLine";
                }
                /// <summary>
                /// Builds a new SET from the stored one so the caller does not receive the field's
                /// own reference; null when no layer assignments were set.
                /// </summary>
                public virtual SET getLayerAssignments_Inverse()
                {
                    return this.LayerAssignments_Inverse != null ? new SET((ArrayList)this.LayerAssignments_Inverse) : (SET)null;
                }
                public virtual SET getStyledByItem_Inverse()
                {
                    return this.StyledByItem_Inverse != null ? new SET((ArrayList)this.StyledByItem_Inverse) : (SET)null;
                }
                /// <summary>
                /// Explicit base-interface implementation that forwards to the Ifc2x3-typed getter,
                /// so both views return the same object.
                /// </summary>
                IfcVector IfcLine.getDir()
                {
                    return this.getDir();
                }
                IfcCartesianPoint IfcLine.getPnt()
                {
                    return this.getPnt();
                }
            }
        }

        /// <summary>
        /// Narrows the getters to Ifc4 point and vector types; setters keep the base signatures and
        /// the Instance casts to the Ifc4 variants.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, IfcCurve.Ifc4, IfcLine
        {
            new IfcVector.Ifc4 getDir();
            new void setDir(IfcVector iv);
            new IfcCartesianPoint.Ifc4 getPnt();
            new void setPnt(IfcCartesianPoint icp);
            /// <summary>
            /// Ifc4 counterpart of the Ifc2x3 Instance with the same parsing, writing and listener
            /// behaviour. Its layer inverse attribute is named "LayerAssignment" (singular), and
            /// its setters and parameter classes use the Ifc4 types.
            /// </summary>
            public class Instance : InternalAccessClass, IfcCurve.Ifc4, IfcCurve, RootInterface, CloneableObject, Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcLine.Ifc4
            {
                /// <summary>
                /// Stored and returned only by setStepParameters and getStepParameters; reset
                /// clears it and clone does not copy it.
                /// </summary>
                private ArrayList cloneableObjects;
                /// <summary>
                /// Null until the first listener is added and again after the last one is removed;
                /// fireChangeEvent relies on null meaning none.
                /// </summary>
                private HashSet changeListeners;
                /// <summary>
                /// 0 until setStepLineNumber runs; reset leaves it alone.
                /// </summary>
                private int stepLineNumber;
                protected internal IfcCartesianPoint.Ifc4 Pnt;
                protected internal IfcVector.Ifc4 Dir;
                /// <summary>
                /// Set only through setInverseValue under "LayerAssignment"; the Ifc2x3 name
                /// "LayerAssignments" is rejected by this class and throws.
                /// </summary>
                protected internal SET LayerAssignment_Inverse;
                protected internal SET StyledByItem_Inverse;
                public Instance()
                {
                }
                /// <summary>
                /// Notifies each listener with this instance after a setter changes an attribute;
                /// nothing happens when no listener was ever added.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        // Copies the listeners first so that a listener changing the set during
                        // notification does not disturb the iteration.
                        Iterator it = new ArrayList(this.changeListeners).iterator();
                        while (it.hasNext())
                        {
                            ((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                public virtual IfcVector.Ifc4 getDir()
                {
                    return this.Dir;
                }
                public virtual IfcCartesianPoint.Ifc4 getPnt()
                {
                    return this.Pnt;
                }
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                /// <summary>
                /// Only Ifc4 vectors or null pass the cast; an Ifc2x3 vector throws before any
                /// listener is notified.
                /// </summary>
                public virtual void setDir(IfcVector iv)
                {
                    this.Dir = (IfcVector.Ifc4)iv;
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Same rule for the point: casts to the Ifc4 variant, assigns, then fires the
                /// change event.
                /// </summary>
                public virtual void setPnt(IfcCartesianPoint icp)
                {
                    this.Pnt = (IfcCartesianPoint.Ifc4)icp;
                    this.fireChangeEvent();
                }
                /// <summary>
                /// Uses the setters, so mixing Ifc2x3 arguments into an Ifc4 line throws an invalid
                /// cast.
                /// </summary>
                public Instance(IfcCartesianPoint icp, IfcVector iv) : 
                    this()
                {
                    this.setPnt(icp);
                    this.setDir(iv);
                }
                /// <summary>
                /// Shares the source's attribute objects without cloning them; inverse sets,
                /// listeners and line number start empty.
                /// </summary>
                public Instance(IfcLine.Ifc4 ili) : 
                    this()
                {
                    this.Pnt = ili.getPnt();
                    this.Dir = ili.getDir();
                }
                /// <summary>
                /// Direct assignment with no cast and no change event, so listeners do not learn
                /// about the new values.
                /// </summary>
                public virtual void setParameters(IfcCartesianPoint.Ifc4 icpi, IfcVector.Ifc4 ivi)
                {
                    this.Pnt = icpi;
                    this.Dir = ivi;
                }
                /// <summary>
                /// Index 0 must be the point and index 1 the direction, matching getParameterTypes() and getParameterClasses(); a
                /// shorter or mistyped list throws and raises no change event.
                /// </summary>
                internal sealed override void setParameterList(ArrayList arraylist)
                {
                    this.Pnt = (IfcCartesianPoint.Ifc4)arraylist.get(0);
                    this.Dir = (IfcVector.Ifc4)arraylist.get(1);
                }
                /// <summary>
                /// Clears attributes, inverses, listeners and step parameters, but keeps
                /// stepLineNumber.
                /// </summary>
                internal sealed override void reset()
                {
                    this.changeListeners = (HashSet)null;
                    this.cloneableObjects = null;
                    this.Pnt = (IfcCartesianPoint.Ifc4)null;
                    this.Dir = (IfcVector.Ifc4)null;
                    this.LayerAssignment_Inverse = null;
                    this.StyledByItem_Inverse = null;
                }
                /// <summary>
                /// Accepts only "LayerAssignment" and "StyledByItem", matched exactly; any other
                /// name throws a RuntimeException that carries the name.
                /// </summary>
                internal sealed override void setInverseValue(string s, object obj)
                {
                    if (String.instancehelper_equals(s, "LayerAssignment"))
                    {
                        this.LayerAssignment_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(s, "StyledByItem"))
                    {
                        this.StyledByItem_Inverse = (SET)obj;
                        return;
                    }
                    string str = new StringBuilder("Unknown inverse attribute: ").append(s).toString();
                    throw new RuntimeException(str);
                }
                /// <summary>
                /// Returns the stored set itself rather than the new SET the public getters build,
                /// and throws on an unknown name just as setInverseValue does.
                /// </summary>
                internal sealed override object getInverseValue(string s)
                {
                    if (String.instancehelper_equals(s, "LayerAssignment"))
                    {
                        return this.LayerAssignment_Inverse;
                    }
                    if (String.instancehelper_equals(s, "StyledByItem"))
                    {
                        return this.StyledByItem_Inverse;
                    }
                    string str = new StringBuilder("Unknown inverse attribute: ").append(s).toString();
                    throw new RuntimeException(str);
                }
                /// <summary>
                /// Callers can test a name here before calling setInverseValue or getInverseValue
                /// to avoid their exception.
                /// </summary>
                internal sealed override bool hasInverse(string s)
                {
                    return String.instancehelper_equals(s, "LayerAssignment") ||
                        String.instancehelper_equals(s, "StyledByItem");
                }
                /// <summary>
                /// The order must match the positions read in setParameterList and the classes
                /// returned by getParameterClasses.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcCartesianPoint", "IfcVector" };
                }
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcCartesianPoint.Ifc4.Instance>.Value,
                        ClassLiteral<IfcVector.Ifc4.Instance>.Value
                    };
                }
                public override string getStepLine()
                {
                    string str = String.instancehelper_concat(
                        String.newhelper(new StringBuilder("#").append(this.stepLineNumber)
                        .append("= ").toString()), "IFCLINE(");
                    str = this.Pnt != null ? String.instancehelper_concat(str, new
                        StringBuilder(String.valueOf(
                            (object)((RootInterface)this.Pnt).getStepParameter(false))).append(",")
                            .toString()) : String.instancehelper_concat(str, "$,");
                    str = this.Dir != null ? String.instancehelper_concat(str, new
                        StringBuilder(String.valueOf(
                            (object)((RootInterface)this.Dir).getStepParameter(false))).toString()) :
                        String.instancehelper_concat(str, "$");
                    return String.instancehelper_concat(str, ");");
                }
                /// <summary>
                /// Needed before writing, since getStepLine and getStepParameter otherwise produce
                /// "#0".
                /// </summary>
                internal sealed override void setStepLineNumber(int i)
                {
                    this.stepLineNumber = i;
                }
                /// <summary>
                /// The flag is ignored; returns the "#n" reference that other entities embed.
                /// </summary>
                public override string getStepParameter(bool flag)
                {
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }
                internal sealed override ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }
                internal sealed override void setStepParameters(ArrayList arraylist)
                {
                    this.cloneableObjects = arraylist;
                }
                /// <summary>
                /// The set is created with capacity 1 and load factor 1; a listener already present
                /// is not added again.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new HashSet(1, 1f);
                    this.changeListeners.add((object)ocl);
                }
                /// <summary>
                /// Sets the field back to null when the last listener is removed, which
                /// fireChangeEvent treats as having no listeners.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = (HashSet)null;
                    }
                }
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = (HashSet)null;
                }
                /// <summary>
                /// Clones point and vector through their own clone() and sets them through the
                /// setters, so both must be Ifc4 variants. The copy has no line number, listeners
                /// or inverse sets.
                /// </summary>
                public override object clone()
                {
                    IfcLine.Ifc4.Instance instance_ifc4 = new IfcLine.Ifc4.Instance();
                    if (this.Pnt != null)
                        ((IfcLine.Ifc4)instance_ifc4).setPnt((IfcCartesianPoint)((CloneableObject)this.Pnt)
                            .clone());
                    if (this.Dir != null)
                        ((IfcLine.Ifc4)instance_ifc4).setDir((IfcVector)((CloneableObject)this.Dir).clone());
                    return (object)instance_ifc4;
                }
                /// <summary>
                /// Shows the current line number, "IfcLine(#0)" before one is assigned.
                /// </summary>
                public override string toString()
                {
                    return new StringBuilder("IfcLine(#")
                        .append(this.getStepLineNumber()).append(")").toString();
                }
                public override string getClassName()
                {
                    return "IfcLine";
                }
                /// <summary>
                /// Returns a new SET built from the stored layer assignments, or null when none
                /// were set.
                /// </summary>
                public virtual SET getLayerAssignment_Inverse()
                {
                    return this.LayerAssignment_Inverse != null ? new SET((ArrayList)this.LayerAssignment_Inverse) : (SET)null;
                }
                /// <summary>
                /// Returns a new SET built from the stored styled-by-item set, or null when none
                /// was set.
                /// </summary>
                public virtual SET getStyledByItem_Inverse()
                {
                    return this.StyledByItem_Inverse != null ? new SET((ArrayList)this.StyledByItem_Inverse) : (SET)null;
                }
                /// <summary>
                /// Explicit base-interface implementation that forwards to the Ifc4-typed getter.
                /// </summary>
                IfcVector IfcLine.getDir()
                {
                    return this.getDir();
                }
                IfcCartesianPoint IfcLine.getPnt()
                {
                    return this.getPnt();
                }
            }
        }
    }
}
