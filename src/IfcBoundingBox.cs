/*
 * Defines the bounding-box entity of the IFC model for two schemas, Ifc2x3 and Ifc4, each with an
 * interface that narrows the attribute types and a mutable Instance class. An Instance holds a
 * corner point and three extents. Its setters cast the argument to the schema's own type and then
 * notify registered change listeners; the constructor from another box, setParameters and
 * setParameterList assign the fields directly without notification. When an object is filled,
 * setParameterList takes values in the order getParameterTypes lists, setInverseValue stores
 * back-link sets by attribute name, and setStepLineNumber assigns the number that getStepLine,
 * getStepParameter and toString print. The two Instance classes match member by member, except for
 * the name of the layer back-link.
 */
using System;
using System.Collections.Generic;

namespace com.solnero.ifctoolbox.ifc
{
	using global::System;
    using global::System.Collections.Generic;
    using global::com.solnero.ifctoolbox.ifc;
    using global::com.solnero.step.core;
    using global::ikvm.lang;
    using global::java.lang;
    
    
    /// <summary>
    /// Schema-neutral view of a bounding box: getters and setters for the corner and the X, Y and Z
    /// extents, plus the styled-by back links. The nested Ifc2x3 and Ifc4 interfaces narrow these
    /// types for each schema.
    /// </summary>
    public interface IfcBoundingBox : ClassInterface, CloneableObject
    {
        IfcCartesianPoint getCorner();
        void setCorner(IfcCartesianPoint icp);
        IfcPositiveLengthMeasure getXDim();
        void setXDim(IfcPositiveLengthMeasure iplm);
        IfcPositiveLengthMeasure getYDim();
        void setYDim(IfcPositiveLengthMeasure iplm);
        IfcPositiveLengthMeasure getZDim();
        void setZDim(IfcPositiveLengthMeasure iplm);
        /// <summary>
        /// Returns the set of items that style this box, or null when none has been attached. Both
        /// Instance classes build a new SET from the stored one instead of returning the field
        /// itself.
        /// </summary>
        SET getStyledByItem_Inverse();
        
