/*
 * Models the IFC connected face set for two schema variants, each as a nested interface with an
 * Instance class that holds one explicit attribute (a set of faces) and two inverse sets filled in
 * by attribute name. A reader creates an Instance, supplies the faces through setParameterList or
 * setParameters and the inverses through setInverseValue. A writer later assigns a number with
 * setStepLineNumber and asks for getStepLine or getStepParameter. Public setters and the
 * add/remove methods change the face set and then notify registered ObjectChangeListeners, while
 * the reader-side setters store values without notifying. The two Instance classes differ only in
 * the face type they check and cast to, and in the name of the layer inverse attribute.
 */
using System;
using System.Collections.Generic;
using IKVM.Runtime;
using com.solnero.step.core;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract; code that must handle either variant can use these face-set members
    /// without knowing which nested Instance it holds.
    /// </summary>
    public interface IfcConnectedFaceSet : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        SET getCfsFaces();
        void setCfsFaces(SET set);
        void addCfsFaces(IfcFace If);
        void addAllCfsFaces(java.util.Collection c);
        void clearCfsFaces();
        void removeCfsFaces(IfcFace If);
        void removeAllCfsFaces(java.util.Collection c);
        SET getStyledByItem_Inverse();

        /// <summary>
        /// Redeclares every face-set member with new, so calls through an Ifc2x3 reference resolve
        /// to these declarations; Instance below satisfies both sets with one method each.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcConnectedFaceSet, IfcTopologicalRepresentationItem.Ifc2x3
        {
            new SET getCfsFaces();
            new void setCfsFaces(SET set);
            new void addCfsFaces(IfcFace If);
            new void addAllCfsFaces(java.util.Collection c);
            new void clearCfsFaces();
            new void removeCfsFaces(IfcFace If);
            new void removeAllCfsFaces(java.util.Collection c);

            public class Instance : InternalAccessClass, IfcConnectedFaceSet.Ifc2x3
            {
                /// <summary>
                /// Opaque list stored and returned as-is by setStepParameters and
                /// getStepParameters; reset() drops it.
                /// </summary>
                private java.util.ArrayList cloneableObjects;

                /// <summary>
                /// Stays null until the first listener is added and is set back to null when the
                /// last one is removed, so fireChangeEvent can return at once with no listeners.
                /// </summary>
                private java.util.HashSet changeListeners;

                /// <summary>
                /// STEP instance number written after '#'; it stays 0 until setStepLineNumber is
                /// called, and reset() leaves it unchanged.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Null means the attribute is unset, which getStepLine writes as '$'; an empty SET
                /// is a different state.
                /// </summary>
                protected internal SET CfsFaces;

                protected internal SET LayerAssignments_Inverse;

                protected internal SET StyledByItem_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Iterates over an ArrayList copy of the listener set, so a listener that adds or
                /// removes listeners during its callback does not change the collection being
                /// iterated.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners == null)
                    {
                        return;
                    }
                    java.util.Iterator i = new java.util.ArrayList(changeListeners).iterator();
                    while (i.hasNext())
                    {
                        ObjectChangeListener objectChangeListener = (ObjectChangeListener)i.next();
                        objectChangeListener.ifcModelObjectChange(this);
                    }
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// Stores the value returned by CollectionUtils.checkType for the IfcFace.Ifc2x3
                /// class, not the argument itself; passing null clears the attribute. Both paths
                /// fire a change event.
                /// </summary>
                public virtual void setCfsFaces(SET set)
                {
                    if (set != null)
                    {
                        CfsFaces = CollectionUtils.checkType(set, ClassLiteral<IfcFace.Ifc2x3>.Value);
                    }
                    else
                    {
                        CfsFaces = null;
                    }
                    fireChangeEvent();
                }

                public Instance(SET set)
                    : this()
                {
                    // Goes through the public setter, so the type check applies; no listener can
                    // be registered yet, so the event reaches no one.
                    setCfsFaces(set);
                }

                /// <summary>
                /// Copies the face set from another Ifc2x3 object by assigning the SET its
                /// getCfsFaces returns directly, with no type check and no change event.
                /// </summary>
                public Instance(IfcConnectedFaceSet.Ifc2x3 icfsi)
                    : this()
                {
                    CfsFaces = icfsi.getCfsFaces();
                }

                /// <summary>
                /// Assigns the set with no type check and no change event, unlike setCfsFaces.
                /// </summary>
                public virtual void setParameters(SET set)
                {
                    CfsFaces = set;
                }

                /// <summary>
                /// Reads index 0 only, the single explicit attribute, in the order described by
                /// getParameterTypes; the list must hold at least one element or get(0) throws.
                /// </summary>
                internal override void setParameterList(java.util.ArrayList arrayList)
                {
                    CfsFaces = (SET)arrayList.get(0);
                }

                /// <summary>
                /// Returns the object to its freshly constructed state except for stepLineNumber,
                /// dropping listeners, stored step parameters and all attribute and inverse sets.
                /// </summary>
                internal override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    CfsFaces = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                /// <summary>
                /// Exact, case-sensitive match on the Ifc2x3 inverse names "LayerAssignments" and
                /// "StyledByItem"; any other name throws. The value must be a SET or the cast
                /// fails.
                /// </summary>
                internal override void setInverseValue(string text, object @object)
                {
                    if (text.Equals("LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (SET)@object;
                        return;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)@object;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + text);
                }

                /// <summary>
                /// Unlike hasInverse, an unknown name throws here instead of returning a default,
                /// so callers unsure of the name should check hasInverse first.
                /// </summary>
                internal override object getInverseValue(string text)
                {
                    if (text.Equals("LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + text);
                }

                /// <summary>
                /// Same two names as setInverseValue and getInverseValue; returning false instead
                /// of throwing makes this the safe probe.
                /// </summary>
                internal override bool hasInverse(string text)
                {
                    if (text.Equals("LayerAssignments"))
                    {
                        return true;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    // Holds one entry per explicit attribute, in the same order as the list read
                    // in setParameterList(ArrayList) and as the classes returned by getParameterClasses().
                    return new string[1] { "SET<IfcFace>" };
                }

                /// <summary>
                /// Parallel to getParameterTypes: one class per explicit attribute, here the raw
                /// SET class since the element type appears only in the type string.
                /// </summary>
                internal override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[1] { ClassLiteral<SET>.Value };
                }

                /// <summary>
                /// Builds the full record line; with stepLineNumber 12 and no faces the result is
                /// "#12= IFCCONNECTEDFACESET($);". When faces are present, the SET writes its own
                /// parameter text through RootInterface.getStepParameter(false).
                /// </summary>
                public override string getStepLine()
                {
                    string text = "#" + stepLineNumber + "= " + "IFCCONNECTEDFACESET(";
                    if (CfsFaces != null)
                    {
                        text = text + ((RootInterface)CfsFaces).getStepParameter(false);
                    }
                    else
                    {
                        text += "$";
                    }
                    return text + ");";
                }

                internal override void setStepLineNumber(int num)
                {
                    stepLineNumber = num;
                }

                /// <summary>
                /// Returns only the reference form, for example "#12", whatever emptyIfNull is,
                /// because another record points at this one by number.
                /// </summary>
                public override string getStepParameter(bool emptyIfNull)
                {
                    return "#" + stepLineNumber;
                }

                internal override java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                internal override void setStepParameters(java.util.ArrayList arrayList)
                {
                    cloneableObjects = arrayList;
                }

                /// <summary>
                /// Backed by a HashSet with capacity 1 and load factor 1.0, so adding the same
                /// listener twice leaves one entry and it is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Nulls the set once it becomes empty, keeping the null-means-no-listeners rule
                /// that fireChangeEvent relies on.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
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

                /// <summary>
                /// Copies only the face set, cloned and passed through setCfsFaces so the type
                /// check runs again. The copy starts with step number 0, no listeners, no stored
                /// step parameters and no inverse sets.
                /// </summary>
                public override object clone()
                {
                    Instance instance = new Instance();
                    if (CfsFaces != null)
                    {
                        instance.setCfsFaces((SET)CfsFaces.clone());
                    }
                    return instance;
                }

                public override string toString()
                {
                    return "IfcConnectedFaceSet(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcConnectedFaceSet";
                }

                /// <summary>
                /// Returns a new SET built from the stored one, or null when the attribute is
                /// unset, so callers must handle null as distinct from empty.
                /// </summary>
                public virtual SET getCfsFaces()
                {
                    if (CfsFaces != null)
                    {
                        return new SET((java.util.ArrayList)CfsFaces);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the set on first use; a face that is not IfcFace.Ifc2x3 fails the cast
                /// before it is added, though the empty SET may already be in place.
                /// </summary>
                public virtual void addCfsFaces(IfcFace If)
                {
                    if (CfsFaces == null)
                    {
                        CfsFaces = new SET();
                    }
                    CfsFaces.add((IfcFace.Ifc2x3)If);
                    fireChangeEvent();
                }

                /// <summary>
                /// The result of checkType is discarded; only the call itself stands between the
                /// collection and addAll. A change event fires even when the collection is empty.
                /// </summary>
                public virtual void addAllCfsFaces(java.util.Collection collection)
                {
                    if (CfsFaces == null)
                    {
                        CfsFaces = new SET();
                    }
                    CollectionUtils.checkType(collection, ClassLiteral<IfcFace.Ifc2x3>.Value);
                    CfsFaces.addAll(collection);
                    fireChangeEvent();
                }

                /// <summary>
                /// Does nothing and fires nothing when the attribute is unset; a set that is
                /// already empty still fires an event.
                /// </summary>
                public virtual void clearCfsFaces()
                {
                    if (CfsFaces != null)
                    {
                        CfsFaces.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// No cast here, so any IfcFace may be passed; the event fires whether or not the
                /// face was present.
                /// </summary>
                public virtual void removeCfsFaces(IfcFace If)
                {
                    if (CfsFaces != null)
                    {
                        CfsFaces.remove(If);
                        fireChangeEvent();
                    }
                }

                public virtual void removeAllCfsFaces(java.util.Collection collection)
                {
                    if (CfsFaces != null)
                    {
                        CfsFaces.removeAll(collection);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Inverse getters follow the getCfsFaces pattern: a new SET built from the stored
                /// one, or null if setInverseValue never supplied it.
                /// </summary>
                public virtual SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        return new SET((java.util.ArrayList)LayerAssignments_Inverse);
                    }
                    return null;
                }

                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new SET((java.util.ArrayList)StyledByItem_Inverse);
                    }
                    return null;
                }
            }
        }

        /// <summary>
        /// Ifc4 counterpart of Ifc2x3, with the same redeclared face-set members.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, IfcConnectedFaceSet, IfcTopologicalRepresentationItem.Ifc4
        {
            new SET getCfsFaces();
            new void setCfsFaces(SET set);
            new void addCfsFaces(IfcFace If);
            new void addAllCfsFaces(java.util.Collection c);
            new void clearCfsFaces();
            new void removeCfsFaces(IfcFace If);
            new void removeAllCfsFaces(java.util.Collection c);

            /// <summary>
            /// Same layout and behaviour as Ifc2x3.Instance; the face type is IfcFace.Ifc4 and the
            /// layer inverse is named "LayerAssignment", singular.
            /// </summary>
            public class Instance : InternalAccessClass, IfcConnectedFaceSet.Ifc4
            {
                private java.util.ArrayList cloneableObjects;

                private java.util.HashSet changeListeners;

                private int stepLineNumber;

                protected internal SET CfsFaces;

                /// <summary>
                /// Filled only by setInverseValue under the singular name "LayerAssignment"; the
                /// plural Ifc2x3 name is rejected here.
                /// </summary>
                protected internal SET LayerAssignment_Inverse;

                protected internal SET StyledByItem_Inverse;

                public Instance()
                {
                }

                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners == null)
                    {
                        return;
                    }
                    java.util.Iterator i = new java.util.ArrayList(changeListeners).iterator();
                    while (i.hasNext())
                    {
                        ObjectChangeListener objectChangeListener = (ObjectChangeListener)i.next();
                        objectChangeListener.ifcModelObjectChange(this);
                    }
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// Checks against IfcFace.Ifc4, so a set holding Ifc2x3 faces is subject to that
                /// check before it is stored.
                /// </summary>
                public virtual void setCfsFaces(SET set)
                {
                    if (set != null)
                    {
                        CfsFaces = CollectionUtils.checkType(set, ClassLiteral<IfcFace.Ifc4>.Value);
                    }
                    else
                    {
                        CfsFaces = null;
                    }
                    fireChangeEvent();
                }

                public Instance(SET set)
                    : this()
                {
                    setCfsFaces(set);
                }

                /// <summary>
                /// As in the Ifc2x3 copy constructor, the other object's SET is assigned directly,
                /// with no check and no event.
                /// </summary>
                public Instance(IfcConnectedFaceSet.Ifc4 icfsi)
                    : this()
                {
                    CfsFaces = icfsi.getCfsFaces();
                }

                public virtual void setParameters(SET set)
                {
                    CfsFaces = set;
                }

                internal override void setParameterList(java.util.ArrayList arrayList)
                {
                    CfsFaces = (SET)arrayList.get(0);
                }

                internal override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    CfsFaces = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                /// <summary>
                /// Recognises only "LayerAssignment" and "StyledByItem"; any other name, including
                /// "LayerAssignments", throws.
                /// </summary>
                internal override void setInverseValue(string text, object @object)
                {
                    if (text.Equals("LayerAssignment"))
                    {
                        LayerAssignment_Inverse = (SET)@object;
                        return;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)@object;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + text);
                }

                internal override object getInverseValue(string text)
                {
                    if (text.Equals("LayerAssignment"))
                    {
                        return LayerAssignment_Inverse;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + text);
                }

                /// <summary>
                /// Returns false for "LayerAssignments", keeping it consistent with setInverseValue
                /// and getInverseValue of this variant.
                /// </summary>
                internal override bool hasInverse(string text)
                {
                    if (text.Equals("LayerAssignment"))
                    {
                        return true;
                    }
                    if (text.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    // Holds one entry per explicit attribute, in the same order as the list read
                    // in setParameterList(ArrayList) and as the classes returned by getParameterClasses().
                    return new string[1] { "SET<IfcFace>" };
                }

                internal override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[1] { ClassLiteral<SET>.Value };
                }

                /// <summary>
                /// Writes the same entity keyword as the Ifc2x3 variant, so the line text does not
                /// reveal which schema produced it.
                /// </summary>
                public override string getStepLine()
                {
                    string text = "#" + stepLineNumber + "= " + "IFCCONNECTEDFACESET(";
                    if (CfsFaces != null)
                    {
                        text = text + ((RootInterface)CfsFaces).getStepParameter(false);
                    }
                    else
                    {
                        text += "$";
                    }
                    return text + ");";
                }

                internal override void setStepLineNumber(int num)
                {
                    stepLineNumber = num;
                }

                public override string getStepParameter(bool emptyIfNull)
                {
                    return "#" + stepLineNumber;
                }

                internal override java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                internal override void setStepParameters(java.util.ArrayList arrayList)
                {
                    cloneableObjects = arrayList;
                }

                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add(ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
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

                /// <summary>
                /// As in Ifc2x3, only the face set is carried over; inverse sets, listeners and the
                /// step number are not.
                /// </summary>
                public override object clone()
                {
                    Instance instance = new Instance();
                    if (CfsFaces != null)
                    {
                        instance.setCfsFaces((SET)CfsFaces.clone());
                    }
                    return instance;
                }

                public override string toString()
                {
                    return "IfcConnectedFaceSet(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcConnectedFaceSet";
                }

                public virtual SET getCfsFaces()
                {
                    if (CfsFaces != null)
                    {
                        return new SET((java.util.ArrayList)CfsFaces);
                    }
                    return null;
                }

                /// <summary>
                /// The cast targets IfcFace.Ifc4, so an Ifc2x3 face fails here rather than entering
                /// the set.
                /// </summary>
                public virtual void addCfsFaces(IfcFace If)
                {
                    if (CfsFaces == null)
                    {
                        CfsFaces = new SET();
                    }
                    CfsFaces.add((IfcFace.Ifc4)If);
                    fireChangeEvent();
                }

                /// <summary>
                /// Checks the collection against IfcFace.Ifc4 before addAll; the returned value is
                /// not used.
                /// </summary>
                public virtual void addAllCfsFaces(java.util.Collection collection)
                {
                    if (CfsFaces == null)
                    {
                        CfsFaces = new SET();
                    }
                    CollectionUtils.checkType(collection, ClassLiteral<IfcFace.Ifc4>.Value);
                    CfsFaces.addAll(collection);
                    fireChangeEvent();
                }

                public virtual void clearCfsFaces()
                {
                    if (CfsFaces != null)
                    {
                        CfsFaces.clear();
                        fireChangeEvent();
                    }
                }

                public virtual void removeCfsFaces(IfcFace If)
                {
                    if (CfsFaces != null)
                    {
                        CfsFaces.remove(If);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Fires a change event whenever the set exists, even if none of the given elements
                /// were in it.
                /// </summary>
                public virtual void removeAllCfsFaces(java.util.Collection collection)
                {
                    if (CfsFaces != null)
                    {
                        CfsFaces.removeAll(collection);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Getter named after the singular inverse; returns null until setInverseValue
                /// supplies "LayerAssignment".
                /// </summary>
                public virtual SET getLayerAssignment_Inverse()
                {
                    if (LayerAssignment_Inverse != null)
                    {
                        return new SET((java.util.ArrayList)LayerAssignment_Inverse);
                    }
                    return null;
                }

                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new SET((java.util.ArrayList)StyledByItem_Inverse);
                    }
                    return null;
                }
            }
        }
    }
}
