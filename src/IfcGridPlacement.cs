/*
 * Models an IFC grid placement: an object placement given by a virtual grid intersection plus an
 * optional reference direction, with one implementation for IFC 2x3 and one for IFC 4. Each
 * Instance holds the two explicit attributes, two inverse sets, a STEP line number and a lazily
 * created listener set. Public setters notify listeners after each change, while setParameters,
 * setParameterList and the copy constructor assign fields silently. The STEP writer refers to this
 * object as "#n" and lists its own attributes, writing "$" for an unset one.
 */
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Base contract shared by both schema versions. Its getter returns the version-neutral
    /// IfcVirtualGridIntersection, and the nested Ifc2x3 and Ifc4 interfaces narrow that return
    /// type.
    /// </summary>
    public interface IfcGridPlacement : ClassInterface
    {
        // Attributes
        IfcVirtualGridIntersection getPlacementLocation();
        void setPlacementLocation(IfcVirtualGridIntersection ivgi);

        // Inverses
        SET getPlacesObject_Inverse();

        /// <summary>
        /// The inverse getters are declared here because their SET type is the same in both
        /// versions.
        /// </summary>
        SET getReferencedByPlacements_Inverse();

        #region Ifc2x3

        /// <summary>
        /// In 2x3 the reference direction is also a virtual grid intersection. The `new` getter
        /// hides the base one with a narrower return type, so each Instance must add an explicit
        /// implementation of the base getter.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcGridPlacement, IfcObjectPlacement.Ifc2x3
        {
            // Attributes
            new IfcVirtualGridIntersection.Ifc2x3 getPlacementLocation();
            void setPlacementLocation(IfcVirtualGridIntersection ivgi);
            /// <summary>
            /// The reference direction accessors exist only in the versioned interfaces, because
            /// its type differs between 2x3 and 4.
            /// </summary>
            IfcVirtualGridIntersection.Ifc2x3 getPlacementRefDirection();
            void setPlacementRefDirection(IfcVirtualGridIntersection ivgi);

            #region Instance

            /// <summary>
            /// The 2x3 entity object. Its fields are protected internal so that code elsewhere in
            /// the assembly can read and assign them without going through the setters.
            /// </summary>
            public class Instance : InternalAccessClass, IfcGridPlacement.Ifc2x3
            {
                /// <summary>
                /// Only stored by setStepParameters, returned by getStepParameters and cleared by
                /// reset; no other code here reads it.
                /// </summary>
                private ArrayList ExplicitAttributes;
                /// <summary>
                /// Stays null while no listener is registered, and is set back to null when the
                /// last one is removed. fireChangeEvent can therefore skip all work with a single
                /// null check.
                /// </summary>
                private HashSet listeners;
                /// <summary>
                /// Used both for the "#n" reference in getStepParameter and as the label at the
                /// start of getStepLine. It stays 0 until setStepLineNumber is called, and reset
                /// leaves it unchanged.
                /// </summary>
                private int step_line;

                // Attributes
                protected internal IfcVirtualGridIntersection.Ifc2x3 PlacementLocation = null;
                protected internal IfcVirtualGridIntersection.Ifc2x3 PlacementRefDirection = null;

                // Inverse	
                protected internal SET PlacesObject_Inverse = null;

                /// <summary>
                /// Both inverse sets stay null until setInverseValue fills them, and reset clears
                /// them again.
                /// </summary>
                protected internal SET ReferencedByPlacements_Inverse = null;

                public Instance()
                {
                }

                /// <summary>
                /// Called only by the two public attribute setters, after the field has been
                /// assigned, so listeners see the new value.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        // The listeners are iterated over a copy, so a listener may add or remove
                        // listeners on this object during the callback.
                        Iterator i = new ArrayList(listeners).iterator();
                        while (i.hasNext())
                        {
                            ((ObjectChangeListener)i.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcVirtualGridIntersection.Ifc2x3 getPlacementLocation()
                {
                    return PlacementLocation;
                }

                public override int getStepLineNumber()
                {
                    return step_line;
                }

                public virtual void setPlacementLocation(IfcVirtualGridIntersection ivgi)
                {
                    // The parameter has the base interface type, but the field needs the 2x3
                    // variant. If the cast fails, it throws before the field changes, so no event
                    // is fired. Null passes the cast, clears the attribute and still fires the
                    // event.
                    PlacementLocation = (IfcVirtualGridIntersection.Ifc2x3)ivgi;
                    fireChangeEvent();
                }

                public virtual void setPlacementRefDirection(IfcVirtualGridIntersection ivgi)
                {
                    PlacementRefDirection = (IfcVirtualGridIntersection.Ifc2x3)ivgi;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters, so both casts are checked. Change events fire too, but
                /// a freshly built object has no listeners, so they reach no one.
                /// </summary>
                public Instance(IfcVirtualGridIntersection ivgi1, IfcVirtualGridIntersection ivgi2)
                {
                    setPlacementLocation( ivgi1);
                    setPlacementRefDirection( ivgi2);
                }

                /// <summary>
                /// Shares the two attribute references of the source rather than cloning them.
                /// Listeners, STEP line number and inverse sets are not taken over, and no event
                /// fires.
                /// </summary>
                public Instance(IfcGridPlacement.Ifc2x3 igpi)
                {
                    PlacementLocation = igpi.getPlacementLocation();
                    PlacementRefDirection = igpi.getPlacementRefDirection();
                }

                /// <summary>
                /// Unlike the public setters, this assigns both attributes without firing a change
                /// event.
                /// </summary>
                public virtual void setParameters(IfcVirtualGridIntersection.Ifc2x3 ivgii1,
                    IfcVirtualGridIntersection.Ifc2x3 ivgii2)
                {
                    PlacementLocation = ivgii1;
                    PlacementRefDirection = ivgii2;
                }

                /// <summary>
                /// Expects at least two entries: index 0 is the location and index 1 is the
                /// reference direction. A shorter list makes get throw after the first assignment
                /// may already have happened. Null entries leave the attribute unset, and no event
                /// fires.
                /// </summary>
                internal override void setParameterList(ArrayList lista)
                {
                    PlacementLocation = (IfcVirtualGridIntersection.Ifc2x3)lista.get(0);
                    PlacementRefDirection = (IfcVirtualGridIntersection.Ifc2x3)lista.get(1);
                }

                /// <summary>
                /// Clears listeners, explicit attributes and both inverse sets, but keeps
                /// step_line.
                /// </summary>
                internal override void reset()
                {
                    listeners = null;
                    ExplicitAttributes = null;
                    PlacementLocation = null;
                    PlacementRefDirection = null;
                    PlacesObject_Inverse = null;
                    ReferencedByPlacements_Inverse = null;
                }

                internal override void setInverseValue(string s, object o)
                {
                    // Only the two inverse names listed here are accepted; any other name prints a
                    // stack trace and then throws. hasInverse and getInverseValue must stay in step
                    // with this list.
                    if (s.Equals("PlacesObject"))
                    {
                        // The value must be a SET; any other type makes the cast throw before the
                        // field is assigned.
                        PlacesObject_Inverse = (SET)o;
                        return;
                    }
                    if (s.Equals("ReferencedByPlacements"))
                    {
                        ReferencedByPlacements_Inverse = (SET)o;
                        return;
                    }
                    string msg = "Unknown inverse attribute: "+s;
                    (new java.lang.Exception()).printStackTrace();
                    throw new java.lang.RuntimeException(msg);
                }

                /// <summary>
                /// Returns the stored field itself, or null if it was never set. The public inverse
                /// getters instead return a new SET.
                /// </summary>
                internal override object getInverseValue(string s)
                {
                    if (s.Equals("PlacesObject"))
                    {
                        return PlacesObject_Inverse;
                    }
                    if (s.Equals("ReferencedByPlacements"))
                    {
                        return ReferencedByPlacements_Inverse;
                    }
                    string msg = "Unknown inverse attribute: "+s;
                    (new java.lang.Exception()).printStackTrace();
                    throw new java.lang.RuntimeException(msg);
                }

                /// <summary>
                /// Answers false rather than throwing, so callers can check a name before calling
                /// setInverseValue or getInverseValue.
                /// </summary>
                internal override bool hasInverse(string s)
                {
                    if (s.Equals("PlacesObject"))
                    {
                        return true;
                    }
                    if (s.Equals("ReferencedByPlacements"))
                    {
                        return true;
                    }
                    return false;
                }

                internal override string[] getParameterTypes()
                {
                    // Both entries name the same type because, in 2x3, the location and the
                    // reference direction are both virtual grid intersections. The order must
                    // match the indices used in setParameterList and in getParameterClasses.
                    return new string[] { "IfcVirtualGridIntersection", "IfcVirtualGridIntersection" };
                }

                internal override java.lang.Class[] getParameterClasses()
                {
                    // Index order must match getParameterTypes and setParameterList: location first,
                    // reference direction second.
                    return new java.lang.Class[] {ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcVirtualGridIntersection.Ifc2x3.Instance).TypeHandle),ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcVirtualGridIntersection.Ifc2x3.Instance).TypeHandle) };
                }

                /// <summary>
                /// Builds the line from the stored line number and each attribute's reference. For
                /// example, with step_line 12, a location whose getStepParameter(false) gives "#5"
                /// and no reference direction, the result is "#12= IFCGRIDPLACEMENT(#5,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string s = ("#" + step_line + "= ") + "IFCGRIDPLACEMENT(";
                    if (PlacementLocation != null)
                    {
                        // The comma is appended only in this branch and in the "$," branch, so
                        // exactly one separator sits between the two attributes either way.
                        s = s + (PlacementLocation.getStepParameter(false) + ",");
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if (PlacementRefDirection != null)
                    {
                        // Called with false, the same flag used for the location.
                        s = s + PlacementRefDirection.getStepParameter(false);
                    }
                    else
                    {
                        s = s + "$";
                    }
                    return s + ");";
                }

                internal override void setStepLineNumber(int no)
                {
                    step_line = no;
                }

                /// <summary>
                /// The flag is ignored: the object is always referenced by its line number, for
                /// example "#12", or "#0" before setStepLineNumber is called.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + step_line;
                }

                internal override ArrayList getStepParameters()
                {
                    return ExplicitAttributes;
                }

                internal override void setStepParameters(ArrayList ea)
                {
                    ExplicitAttributes = ea;
                }

                /// <summary>
                /// The initial capacity of 1 and load factor of 1 keep the set small for the common
                /// case of a single listener. Adding the same listener twice keeps one entry, so it
                /// is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                /// <summary>
                /// Dropping the emptied set restores the null state that fireChangeEvent and
                /// addObjectChangeListener rely on.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                /// <summary>
                /// Clones both attributes through their own clone and passes them to the new
                /// object's setters. The new object has no listeners, line number 0 and no inverse
                /// sets.
                /// </summary>
                public override object clone()
                {
                    IfcGridPlacement.Ifc2x3.Instance newObject = new IfcGridPlacement.Ifc2x3.Instance();
                    if (PlacementLocation != null)
                    {
                        ((IfcGridPlacement.Ifc2x3)newObject).setPlacementLocation((IfcVirtualGridIntersection)PlacementLocation.clone());
                    }
                    if (PlacementRefDirection != null)
                    {
                        ((IfcGridPlacement.Ifc2x3)newObject).setPlacementRefDirection((IfcVirtualGridIntersection)PlacementRefDirection.clone());
                    }
                    return newObject;
                }

                public override string toString()
                {
                    return "IfcGridPlacement(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcGridPlacement";
                }

                public virtual IfcVirtualGridIntersection.Ifc2x3 getPlacementRefDirection()
                {
                    return PlacementRefDirection;
                }

                /// <summary>
                /// Returns null when no inverse was set; otherwise it returns a new SET built from
                /// the stored one, not the field itself.
                /// </summary>
                public virtual SET getPlacesObject_Inverse()
                {
                    return PlacesObject_Inverse == null ? null : new SET((ArrayList)PlacesObject_Inverse);
                }

                public virtual SET getReferencedByPlacements_Inverse()
                {
                    return ReferencedByPlacements_Inverse == null ? null : new SET((ArrayList)ReferencedByPlacements_Inverse);
                }

                // Explicit interface implementations -----> >
                IfcVirtualGridIntersection IfcGridPlacement.getPlacementLocation()
                {
                    // Satisfies the base interface's getter by forwarding to the typed public
                    // getter, which returns the same object.
                    return getPlacementLocation();
                }

            }
            #endregion
        }
        #endregion

        #region Ifc4

        /// <summary>
        /// In IFC 4 the reference direction is an IfcGridPlacementDirectionSelect rather than a
        /// virtual grid intersection. The location keeps its grid intersection type, narrowed to
        /// the Ifc4 variant.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, IfcGridPlacement, IfcObjectPlacement.Ifc4
        {
            // Attributes
            new IfcVirtualGridIntersection.Ifc4 getPlacementLocation();
            void setPlacementLocation(IfcVirtualGridIntersection ivgi);
            /// <summary>
            /// The setter takes the version-neutral select type, and the Instance casts it to the
            /// Ifc4 variant.
            /// </summary>
            IfcGridPlacementDirectionSelect.Ifc4 getPlacementRefDirection();
            void setPlacementRefDirection(IfcGridPlacementDirectionSelect igpds);

            #region Instance



            /// <summary>
            /// Mirrors the 2x3 Instance member for member. The differences are the reference
            /// direction type, its parameter type and class entries, and the flag passed when
            /// writing it to STEP.
            /// </summary>
            public class Instance : InternalAccessClass, IfcGridPlacement.Ifc4
            {
                private ArrayList ExplicitAttributes;
                private HashSet listeners;
                private int step_line;

                // Attributes
                protected internal IfcVirtualGridIntersection.Ifc4 PlacementLocation = null;
                /// <summary>
                /// Can hold any implementation of the Ifc4 select type. This is why
                /// getParameterClasses lists the interface here instead of a concrete Instance
                /// class.
                /// </summary>
                protected internal IfcGridPlacementDirectionSelect.Ifc4 PlacementRefDirection = null;

                // Inverse	
                protected internal SET PlacesObject_Inverse = null;

                protected internal SET ReferencedByPlacements_Inverse = null;

                public Instance()
                {
                }

                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        Iterator i = new ArrayList(listeners).iterator();
                        while (i.hasNext())
                        {
                            ((ObjectChangeListener)i.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcVirtualGridIntersection.Ifc4 getPlacementLocation()
                {
                    return PlacementLocation;
                }

                public override int getStepLineNumber()
                {
                    return step_line;
                }

                public virtual void setPlacementLocation(IfcVirtualGridIntersection ivgi)
                {
                    // Requires the Ifc4 variant. A 2x3 intersection fails the cast before the
                    // field is changed or an event fires.
                    PlacementLocation = (IfcVirtualGridIntersection.Ifc4)ivgi;
                    fireChangeEvent();
                }

                public virtual void setPlacementRefDirection(IfcGridPlacementDirectionSelect igpds)
                {
                    // The same rule applies as for the location: the cast to the Ifc4 select
                    // variant runs before the assignment, and null is accepted and fires the
                    // event.
                    PlacementRefDirection = (IfcGridPlacementDirectionSelect.Ifc4)igpds;
                    fireChangeEvent();
                }

                /// <summary>
                /// Both values pass through the checked setters. Events fire but reach no listener,
                /// since none can be registered yet.
                /// </summary>
                public Instance(IfcVirtualGridIntersection ivgi, IfcGridPlacementDirectionSelect igpds)
                {
                    setPlacementLocation( ivgi);
                    setPlacementRefDirection( igpds);
                }

                /// <summary>
                /// Copies the two attribute references without cloning them or firing events.
                /// Listeners, line number and inverse sets start empty.
                /// </summary>
                public Instance(IfcGridPlacement.Ifc4 igpi)
                {
                    PlacementLocation = igpi.getPlacementLocation();
                    PlacementRefDirection = igpi.getPlacementRefDirection();
                }

                /// <summary>
                /// This is the silent counterpart of the two setters: both fields are assigned and
                /// listeners are not told.
                /// </summary>
                public virtual void setParameters(IfcVirtualGridIntersection.Ifc4 ivgii,
                                                  IfcGridPlacementDirectionSelect.Ifc4 igpdsi)
                {
                    PlacementLocation = ivgii;
                    PlacementRefDirection = igpdsi;
                }

                internal override void setParameterList(ArrayList lista)
                {
                    // Index 0 must hold the Ifc4 grid intersection and index 1 the Ifc4 select
                    // value, in the order given by getParameterTypes.
                    PlacementLocation = (IfcVirtualGridIntersection.Ifc4)lista.get(0);
                    PlacementRefDirection = (IfcGridPlacementDirectionSelect.Ifc4)lista.get(1);
                }

                internal override void reset()
                {
                    // As in 2x3, everything except the STEP line number is cleared.
                    listeners = null;
                    ExplicitAttributes = null;
                    PlacementLocation = null;
                    PlacementRefDirection = null;
                    PlacesObject_Inverse = null;
                    ReferencedByPlacements_Inverse = null;
                }

                internal override void setInverseValue(string s, object o)
                {
                    // Accepts the same two inverse names as the 2x3 Instance; hasInverse and
                    // getInverseValue below list them again.
                    if (s.Equals("PlacesObject"))
                    {
                        PlacesObject_Inverse = (SET)o;
                        return;
                    }
                    if (s.Equals("ReferencedByPlacements"))
                    {
                        ReferencedByPlacements_Inverse = (SET)o;
                        return;
                    }
                    string msg = "Unknown inverse attribute: "+s;
                    (new java.lang.Exception()).printStackTrace();
                    throw new java.lang.RuntimeException(msg);
                }

                internal override object getInverseValue(string s)
                {
                    if (s.Equals("PlacesObject"))
                    {
                        return PlacesObject_Inverse;
                    }
                    if (s.Equals("ReferencedByPlacements"))
                    {
                        return ReferencedByPlacements_Inverse;
                    }
                    string msg = "Unknown inverse attribute: "+s;
                    (new java.lang.Exception()).printStackTrace();
                    throw new java.lang.RuntimeException(msg);
                }

                internal override bool hasInverse(string s)
                {
                    if (s.Equals("PlacesObject"))
                    {
                        return true;
                    }
                    if (s.Equals("ReferencedByPlacements"))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// The second entry names the select type, so the reference direction is no longer
                /// typed like the location.
                /// </summary>
                internal override string[] getParameterTypes()
                {
                    return new string[] {
                                            "IfcVirtualGridIntersection", "IfcGridPlacementDirectionSelect"
                                        };
                }

                /// <summary>
                /// The first entry is a concrete Instance class, but the second is the select
                /// interface itself, because several types can fill that slot.
                /// </summary>
                internal override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[] {
                                          ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcVirtualGridIntersection.Ifc4.Instance).TypeHandle),
                                          ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGridPlacementDirectionSelect.Ifc4).TypeHandle)
                                      };
                }

                /// <summary>
                /// Has the same layout as the 2x3 version. For example, with step_line 7 and
                /// neither attribute set, it yields "#7= IFCGRIDPLACEMENT($,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string s = ("#" + step_line + "= ") + "IFCGRIDPLACEMENT(";
                    if (PlacementLocation != null)
                    {
                        s = s + (PlacementLocation.getStepParameter(false) + ",");
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if (PlacementRefDirection != null)
                    {
                        // The reference direction is written with flag true, while the location
                        // and the 2x3 reference direction use false.
                        s = s + PlacementRefDirection.getStepParameter(true);
                    }
                    else
                    {
                        s = s + "$";
                    }
                    return s + ");";
                }

                internal override void setStepLineNumber(int no)
                {
                    step_line = no;
                }

                public override string getStepParameter(bool b)
                {
                    // Ignores its flag and gives "#" followed by the line number.
                    return "#" + step_line;
                }

                internal override ArrayList getStepParameters()
                {
                    return ExplicitAttributes;
                }

                internal override void setStepParameters(ArrayList ea)
                {
                    ExplicitAttributes = ea;
                }

                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        // Created on the first registration with capacity 1 and load factor 1.
                        listeners = new HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        // Removing a listener that was never added leaves the set unchanged. If
                        // the set is now empty, it is discarded.
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                public override object clone()
                {
                    // The new object has no listeners, so setting its cloned attributes through
                    // the setters notifies no one.
                    IfcGridPlacement.Ifc4.Instance newObject = new IfcGridPlacement.Ifc4.Instance();
                    if (PlacementLocation != null)
                    {
                        ((IfcGridPlacement.Ifc4)newObject).setPlacementLocation((IfcVirtualGridIntersection)PlacementLocation.clone());
                    }
                    // The select value is cloned through its own clone and cast back to the
                    // version-neutral select type that the setter accepts.
                    if (PlacementRefDirection != null)
                    {
                        ((IfcGridPlacement.Ifc4)newObject).setPlacementRefDirection((IfcGridPlacementDirectionSelect)PlacementRefDirection.clone());
                    }
                    return newObject;
                }

                public override string toString()
                {
                    return "IfcGridPlacement(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcGridPlacement";
                }

                public virtual IfcGridPlacementDirectionSelect.Ifc4 getPlacementRefDirection()
                {
                    return PlacementRefDirection;
                }

                public virtual SET getPlacesObject_Inverse()
                {
                    // Gives null before setInverseValue has run, otherwise a new SET built from
                    // the stored one.
                    return PlacesObject_Inverse == null ? null : new SET((ArrayList)PlacesObject_Inverse);
                }

                public virtual SET getReferencedByPlacements_Inverse()
                {
                    return ReferencedByPlacements_Inverse == null ? null : new SET((ArrayList)ReferencedByPlacements_Inverse);
                }

                // Explicit interface implementations -----> >
                IfcVirtualGridIntersection IfcGridPlacement.getPlacementLocation()
                {
                    // Forwards to the Ifc4-typed getter so that callers using only the base
                    // interface get the same location.
                    return getPlacementLocation();
                }
            }

            #endregion
        }
        #endregion
    }
}
