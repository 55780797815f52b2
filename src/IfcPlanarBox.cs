/*
 * Declares the IfcPlanarBox contract: a placement plus sizes along X and Y. It has one
 * sub-interface and one concrete Instance class for each schema version, Ifc2x3 and Ifc4. Data
 * enters an Instance in one of two ways. Public setters and the three-argument constructor cast to
 * the version's own types and notify change listeners. setParameters, setParameterList and
 * setStepParameters store values directly without notifying anyone. After setStepLineNumber
 * assigns the entity's number, getStepLine writes the entity as a STEP record and getStepParameter
 * writes the "#n" reference. Two inverse attribute sets are read and written by name through
 * setInverseValue and getInverseValue.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using com.solnero.step.core;
    using java.util;

    /// <summary>
    /// Version-neutral view of a planar box, with getters and setters typed on the base measure and
    /// placement interfaces so callers can work with either schema version.
    /// </summary>
    public interface IfcPlanarBox : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcAxis2Placement getPlacement();

        void setPlacement(IfcAxis2Placement iap);

        IfcLengthMeasure getSizeInX();

        void setSizeInX(IfcLengthMeasure ilm);

        IfcLengthMeasure getSizeInY();

        void setSizeInY(IfcLengthMeasure ilm);

        /// <summary>
        /// Returns the inverse StyledByItem set; Ifc2x3 and Ifc4 instances both implement it, so
        /// callers reach it without knowing the version.
        /// </summary>
        SET getStyledByItem_Inverse();

        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPlanarBox, IfcPlanarExtent.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcPlanarExtent
        {
            /// <summary>
            /// Hides the base getPlacement with a narrower Ifc2x3 return type, so Ifc2x3 callers
            /// get the version-specific placement without casting.
            /// </summary>
            new IfcAxis2Placement.Ifc2x3 getPlacement();

            void setPlacement(IfcAxis2Placement iap);

            /// <summary>
            /// Ifc2x3 entity object; SizeInX, SizeInY and Placement hold explicit attributes, while
            /// the two SET fields hold inverse relations filled in from outside by name.
            /// </summary>
            public class Instance : InternalAccessClass, IfcPlanarBox.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPlanarBox, IfcPlanarExtent.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcPlanarExtent
            {
                /// <summary>
                /// Raw parameter list handed over through setStepParameters and returned unchanged
                /// by getStepParameters; nothing else in this class reads it.
                /// </summary>
                private ArrayList objectList;

                /// <summary>
                /// Registered change listeners; kept null while none are registered, which is what
                /// fireChangeEvent tests before doing any work.
                /// </summary>
                private HashSet listeners;

                /// <summary>
                /// STEP entity number used in "#n" references; stays 0 until setStepLineNumber
                /// assigns it.
                /// </summary>
                private int stepLineNumber;

                protected internal IfcLengthMeasure.Ifc2x3 SizeInX;

                protected internal IfcLengthMeasure.Ifc2x3 SizeInY;

                protected internal IfcAxis2Placement.Ifc2x3 Placement;

                /// <summary>
                /// Inverse relation set under the name "LayerAssignments" (plural in this version);
                /// only setInverseValue and reset write it.
                /// </summary>
                protected internal SET LayerAssignments_Inverse;

                protected internal SET StyledByItem_Inverse;

                /// <summary>
                /// Leaves every attribute null and the line number 0; clone starts from this state
                /// and fills in attributes through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each registered listener after a setter has stored its value.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        // Iterates over a snapshot list rather than the HashSet itself, so a
                        // listener that adds or removes listeners during the callback does not
                        // disturb the iteration in progress.
                        Iterator iterator = new ArrayList(listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Explicit implementations for the base interfaces forward to the version-typed
                /// public getters, so every route returns the same field.
                /// </summary>
                IfcAxis2Placement IfcPlanarBox.getPlacement()
                {
                    return getPlacement();
                }

                IfcLengthMeasure IfcPlanarExtent.getSizeInX()
                {
                    return getSizeInX();
                }

                IfcLengthMeasure IfcPlanarBox.getSizeInX()
                {
                    return getSizeInX();
                }

                IfcLengthMeasure IfcPlanarExtent.getSizeInY()
                {
                    return getSizeInY();
                }

                IfcLengthMeasure IfcPlanarBox.getSizeInY()
                {
                    return getSizeInY();
                }

                public virtual IfcAxis2Placement.Ifc2x3 getPlacement()
                {
                    return Placement;
                }

                public virtual IfcLengthMeasure.Ifc2x3 getSizeInX()
                {
                    return SizeInX;
                }

                public virtual IfcLengthMeasure.Ifc2x3 getSizeInY()
                {
                    return SizeInY;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual void setPlacement(IfcAxis2Placement iap)
                {
                    // The cast makes the instance accept only Ifc2x3 placements, and an Ifc4
                    // placement fails here before anything is stored; null passes the cast and
                    // clears the attribute. The event fires only after the field is updated, so
                    // listeners see the new value.
                    Placement = (IfcAxis2Placement.Ifc2x3)iap;
                    fireChangeEvent();
                }

                public virtual void setSizeInX(IfcLengthMeasure ilm)
                {
                    SizeInX = (IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                }

                public virtual void setSizeInY(IfcLengthMeasure ilm)
                {
                    SizeInY = (IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters so the version casts apply, but no listener can be
                /// registered yet, so fireChangeEvent does nothing during construction.
                /// </summary>
                public Instance(IfcLengthMeasure ilm1, IfcLengthMeasure ilm2, IfcAxis2Placement iap)
                {
                    setSizeInX(ilm1);
                    setSizeInY(ilm2);
                    setPlacement(iap);
                }

                /// <summary>
                /// Copies the attribute references from another Ifc2x3 box (the objects are shared,
                /// not cloned) and fires no events; listeners, inverse sets and the line number
                /// start empty. Casting to IfcPlanarExtent.Ifc2x3 picks the getter whose result can
                /// be assigned to the Ifc2x3-typed fields.
                /// </summary>
                public Instance(IfcPlanarBox.Ifc2x3 ipbi)
                {
                    SizeInX = ((IfcPlanarExtent.Ifc2x3)ipbi).getSizeInX();
                    SizeInY = ((IfcPlanarExtent.Ifc2x3)ipbi).getSizeInY();
                    Placement = ipbi.getPlacement();
                }

                /// <summary>
                /// Assigns all three attributes directly, with no casts from base types and no
                /// change events.
                /// </summary>
                public virtual void setParameters(IfcLengthMeasure.Ifc2x3 ilmi1, IfcLengthMeasure.Ifc2x3 ilmi2, IfcAxis2Placement.Ifc2x3 iapi)
                {
                    SizeInX = ilmi1;
                    SizeInY = ilmi2;
                    Placement = iapi;
                }

                /// <summary>
                /// Expects at least three entries in the order SizeInX, SizeInY, Placement, the
                /// order getParameterTypes reports; a shorter list makes get throw, and entries of
                /// the wrong type fail their casts. No events are fired.
                /// </summary>
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    SizeInX = (IfcLengthMeasure.Ifc2x3)parameters.get(0);
                    SizeInY = (IfcLengthMeasure.Ifc2x3)parameters.get(1);
                    Placement = (IfcAxis2Placement.Ifc2x3)parameters.get(2);
                }

                /// <summary>
                /// Clears attributes, inverse sets, the raw parameter list and listeners, but
                /// leaves stepLineNumber unchanged.
                /// </summary>
                internal sealed override void reset()
                {
                    listeners = null;
                    objectList = null;
                    SizeInX = null;
                    SizeInY = null;
                    Placement = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    // Names are matched exactly and case-sensitively; C# string == compares
                    // contents, so any string with the same text matches.
                    if (attributeName == "LayerAssignments")
                    {
                        LayerAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName == "StyledByItem")
                    {
                        StyledByItem_Inverse = (SET)value;
                        return;
                    }
                    // Any other name, including the Ifc4 spelling "LayerAssignment", is an error
                    // here rather than being ignored.
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
                }

                internal sealed override object getInverseValue(string attributeName)
                {
                    if (attributeName == "LayerAssignments")
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (attributeName == "StyledByItem")
                    {
                        return StyledByItem_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
                }

                /// <summary>
                /// Unlike the get and set methods, an unknown name yields false instead of an
                /// exception, so callers can test a name before using it.
                /// </summary>
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (attributeName == "LayerAssignments")
                    {
                        return true;
                    }
                    if (attributeName == "StyledByItem")
                    {
                        return true;
                    }
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcLengthMeasure", "IfcLengthMeasure", "IfcAxis2Placement" };
                }

                /// <summary>
                /// Same order as getParameterTypes, but gives the Ifc2x3-specific classes, which
                /// are the types setParameterList casts each entry to.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcAxis2Placement.Ifc2x3>.Value };
                }

                public override string getStepLine()
                {
                    // Builds, for example, "#12= IFCPLANARBOX(" when the line number is 12; the
                    // three attributes follow in declaration order, separated by commas.
                    string stepLine = "#" + stepLineNumber + "= " + "IFCPLANARBOX(";
                    if (SizeInX != null)
                    {
                        stepLine = stepLine + ((RootInterface)SizeInX).getStepParameter(false) + ",";
                    }
                    else
                    {
                        // "$" is the STEP marker for an unset attribute. If SizeInX gives "2.5",
                        // SizeInY is null and Placement gives "#7", the result is "#12=
                        // IFCPLANARBOX(2.5,$,#7);".
                        stepLine = stepLine + "$,";
                    }
                    if (SizeInY != null)
                    {
                        stepLine = stepLine + ((RootInterface)SizeInY).getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }
                    if (Placement != null)
                    {
                        // Placement is passed true because IfcAxis2Placement is a select type,
                        // while the measures are passed false; no comma follows because it is the
                        // last attribute.
                        stepLine = stepLine + ((RootInterface)Placement).getStepParameter(true);
                    }
                    else
                    {
                        stepLine = stepLine + "$";
                    }
                    return stepLine + ");";
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                public override string getStepParameter(bool isSelectType)
                {
                    // Other entities refer to this box by its number alone, so the select-type
                    // flag has no effect here.
                    return "#" + stepLineNumber;
                }

                internal sealed override ArrayList getStepParameters()
                {
                    return objectList;
                }

                internal sealed override void setStepParameters(ArrayList list)
                {
                    objectList = list;
                }

                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        // Created lazily with room for a single entry. Because it is a set,
                        // registering the same listener twice has no extra effect and it is
                        // notified once per change.
                        listeners = new HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        // Drops the empty set so later changes skip notification through the null
                        // check in fireChangeEvent.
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
                    // The copy gets clones of the explicit attributes through its setters. Its
                    // listeners, inverse sets and raw parameter list start empty and its line
                    // number is 0, so the copy must be numbered again before it is written out.
                    IfcPlanarBox.Ifc2x3.Instance copy = new IfcPlanarBox.Ifc2x3.Instance();
                    if (SizeInX != null)
                    {
                        copy.setSizeInX((IfcLengthMeasure)SizeInX.clone());
                    }
                    if (SizeInY != null)
                    {
                        copy.setSizeInY((IfcLengthMeasure)SizeInY.clone());
                    }
                    if (Placement != null)
                    {
                        // Placement is cast to CloneableObject to reach clone(), and the result is
                        // cast back to the base placement type that setPlacement accepts.
                        copy.setPlacement((IfcAxis2Placement)((CloneableObject)Placement).clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    // Uses the number only, for example "IfcPlanarBox(#12)", so two unnumbered
                    // boxes print the same.
                    return "IfcPlanarBox(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcPlanarBox";
                }

                public virtual SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        // Returns a new SET object built from the stored one rather than the field
                        // itself; null means no inverse value has been set.
                        return new SET((ArrayList)LayerAssignments_Inverse);
                    }
                    return null;
                }

                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new SET((ArrayList)StyledByItem_Inverse);
                    }
                    return null;
                }
            }
        }

        /// <summary>
        /// Ifc4 counterpart of the Ifc2x3 interface, narrowing getPlacement to the Ifc4 placement
        /// type.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPlanarBox, IfcPlanarExtent.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcPlanarExtent
        {
            new IfcAxis2Placement.Ifc4 getPlacement();

            void setPlacement(IfcAxis2Placement iap);

            /// <summary>
            /// Ifc4 entity object with the same attributes and serialisation as the Ifc2x3
            /// instance; only the version-specific types and the layer inverse name differ.
            /// </summary>
            public class Instance : InternalAccessClass, IfcPlanarBox.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPlanarBox, IfcPlanarExtent.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcPlanarExtent
            {
                private ArrayList objectList;

                private HashSet listeners;

                private int stepLineNumber;

                protected internal IfcLengthMeasure.Ifc4 SizeInX;

                protected internal IfcLengthMeasure.Ifc4 SizeInY;

                protected internal IfcAxis2Placement.Ifc4 Placement;

                /// <summary>
                /// Stored under the singular name "LayerAssignment", so inverse-name lookups on
                /// this class do not accept the Ifc2x3 plural spelling.
                /// </summary>
                protected internal SET LayerAssignment_Inverse;

                protected internal SET StyledByItem_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Called by each public setter after it stores its value. It notifies the
                /// listeners from a copied list so that listeners changing registration mid-loop do
                /// not break the loop.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        Iterator iterator = new ArrayList(listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                IfcAxis2Placement IfcPlanarBox.getPlacement()
                {
                    return getPlacement();
                }

                IfcLengthMeasure IfcPlanarExtent.getSizeInX()
                {
                    return getSizeInX();
                }

                IfcLengthMeasure IfcPlanarBox.getSizeInX()
                {
                    return getSizeInX();
                }

                IfcLengthMeasure IfcPlanarExtent.getSizeInY()
                {
                    return getSizeInY();
                }

                IfcLengthMeasure IfcPlanarBox.getSizeInY()
                {
                    return getSizeInY();
                }

                public virtual IfcAxis2Placement.Ifc4 getPlacement()
                {
                    return Placement;
                }

                public virtual IfcLengthMeasure.Ifc4 getSizeInX()
                {
                    return SizeInX;
                }

                public virtual IfcLengthMeasure.Ifc4 getSizeInY()
                {
                    return SizeInY;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual void setPlacement(IfcAxis2Placement iap)
                {
                    // Accepts only Ifc4 placements; an Ifc2x3 placement fails the cast, and null
                    // clears the attribute.
                    Placement = (IfcAxis2Placement.Ifc4)iap;
                    fireChangeEvent();
                }

                public virtual void setSizeInX(IfcLengthMeasure ilm)
                {
                    SizeInX = (IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }

                public virtual void setSizeInY(IfcLengthMeasure ilm)
                {
                    SizeInY = (IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Uses the setters for their casts; the resulting events reach no one because the
                /// listener set is still null.
                /// </summary>
                public Instance(IfcLengthMeasure ilm1, IfcLengthMeasure ilm2, IfcAxis2Placement iap)
                {
                    setSizeInX(ilm1);
                    setSizeInY(ilm2);
                    setPlacement(iap);
                }

                /// <summary>
                /// Shares, rather than clones, the other box's SizeInX, SizeInY and Placement
                /// objects, and fires no events.
                /// </summary>
                public Instance(IfcPlanarBox.Ifc4 ipbi)
                {
                    SizeInX = ((IfcPlanarExtent.Ifc4)ipbi).getSizeInX();
                    SizeInY = ((IfcPlanarExtent.Ifc4)ipbi).getSizeInY();
                    Placement = ipbi.getPlacement();
                }

                public virtual void setParameters(IfcLengthMeasure.Ifc4 ilmi1, IfcLengthMeasure.Ifc4 ilmi2, IfcAxis2Placement.Ifc4 iapi)
                {
                    SizeInX = ilmi1;
                    SizeInY = ilmi2;
                    Placement = iapi;
                }

                /// <summary>
                /// Reads entries 0, 1 and 2 as SizeInX, SizeInY and Placement in Ifc4 types,
                /// bypassing setters and events.
                /// </summary>
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    SizeInX = (IfcLengthMeasure.Ifc4)parameters.get(0);
                    SizeInY = (IfcLengthMeasure.Ifc4)parameters.get(1);
                    Placement = (IfcAxis2Placement.Ifc4)parameters.get(2);
                }

                /// <summary>
                /// Line number survives; everything else, including registered listeners, is
                /// dropped.
                /// </summary>
                internal sealed override void reset()
                {
                    listeners = null;
                    objectList = null;
                    SizeInX = null;
                    SizeInY = null;
                    Placement = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    // Only "LayerAssignment" and "StyledByItem" are recognised; any other name,
                    // such as "LayerAssignments", throws.
                    if (attributeName == "LayerAssignment")
                    {
                        LayerAssignment_Inverse = (SET)value;
                        return;
                    }
                    if (attributeName == "StyledByItem")
                    {
                        StyledByItem_Inverse = (SET)value;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
                }

                internal sealed override object getInverseValue(string attributeName)
                {
                    if (attributeName == "LayerAssignment")
                    {
                        return LayerAssignment_Inverse;
                    }
                    if (attributeName == "StyledByItem")
                    {
                        return StyledByItem_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
                }

                internal sealed override bool hasInverse(string attributeName)
                {
                    if (attributeName == "LayerAssignment")
                    {
                        return true;
                    }
                    if (attributeName == "StyledByItem")
                    {
                        return true;
                    }
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcLengthMeasure", "IfcLengthMeasure", "IfcAxis2Placement" };
                }

                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // The Ifc4 classes listed here must match the casts in setParameterList, entry
                    // for entry.
                    return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcAxis2Placement.Ifc4>.Value };
                }

                public override string getStepLine()
                {
                    // Output has the same layout as the Ifc2x3 instance's. Both versions write the
                    // entity keyword IFCPLANARBOX, so the text alone does not show which version
                    // produced it.
                    string stepLine = "#" + stepLineNumber + "= " + "IFCPLANARBOX(";
                    if (SizeInX != null)
                    {
                        stepLine = stepLine + ((RootInterface)SizeInX).getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }
                    if (SizeInY != null)
                    {
                        stepLine = stepLine + ((RootInterface)SizeInY).getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine = stepLine + "$,";
                    }
                    if (Placement != null)
                    {
                        stepLine = stepLine + ((RootInterface)Placement).getStepParameter(true);
                    }
                    else
                    {
                        stepLine = stepLine + "$";
                    }
                    return stepLine + ");";
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                public override string getStepParameter(bool isSelectType)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override ArrayList getStepParameters()
                {
                    return objectList;
                }

                internal sealed override void setStepParameters(ArrayList list)
                {
                    objectList = list;
                }

                /// <summary>
                /// Lazily creates the listener set; a repeated listener is stored once.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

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
                /// Clones the attributes into a fresh instance; listeners, inverse sets and the
                /// line number are not carried over.
                /// </summary>
                public override object clone()
                {
                    IfcPlanarBox.Ifc4.Instance copy = new IfcPlanarBox.Ifc4.Instance();
                    if (SizeInX != null)
                    {
                        copy.setSizeInX((IfcLengthMeasure)SizeInX.clone());
                    }
                    if (SizeInY != null)
                    {
                        copy.setSizeInY((IfcLengthMeasure)SizeInY.clone());
                    }
                    if (Placement != null)
                    {
                        copy.setPlacement((IfcAxis2Placement)((CloneableObject)Placement).clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcPlanarBox(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcPlanarBox";
                }

                /// <summary>
                /// Gives a new SET wrapper for the singular LayerAssignment inverse, or null when
                /// it was never set or after reset.
                /// </summary>
                public virtual SET getLayerAssignment_Inverse()
                {
                    if (LayerAssignment_Inverse != null)
                    {
                        return new SET((ArrayList)LayerAssignment_Inverse);
                    }
                    return null;
                }

                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new SET((ArrayList)StyledByItem_Inverse);
                    }
                    return null;
                }
            }
        }
    }
}