        /// <summary>
        /// Ifc2x3 view: the getters are redeclared with Ifc2x3 return types, but the setters keep
        /// the schema-neutral parameter. The implementing class therefore has to cast, and it
        /// rejects values that belong to another schema.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, CloneableObject, IfcBoundingBox, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
        {
            new IfcCartesianPoint.Ifc2x3 getCorner();
            new IfcPositiveLengthMeasure.Ifc2x3 getXDim();
            new IfcPositiveLengthMeasure.Ifc2x3 getYDim();
            new IfcPositiveLengthMeasure.Ifc2x3 getZDim();

            /// <summary>
            /// Same signature as in the base interface. The Instance class casts the argument to
            /// IfcCartesianPoint.Ifc2x3, so a point from another schema throws
            /// InvalidCastException, while null is stored as it is.
            /// </summary>
            new void setCorner(IfcCartesianPoint icp);

            new void setXDim(IfcPositiveLengthMeasure iplm);

            new void setYDim(IfcPositiveLengthMeasure iplm);

            new void setZDim(IfcPositiveLengthMeasure iplm);

            /// <summary>
            /// Ifc2x3 bounding box. It holds a corner and three dimensions, keeps inverse link
            /// sets, and writes itself as one exchange-file line numbered by stepLineNumber.
            /// </summary>
            public class Instance : InternalAccessClass, IfcBoundingBox.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBoundingBox, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
            {

                /// <summary>
                /// Holds whatever list was handed to setStepParameters. This class only stores it,
                /// returns it and clears it in reset.
                /// </summary>
                private global::java.util.ArrayList 
                    objectList;

                /// <summary>
                /// Registered listeners. The set is created on the first add and set back to null
                /// when the last listener is removed, so null means that no listener is registered.
                /// </summary>
                private global::java.util.HashSet 
                    changeListeners;

                /// <summary>
                /// Number printed as #N by getStepLine, getStepParameter and toString. It stays 0
                /// until setStepLineNumber is called, and that includes boxes made by clone.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Explicit attributes, in the order that getStepLine writes them and
                /// setParameterList reads them. Any of them may be null, and a null attribute is
                /// written as $.
                /// </summary>
                protected internal IfcCartesianPoint.Ifc2x3 Corner;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 XDim;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 YDim;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 ZDim;

                /// <summary>
                /// Back-link sets, filled only through setInverseValue by attribute name.
                /// getInverseValue returns them as stored, while the public getters wrap them in a
                /// new SET.
                /// </summary>
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;

                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                

                /// <summary>
                /// This method is called by the setters
                /// if there was any change to the model.
                /// </summary>
				protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // Loops over an ArrayList snapshot of the set, so a listener may add or
                        // remove listeners during its callback without disturbing this loop.
                        // Listeners are called in HashSet iteration order, not in the order they
                        // were registered.
                        global::java.util.Iterator it = new global::java.util.ArrayList(changeListeners).iterator();
                        while (it.hasNext())
                        {
                            ObjectChangeListener ocli = 
                                (ObjectChangeListener) it.next();
                            // Each listener receives this box itself, not the attribute that
                            // changed, so a listener has to read the getters to learn the new
                            // state.
                            ocli.ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcCartesianPoint.Ifc2x3 getCorner()
                {
                    return Corner;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getXDim()
                {
                    return XDim;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getYDim()
                {
                    return YDim;
                }

                public virtual IfcPositiveLengthMeasure.Ifc2x3 getZDim()
                {
                    return ZDim;
                }

                public virtual void setCorner(IfcCartesianPoint icp)
                {
                    // The cast lets null through but throws InvalidCastException for a point that
                    // is not an Ifc2x3 point. Listeners are notified only after the field already
                    // holds the new value.
                    Corner = (IfcCartesianPoint.Ifc2x3) icp;
                    fireChangeEvent();
                }

                public virtual void setXDim(IfcPositiveLengthMeasure iplm)
                {
                    // Each extent setter follows the same cast-then-notify pattern. Setting all
                    // three extents one after another fires three separate change events.
                    XDim = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }

                public virtual void setYDim(IfcPositiveLengthMeasure iplm)
                {
                    YDim = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }

                public virtual void setZDim(IfcPositiveLengthMeasure iplm)
                {
                    ZDim = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
                    fireChangeEvent();
                }
                
                #region constructors

                /// <summary>
                /// Leaves every attribute and inverse set null and stepLineNumber at 0. clone
                /// builds its copies from this constructor.
                /// </summary>
                public Instance() : base()
                {
                }
                
                public Instance(IfcCartesianPoint icp, 
                                IfcPositiveLengthMeasure iplm1, 
                                IfcPositiveLengthMeasure iplm2, 
                                IfcPositiveLengthMeasure iplm3) : this()
                {
                    // Goes through the setters, so each argument is cast and a wrong schema type
                    // throws here. A brand-new object has no listeners yet, so the four change
                    // events reach nobody.
                    setCorner(icp);
                    setXDim(iplm1);
                    setYDim(iplm2);
                    setZDim(iplm3);
                }
                
                public Instance(IfcBoundingBox.Ifc2x3 ibbi) : this()
                {
                    // Takes the references returned by the other box rather than clones, so
                    // afterwards both boxes share the same point and measure objects. No event
                    // fires, and the line number, listeners and inverse sets of the source are not
                    // taken over.
                    Corner = ibbi.getCorner();
                    XDim = ibbi.getXDim();
                    YDim = ibbi.getYDim();
                    ZDim = ibbi.getZDim();
                }
                
                #endregion


                #region methods

                /// <summary>
                /// Assigns all four attributes directly from arguments that are already typed for
                /// this schema. Unlike the setters, it needs no cast and fires no change event.
                /// </summary>
                public virtual void setParameters(IfcCartesianPoint.Ifc2x3 icpi, 
                                                  IfcPositiveLengthMeasure.Ifc2x3 iplmi1, 
                                                  IfcPositiveLengthMeasure.Ifc2x3 iplmi2, 
                                                  IfcPositiveLengthMeasure.Ifc2x3 iplmi3)
                {
                    Corner = icpi;
                    XDim = iplmi1;
                    YDim = iplmi2;
                    ZDim = iplmi3;
                }
                
                /// <summary>
                /// The list must hold at least four entries, in the order Corner, XDim, YDim, ZDim.
                /// This is the same order that getParameterTypes() and getParameterClasses() describe. Fewer entries make get throw,
                /// and a wrongly typed entry makes the cast throw.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList al)
                {
                    Corner = (IfcCartesianPoint.Ifc2x3) al.get(0);
                    XDim = (IfcPositiveLengthMeasure.Ifc2x3) al.get(1);
                    YDim = (IfcPositiveLengthMeasure.Ifc2x3) al.get(2);
                    ZDim = (IfcPositiveLengthMeasure.Ifc2x3) al.get(3);
                }

                /// <summary>
                /// Returns the object to the state of a fresh instance except for stepLineNumber,
                /// which keeps its value. Listeners are dropped without being told.
                /// </summary>
                internal sealed override void reset()
                {
                    changeListeners = null;
                    objectList = null;
                    Corner = null;
                    XDim = null;
                    YDim = null;
                    ZDim = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }
                
                internal sealed override void setInverseValue(string s, object obj)
                {
                    // Names are compared by exact, case-sensitive equality. An unknown name throws
                    // java.lang.RuntimeException rather than being ignored.
                    if (s.Equals("LayerAssignments"))
                    {
                        // A null obj is accepted and clears the set. Any object that is not a SET
                        // makes this cast throw.
                        LayerAssignments_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else if (s.Equals("StyledByItem"))
                    {
                        StyledByItem_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else
                    {
                        string msgs = "Unknown inverse attribute: " + s;
                        Throwable _le = new global::java.lang.RuntimeException(msgs);
                        throw _le;
                    }
                }
                
                /// <summary>
                /// Unlike the public getters, this returns the stored set itself. An attribute that
                /// was never set gives null, while an unknown name throws.
                /// </summary>
                internal sealed override object getInverseValue(string s)
                {
                    if (s.Equals("LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (s.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    string msgs = "Unknown inverse attribute: " + s;
                    Throwable _le = new global::java.lang.RuntimeException(msgs);
                    throw _le;
                }
                
                /// <summary>
                /// Recognizes the same two names as setInverseValue and getInverseValue, so a
                /// caller can check a name here before those two would throw. Any other name,
                /// including a differently cased one, gives false.
                /// </summary>
                internal sealed override bool hasInverse(string s)
                {
                    if (s.Equals("LayerAssignments"))
                    {
                        return true;
                    }
                    if (s.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Type names of the four explicit attributes, in the same order that setParameterList(ArrayList)
                /// reads them.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcCartesianPoint", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure" };
                }

                /// <summary>
                /// The runtime classes matching getParameterTypes(), one per attribute and in the same order. The
                /// corner entry names the concrete Instance class, while the dimensions name the
                /// interface.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[]
                    {
                        global::ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
                    };
                }
                
                /// <summary>
                /// Returns null when nothing has been attached. Otherwise it returns a new SET
                /// built from the stored one, so the caller never receives the field object itself.
                /// </summary>
                public virtual SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                        return new com.solnero.step.core.SET(LayerAssignments_Inverse);
                    return null;
                }
                
                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                        return new com.solnero.step.core.SET(StyledByItem_Inverse);
                    return null;
                }
				#endregion
                
                /// <summary>
                /// Each missing attribute is written as "$". Only the last one has no trailing
                /// comma. With stepLineNumber 12 and all four fields null, the result is "#12=
                /// IFCBOUNDINGBOX($,$,$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    // As an example, if the corner's getStepParameter(false) yields #5 and the
                    // three extents are null, the line reads #12= IFCBOUNDINGBOX(#5,$,$,$); for
                    // stepLineNumber 12.
                    string line = "#" + stepLineNumber + "= " + "IFCBOUNDINGBOX(";
                    // Each attribute contributes the text of its own getStepParameter(false), so
                    // the spelling of a point reference or a length value is decided by that type,
                    // not here.
                    if (Corner != null)
                        line += Corner.getStepParameter(false) + ",";
                    else
                        line += "$,";
                    if (XDim != null)
                        line += XDim.getStepParameter(false) + ",";
                    else
                        line += "$,";
                    if (YDim != null)
                        line += YDim.getStepParameter(false) + ",";
                    else
                        line += "$,";
                    // The last attribute is written without a trailing comma, so the list always
                    // has exactly three separators, whichever attributes are null.
                    if (ZDim != null)
                        line += ZDim.getStepParameter(false);
                    else
                        line += "$";
                    line += ");";
                    
                    return line;
                }
                

                /// <summary>
                /// Set this before writing. getStepLine and every reference made by
                /// getStepParameter read the value at call time, so text produced earlier keeps the
                /// old number.
                /// </summary>
                internal sealed override void setStepLineNumber(int nr)
                {
                    this.stepLineNumber = nr;
                }
                

                public override string getStepParameter(
                    // (this parameter is a dummy)  
                    bool dummy)
                {
                    // Ignores its argument and returns only the reference #N, which other entities
                    // can embed in their own lines. With stepLineNumber 12 it returns #12.
                    return "#" + stepLineNumber;
                }
                

                /// <summary>
                /// Returns the same list reference that setStepParameters stored, or null after
                /// reset or when none was set.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return objectList;
                }
                
                internal sealed override void setStepParameters(global::java.util.ArrayList al)
                {
                    objectList = al;
                }
                
                public override void addObjectChangeListener(
                    ObjectChangeListener ocl)
                {
                    // A capacity of 1 and a load factor of 1 keep the set small when only one
                    // listener is registered. Because it is a set, a listener added twice is kept
                    // only once, as judged by its equals and hashCode.
                    if (changeListeners == null)
                        changeListeners = 
                            new global::java.util.HashSet(1, 1f);
                    changeListeners.add(ocl);
                }
                
                public override void removeObjectChangeListener(
                    ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        // Removing a listener that was never added changes nothing. An emptied set
                        // is discarded so that fireChangeEvent can test for null and skip the
                        // copy.
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                
                /// <summary>
                /// Drops every listener at once; the listeners are not told.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                public override object clone()
                {
                    // Builds a fresh box and copies each non-null attribute through clone and the
                    // setters, so the copy owns its own point and measures. The line number,
                    // listeners, inverse sets and stored parameter list are not carried over.
                    IfcBoundingBox.Ifc2x3.Instance _icge = 
                        new IfcBoundingBox.Ifc2x3.Instance();
                    // Corner is cast to CloneableObject to reach clone. The result then goes
                    // through setCorner, which casts it back to the Ifc2x3 point type.
                    if (Corner != null)
                        _icge.setCorner((IfcCartesianPoint) ((CloneableObject) Corner).clone());
                    if (XDim != null)
                        _icge.setXDim((IfcPositiveLengthMeasure) XDim.clone());
                    if (YDim != null)
                        _icge.setYDim((IfcPositiveLengthMeasure) YDim.clone());
                    if (ZDim != null)
                        _icge.setZDim((IfcPositiveLengthMeasure) ZDim.clone());
                    return _icge;
                }
                
                /// <summary>
                /// With stepLineNumber 12 this returns IfcBoundingBox(#12).
                /// </summary>
                public override string toString()
                {
                    return "IfcBoundingBox(#" + getStepLineNumber() + ")";
                }
                
                /// <summary>
                /// Returns the entity name without the schema, so both schema classes give the same
                /// name.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcBoundingBox";
                }
                
				/// <summary>
				/// Explicit implementations of the schema-neutral getters. They are needed because
				/// the public getters return the narrower Ifc2x3 types, and they delegate so that
				/// both views return the same field.
				/// </summary>
				IfcCartesianPoint IfcBoundingBox.getCorner() =>
                    this.getCorner();
                
				IfcPositiveLengthMeasure IfcBoundingBox.getXDim() =>
                    this.getXDim();
                
				IfcPositiveLengthMeasure IfcBoundingBox.getYDim() =>
                    this.getYDim();
                
				IfcPositiveLengthMeasure IfcBoundingBox.getZDim() =>
                    this.getZDim();
			}
		}

        /// <summary>
        /// Ifc4 view, built like the Ifc2x3 one. The two interfaces are separate types, so an
        /// Ifc2x3 point or measure passed to an Ifc4 setter fails the cast.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, CloneableObject, IfcBoundingBox, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
        {
            new IfcCartesianPoint.Ifc4 getCorner();
            new IfcPositiveLengthMeasure.Ifc4 getXDim();
            new IfcPositiveLengthMeasure.Ifc4 getYDim();
            new IfcPositiveLengthMeasure.Ifc4 getZDim();

            new void setCorner(IfcCartesianPoint icp);

            new void setXDim(IfcPositiveLengthMeasure iplm);

            new void setYDim(IfcPositiveLengthMeasure iplm);

            new void setZDim(IfcPositiveLengthMeasure iplm);

            /// <summary>
            /// Ifc4 bounding box, matching the Ifc2x3 Instance member by member except for the name
            /// of the layer back-link. It holds the same four attributes and writes the same
            /// IFCBOUNDINGBOX line.
            /// </summary>
            public class Instance : InternalAccessClass, IfcBoundingBox.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcBoundingBox, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
            {

                private global::java.util.ArrayList 
                    objectList;

                private global::java.util.HashSet 
                    changeListeners;

                /// <summary>
                /// Same role as in the Ifc2x3 class: it stays 0 until setStepLineNumber runs, and
                /// getStepLine, getStepParameter and toString all print it.
                /// </summary>
                private int stepLineNumber;

                protected internal IfcCartesianPoint.Ifc4 Corner;

                protected internal IfcPositiveLengthMeasure.Ifc4 XDim;

                protected internal IfcPositiveLengthMeasure.Ifc4 YDim;

                protected internal IfcPositiveLengthMeasure.Ifc4 ZDim;

                /// <summary>
                /// Keyed by the singular name LayerAssignment. The Ifc2x3 key LayerAssignments is
                /// unknown here: it makes setInverseValue and getInverseValue throw and hasInverse
                /// return false.
                /// </summary>
                protected internal com.solnero.step.core.SET LayerAssignment_Inverse;

                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                

                /// <summary>
                /// This method is called by the setters
                /// if there was any change to the model.
                /// </summary>
				protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // Notifies from a snapshot, as the Ifc2x3 class does, so a listener may
                        // change the listener set while it is being called.
                        global::java.util.Iterator it = new global::java.util.ArrayList(changeListeners).iterator();
                        while (it.hasNext())
                        {
                            ObjectChangeListener ocli = 
                                (ObjectChangeListener) it.next();
                            ocli.ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcCartesianPoint.Ifc4 getCorner()
                {
                    return Corner;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getXDim()
                {
                    return XDim;
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getYDim()
                {
                    return YDim;
                }

                public virtual IfcPositiveLengthMeasure.Ifc4 getZDim()
                {
                    return ZDim;
                }

                public virtual void setCorner(IfcCartesianPoint icp)
                {
                    // Requires an Ifc4 point, so an Ifc2x3 point throws InvalidCastException; null
                    // is stored and still fires an event.
                    Corner = (IfcCartesianPoint.Ifc4) icp;
                    fireChangeEvent();
                }

                public virtual void setXDim(IfcPositiveLengthMeasure iplm)
                {
                    XDim = (IfcPositiveLengthMeasure.Ifc4) iplm;
                    fireChangeEvent();
                }

                public virtual void setYDim(IfcPositiveLengthMeasure iplm)
                {
                    YDim = (IfcPositiveLengthMeasure.Ifc4) iplm;
                    fireChangeEvent();
                }

                public virtual void setZDim(IfcPositiveLengthMeasure iplm)
                {
                    ZDim = (IfcPositiveLengthMeasure.Ifc4) iplm;
                    fireChangeEvent();
                }
                
                #region constructors

                public Instance() : base()
                {
                }
                
                public Instance(IfcCartesianPoint icp, 
                                IfcPositiveLengthMeasure iplm1, 
                                IfcPositiveLengthMeasure iplm2, 
                                IfcPositiveLengthMeasure iplm3) : this()
                {
                    // Routed through the setters so that a value from another schema fails here.
                    // No listener exists yet to receive the events.
                    setCorner(icp);
                    setXDim(iplm1);
                    setYDim(iplm2);
                    setZDim(iplm3);
                }
                
                public Instance(IfcBoundingBox.Ifc4 ibbi) : this()
                {
                    // Shares the source box's point and measure objects rather than cloning them,
                    // and fires no event.
                    Corner = ibbi.getCorner();
                    XDim = ibbi.getXDim();
                    YDim = ibbi.getYDim();
                    ZDim = ibbi.getZDim();
                }
                
                #endregion


                #region methods

                /// <summary>
                /// Direct assignment of already typed Ifc4 values, with no cast and no change
                /// event.
                /// </summary>
                public virtual void setParameters(IfcCartesianPoint.Ifc4 icpi, 
                                                  IfcPositiveLengthMeasure.Ifc4 iplmi1, 
                                                  IfcPositiveLengthMeasure.Ifc4 iplmi2, 
                                                  IfcPositiveLengthMeasure.Ifc4 iplmi3)
                {
                    Corner = icpi;
                    XDim = iplmi1;
                    YDim = iplmi2;
                    ZDim = iplmi3;
                }
                
                /// <summary>
                /// Expects four or more entries in the order Corner, XDim, YDim, ZDim, matching getParameterTypes()
                /// and getParameterClasses().
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList al)
                {
                    // An entry from the Ifc2x3 schema fails its cast here, and fewer than four
                    // entries make get throw.
                    Corner = (IfcCartesianPoint.Ifc4) al.get(0);
                    XDim = (IfcPositiveLengthMeasure.Ifc4) al.get(1);
                    YDim = (IfcPositiveLengthMeasure.Ifc4) al.get(2);
                    ZDim = (IfcPositiveLengthMeasure.Ifc4) al.get(3);
                }

                /// <summary>
                /// Clears everything except stepLineNumber, without notifying the listeners it
                /// drops.
                /// </summary>
                internal sealed override void reset()
                {
                    changeListeners = null;
                    objectList = null;
                    Corner = null;
                    XDim = null;
                    YDim = null;
                    ZDim = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }
                
                internal sealed override void setInverseValue(string s, object obj)
                {
                    // Exact, case-sensitive match on the singular name. A non-SET obj makes the
                    // cast throw, and null clears the set.
                    if (s.Equals("LayerAssignment"))
                    {
                        LayerAssignment_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else if (s.Equals("StyledByItem"))
                    {
                        StyledByItem_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else
                    {
                        string msgs = "Unknown inverse attribute: " + s;
                        Throwable _le = new global::java.lang.RuntimeException(msgs);
                        throw _le;
                    }
                }
                
                internal sealed override object getInverseValue(string s)
                {
                    // Returns the stored set itself rather than a new SET, and null if it was
                    // never set.
                    if (s.Equals("LayerAssignment"))
                    {
                        return LayerAssignment_Inverse;
                    }
                    if (s.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    string msgs = "Unknown inverse attribute: " + s;
                    Throwable _le = new global::java.lang.RuntimeException(msgs);
                    throw _le;
                }
                
                internal sealed override bool hasInverse(string s)
                {
                    if (s.Equals("LayerAssignment"))
                    {
                        return true;
                    }
                    if (s.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// The same type names as in the Ifc2x3 class. Only getParameterClasses tells the
                /// two schemas apart.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcCartesianPoint", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure" };
                }

                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Ordered like setParameterList reads: the concrete Ifc4 point class first,
                    // then the Ifc4 measure interface for each of the three extents.
                    return new global::java.lang.Class[]
                    {
                        global::ikvm.@internal.ClassLiteral<IfcCartesianPoint.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
                    };
                }
                
                /// <summary>
                /// Returns null when nothing is attached; otherwise it returns a new SET built from
                /// the field.
                /// </summary>
                public virtual SET getLayerAssignment_Inverse()
                {
                    if (LayerAssignment_Inverse != null)
                        return new com.solnero.step.core.SET(LayerAssignment_Inverse);
                    return null;
                }
                
                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                        return new com.solnero.step.core.SET(StyledByItem_Inverse);
                    return null;
                }
				#endregion
                
                /// <summary>
                /// Same format as in the Ifc2x3 class. With stepLineNumber 7 and nothing set, the
                /// line is #7= IFCBOUNDINGBOX($,$,$,$); and the entity keyword does not change with
                /// the schema.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + stepLineNumber + "= " + "IFCBOUNDINGBOX(";
                    if (Corner != null)
                        line += Corner.getStepParameter(false) + ",";
                    else
                        line += "$,";
                    if (XDim != null)
                        line += XDim.getStepParameter(false) + ",";
                    else
                        line += "$,";
                    if (YDim != null)
                        line += YDim.getStepParameter(false) + ",";
                    else
                        line += "$,";
                    if (ZDim != null)
                        line += ZDim.getStepParameter(false);
                    else
                        line += "$";
                    line += ");";
                    
                    return line;
                }
                

                /// <summary>
                /// Must run before writing. Both the entity line and references to this box read
                /// the number at call time.
                /// </summary>
                internal sealed override void setStepLineNumber(int nr)
                {
                    this.stepLineNumber = nr;
                }
                

                public override string getStepParameter(
                    // (this parameter is a dummy)  
                    bool dummy)
                {
                    // Ignores the flag and returns the reference #N; with stepLineNumber 7 it
                    // returns #7.
                    return "#" + stepLineNumber;
                }
                

                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return objectList;
                }
                
                /// <summary>
                /// Stores the given list reference as it is, and getStepParameters returns that
                /// same reference.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList al)
                {
                    objectList = al;
                }
                
                public override void addObjectChangeListener(
                    ObjectChangeListener ocl)
                {
                    // Created on demand. A second add of an equal listener leaves a single entry.
                    if (changeListeners == null)
                        changeListeners = 
                            new global::java.util.HashSet(1, 1f);
                    changeListeners.add(ocl);
                }
                
                public override void removeObjectChangeListener(
                    ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        // When the last listener goes, the set becomes null again, and that null
                        // is what fireChangeEvent tests.
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                public override object clone()
                {
                    // Deep-copies the attributes that are set, through the Ifc4 setters. The new
                    // box starts with line number 0, no listeners and no inverse sets.
                    IfcBoundingBox.Ifc4.Instance _icge = 
                        new IfcBoundingBox.Ifc4.Instance();
                    if (Corner != null)
                        _icge.setCorner((IfcCartesianPoint) ((CloneableObject) Corner).clone());
                    if (XDim != null)
                        _icge.setXDim((IfcPositiveLengthMeasure) XDim.clone());
                    if (YDim != null)
                        _icge.setYDim((IfcPositiveLengthMeasure) YDim.clone());
                    if (ZDim != null)
                        _icge.setZDim((IfcPositiveLengthMeasure) ZDim.clone());
                    return _icge;
                }
                
                public override string toString()
                {
                    // With stepLineNumber 7 this returns IfcBoundingBox(#7), the same text the
                    // Ifc2x3 class would give.
                    return "IfcBoundingBox(#" + getStepLineNumber() + ")";
                }
                
                public override string getClassName()
                {
                    return "IfcBoundingBox";
                }
                
				/// <summary>
				/// Bridges the schema-neutral getters to the typed Ifc4 getters, so both views read
				/// the same fields.
				/// </summary>
				IfcCartesianPoint IfcBoundingBox.getCorner() =>
                    this.getCorner();
                
				IfcPositiveLengthMeasure IfcBoundingBox.getXDim() =>
                    this.getXDim();
                
				IfcPositiveLengthMeasure IfcBoundingBox.getYDim() =>
                    this.getYDim();
                
				IfcPositiveLengthMeasure IfcBoundingBox.getZDim() =>
                    this.getZDim();
			}
		}
	}
}
