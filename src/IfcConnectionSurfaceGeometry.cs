/*
 * Models a connection between two elements as a pair of surfaces, one on the relating element and
 * one on the related element, with separate Ifc2x3 and Ifc4 flavours whose Instance classes match
 * member for member except for the surface type they store. Each Instance holds the two surfaces,
 * a STEP line number and a lazily created set of change listeners. The public setters store a
 * value and then notify listeners, while the copy constructor, setParameters and setParameterList
 * assign fields directly and notify no one. getStepLine writes the entity as one STEP line with
 * the relating surface first and $ for an unset surface, and getStepParameter yields the #n
 * reference form. clone deep-copies both surfaces but not the line number, listeners or stored
 * parameter list.
 */
using System;

using ArrayList = java.util.ArrayList;
using HashSet = java.util.HashSet;
using Iterator = java.util.Iterator;
using RuntimeException = java.lang.RuntimeException;
using StringBuilder = java.lang.StringBuilder;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral view of the entity in which both surfaces are typed only as
    /// IfcSurfaceOrFaceSurface; the nested Ifc2x3 and Ifc4 interfaces narrow the getter return
    /// types to their own schema.
    /// </summary>
    public interface IfcConnectionSurfaceGeometry : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
    {
        IfcSurfaceOrFaceSurface getSurfaceOnRelatedElement();

        /// <summary>
        /// The Instance classes below cast the argument to their own schema's surface type, so a
        /// surface that does not implement that type fails the cast instead of being stored.
        /// </summary>
        void setSurfaceOnRelatedElement(IfcSurfaceOrFaceSurface isofs);

        IfcSurfaceOrFaceSurface getSurfaceOnRelatingElement();

        void setSurfaceOnRelatingElement(IfcSurfaceOrFaceSurface isofs);

        /// <summary>
        /// Ifc2x3 flavour: the getters are redeclared with new to return Ifc2x3 surfaces, while the
        /// setters keep the broad parameter type so callers holding only the base interface can
        /// still set values.
        /// </summary>
        public interface Ifc2x3 : 
            com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3,
            com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3,
            com.solnero.ifctoolbox.ifc.IfcConnectionGeometry,
            IfcConnectionSurfaceGeometry {
            new IfcSurfaceOrFaceSurface.Ifc2x3 getSurfaceOnRelatedElement();
			
            new void setSurfaceOnRelatedElement(IfcSurfaceOrFaceSurface isofs);
			
            new IfcSurfaceOrFaceSurface.Ifc2x3 getSurfaceOnRelatingElement();
			
            new void setSurfaceOnRelatingElement(IfcSurfaceOrFaceSurface isofs);

            /// <summary>
            /// Ifc2x3 entity object; fields hold the Ifc2x3 surface type, so anything stored
            /// through the setters must implement IfcSurfaceOrFaceSurface.Ifc2x3.
            /// </summary>
            public class Instance : 
                InternalAccessClass, 
                IfcConnectionSurfaceGeometry.Ifc2x3,
                com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3,
                com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3,
                com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry
            {
                /// <summary>
                /// Holds whatever list setStepParameters receives and is returned unchanged by
                /// getStepParameters; reset clears it, clone does not copy it, and serialization
                /// skips it.
                /// </summary>
                [NonSerialized]
                private ArrayList cloneableObjects;

                /// <summary>
                /// Null means no listeners: it is created on the first add and set back to null
                /// when the last one is removed or by removeAllObjectChangeListeners and reset.
                /// </summary>
                [NonSerialized]
                private HashSet changeListeners;

                /// <summary>
                /// Entity number written as #n in getStepLine, getStepParameter and toString; it
                /// stays 0 until setStepLineNumber is called, which also holds for clones and
                /// copies.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// First STEP attribute: written first by getStepLine, read from index 0 by
                /// setParameterList and taken from the first constructor argument; null is written
                /// as $.
                /// </summary>
                protected internal IfcSurfaceOrFaceSurface.Ifc2x3 SurfaceOnRelatingElement;

                /// <summary>
                /// Second STEP attribute, read from index 1 by setParameterList and written after
                /// the comma in getStepLine.
                /// </summary>
                protected internal IfcSurfaceOrFaceSurface.Ifc2x3 SurfaceOnRelatedElement;

                public Instance()
                {
                    
                }
				
                /// <summary>
                /// Called by both public setters after the field is assigned, so each listener sees
                /// the new value when it receives this object.
                /// </summary>
                protected internal virtual void fireChangeEvent()
            {
                if (changeListeners != null)
                {
                    // Iterating a snapshot list rather than the HashSet itself means a listener
                    // that adds or removes listeners during its callback does not disturb this
                    // loop; such changes take effect from the next event.
                    Iterator iterator = new ArrayList(changeListeners).iterator();
                    while (iterator.hasNext())
                    {
                        com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener)(object)iterator.next();
                        listener.ifcModelObjectChange(this);
                    }
                }
            }

            public override int getStepLineNumber()
            {
                return stepLineNumber;
            }

            public virtual IfcSurfaceOrFaceSurface.Ifc2x3 getSurfaceOnRelatedElement()
            {
                return SurfaceOnRelatedElement;
            }
			
            public virtual IfcSurfaceOrFaceSurface.Ifc2x3 getSurfaceOnRelatingElement()
            {
                return SurfaceOnRelatingElement;
            }
			
            public virtual void setSurfaceOnRelatedElement(
                IfcSurfaceOrFaceSurface isofs)
            {
                // The cast runs before the assignment, so a surface that is not Ifc2x3 throws and
                // leaves both the field and the listeners untouched; null passes the cast and
                // unsets the attribute.
                SurfaceOnRelatedElement = (IfcSurfaceOrFaceSurface.Ifc2x3)(object)isofs;
                fireChangeEvent();
            }
			
            public virtual void setSurfaceOnRelatingElement(
                IfcSurfaceOrFaceSurface isofs)
            {
                SurfaceOnRelatingElement = (IfcSurfaceOrFaceSurface.Ifc2x3)(object)isofs;
                fireChangeEvent();
            }

            /// <summary>
            /// Argument order follows STEP attribute order: the first surface is the relating one,
            /// the second the related one.
            /// </summary>
            public Instance(
                IfcSurfaceOrFaceSurface isofs1, 
                IfcSurfaceOrFaceSurface isofs2)
            {
                // These setters do fire change events, but a new object has no listeners yet, so
                // nothing is notified.
                setSurfaceOnRelatingElement(isofs1);
                setSurfaceOnRelatedElement(isofs2);
            }
			
            /// <summary>
            /// Shares the source's surface objects rather than cloning them, and copies neither its
            /// line number nor its listeners; no change event fires.
            /// </summary>
            public Instance(
                        IfcConnectionSurfaceGeometry.Ifc2x3 icsgi)
            {
                SurfaceOnRelatingElement = icsgi.getSurfaceOnRelatingElement();
                SurfaceOnRelatedElement = icsgi.getSurfaceOnRelatedElement();
            }
			
            /// <summary>
            /// Direct assignment with no cast and no change event, unlike the public setters; the
            /// Ifc2x3-typed parameters make the cast unnecessary.
            /// </summary>
            public virtual void setParameters(
                IfcSurfaceOrFaceSurface.Ifc2x3 isofsi1, 
                IfcSurfaceOrFaceSurface.Ifc2x3 isofsi2)
            {
                SurfaceOnRelatingElement = isofsi1;
                SurfaceOnRelatedElement = isofsi2;
            }

            /// <summary>
            /// Expects at least two entries, relating at index 0 and related at index 1; a shorter
            /// list throws from get, and a null entry leaves that surface unset. No event fires.
            /// </summary>
            internal sealed override void setParameterList(ArrayList arraylist1)
            {
                SurfaceOnRelatingElement = (IfcSurfaceOrFaceSurface.Ifc2x3)(object)arraylist1.@get(0);
                SurfaceOnRelatedElement = (IfcSurfaceOrFaceSurface.Ifc2x3)(object)arraylist1.@get(1);
            }

            internal sealed override void reset()
            {
                // Drops listeners and the getStepParameters() list and unsets both surfaces; after this the object
                // writes "$,$" as its arguments.
                changeListeners = null;
                cloneableObjects = null;
                SurfaceOnRelatingElement = null;
                SurfaceOnRelatedElement = null;
            }

            /// <summary>
            /// The entity has no inverse attributes, so every name is unknown and both the setter
            /// and the getter throw, naming the attribute in the message.
            /// </summary>
            internal sealed override void setInverseValue(string s, object obj)
            {
                string s1 = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                throw new RuntimeException(s1);
            }
			
            internal sealed override object getInverseValue(string s)
            {
                string s1 = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                throw new RuntimeException(s1);
            }
			
            /// <summary>
            /// Returns false for every name, matching the two throwing accessors above.
            /// </summary>
            internal sealed override bool hasInverse(string s)
            {
                return false;
            }

            /// <summary>
            /// Names the two attributes in the same order as setParameterList and getStepLine;
            /// getParameterClasses returns matching entries at the same positions.
            /// </summary>
            internal sealed override string[] getParameterTypes()
            {
                return new string[] { "IfcSurfaceOrFaceSurface", "IfcSurfaceOrFaceSurface" };
            }
			
            internal sealed override java.lang.Class[] getParameterClasses()
            {
                return new java.lang.Class[]
			    {
				    ikvm.@internal.ClassLiteral<IfcSurfaceOrFaceSurface.Ifc2x3>.Value,
				    ikvm.@internal.ClassLiteral<IfcSurfaceOrFaceSurface.Ifc2x3>.Value
			    };
            }
			
            /// <summary>
            /// Example: with stepLineNumber 12, a relating surface whose getStepParameter(true)
            /// returns #5, and no related surface, the result is "#12=
            /// IFCCONNECTIONSURFACEGEOMETRY(#5,$);".
            /// </summary>
            public override string getStepLine()
            {
                string s = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
                s = s + ("IFCCONNECTIONSURFACEGEOMETRY(");
                if (SurfaceOnRelatingElement != null)
                {
                    // The comma goes with the first attribute in both branches, so exactly one
                    // separator appears whichever surfaces are set.
                    s = s + ((com.solnero.step.core.RootInterface)SurfaceOnRelatingElement).getStepParameter(true) + ",";
                }
                else
                {
                    s = s + ("$,");
                }
                if (SurfaceOnRelatedElement != null)
                {
                    s = s + ((com.solnero.step.core.RootInterface)SurfaceOnRelatedElement).getStepParameter(true);
                }
                else
                {
                    s = s + "$";
                }
                return s + (");");
            }

            internal sealed override void setStepLineNumber(int i)
            {
                stepLineNumber = i;
            }
			
            /// <summary>
            /// The flag is ignored; the result is always the #n reference built from
            /// stepLineNumber, which is the form getStepLine asks its surfaces for.
            /// </summary>
            public override string getStepParameter(bool flag)
            {
                return new StringBuilder().append("#").append(stepLineNumber).toString();
            }
			
            internal sealed override ArrayList getStepParameters()
            {
                return cloneableObjects;
            }
			
            internal sealed override void setStepParameters(ArrayList arraylist)
            {
                cloneableObjects = arraylist;
            }
			
            /// <summary>
            /// Backed by a HashSet, so adding a listener that is already registered has no effect
            /// and it is still notified once per change.
            /// </summary>
            public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectchangelistener)
            {
                if (changeListeners == null)
                {
                    // Capacity 1 with load factor 1 sizes the set for the common case of a single
                    // listener.
                    changeListeners = new HashSet(1, 1f);
                }
                changeListeners.@add((object)objectchangelistener);
            }
			
            /// <summary>
            /// Removing an unregistered listener or calling this with no listeners does nothing;
            /// emptying the set drops it so fireChangeEvent can stop at its null check.
            /// </summary>
            public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectchangelistener)
            {
                if (changeListeners != null)
                {
                    changeListeners.@remove((object)objectchangelistener);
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
            /// The new object is built with the no-argument constructor, so its line number is 0
            /// and it has no listeners or stored parameter list.
            /// </summary>
            public override object clone()
            {
                IfcConnectionSurfaceGeometry.Ifc2x3.Instance impl = new IfcConnectionSurfaceGeometry.Ifc2x3.Instance();
                if (SurfaceOnRelatingElement != null)
                {
                    // Each surface is cloned through CloneableObject, so the copy never shares
                    // surface objects with this one; setting them fires events only on the new
                    // object, which has no listeners.
                    IfcSurfaceOrFaceSurface clonedRelating = (IfcSurfaceOrFaceSurface)((com.solnero.step.core.CloneableObject)SurfaceOnRelatingElement).clone();
                    ((IfcConnectionSurfaceGeometry.Ifc2x3)impl).setSurfaceOnRelatingElement(clonedRelating);
                }
                if (SurfaceOnRelatedElement != null)
                {
                    IfcSurfaceOrFaceSurface clonedRelated = (IfcSurfaceOrFaceSurface)((com.solnero.step.core.CloneableObject)SurfaceOnRelatedElement).clone();
                    ((IfcConnectionSurfaceGeometry.Ifc2x3)impl).setSurfaceOnRelatedElement(clonedRelated);
                }
                return impl;
            }
			
            /// <summary>
            /// Example: an object with line number 12 gives "IfcConnectionSurfaceGeometry(#12)".
            /// </summary>
            public override string toString()
            {
                return new StringBuilder().append("IfcConnectionSurfaceGeometry(#").append(getStepLineNumber()).append(")").toString();
            }

            public override string getClassName()
            {
                return "IfcConnectionSurfaceGeometry";
            }
			
			/// <summary>
			/// The public getter returns the narrower Ifc2x3 type, which cannot satisfy the base
			/// interface's return type, so this explicit implementation forwards to it; the setters
			/// need none because their signatures already match.
			/// </summary>
			IfcSurfaceOrFaceSurface IfcConnectionSurfaceGeometry.getSurfaceOnRelatedElement()
            {
                return getSurfaceOnRelatedElement();
            }
			
			IfcSurfaceOrFaceSurface IfcConnectionSurfaceGeometry.getSurfaceOnRelatingElement()
            {
                return getSurfaceOnRelatingElement();
            }
        }
        }

        /// <summary>
        /// Ifc4 flavour with the same shape as Ifc2x3 above, narrowing the getters to return Ifc4
        /// surfaces.
        /// </summary>
        public interface Ifc4 :
            com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4,
            com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4,
            com.solnero.ifctoolbox.ifc.IfcConnectionGeometry,
            IfcConnectionSurfaceGeometry
        {
            new IfcSurfaceOrFaceSurface.Ifc4 getSurfaceOnRelatedElement();

            new void setSurfaceOnRelatedElement(IfcSurfaceOrFaceSurface isofs);

            new IfcSurfaceOrFaceSurface.Ifc4 getSurfaceOnRelatingElement();

            new void setSurfaceOnRelatingElement(IfcSurfaceOrFaceSurface isofs);

            /// <summary>
            /// Ifc4 entity object with the same behaviour as the Ifc2x3 Instance, except that
            /// stored surfaces must implement IfcSurfaceOrFaceSurface.Ifc4.
            /// </summary>
            public class Instance : 
                InternalAccessClass, 
                IfcConnectionSurfaceGeometry.Ifc4,
                com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4,
                com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4,
                com.solnero.ifctoolbox.ifc.IfcConnectionSurfaceGeometry
            {
                /// <summary>
                /// Set only through setStepParameters, returned by getStepParameters and cleared by
                /// reset; serialization skips it.
                /// </summary>
                [NonSerialized]
                private ArrayList cloneableObjects;

                /// <summary>
                /// Null whenever there are no listeners; created lazily in addObjectChangeListener.
                /// </summary>
                [NonSerialized]
                private HashSet changeListeners;

                /// <summary>
                /// Stays 0 until setStepLineNumber is called, including on clones.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Written first in getStepLine and read from index 0 by setParameterList.
                /// </summary>
                protected internal IfcSurfaceOrFaceSurface.Ifc4 SurfaceOnRelatingElement;

                protected internal IfcSurfaceOrFaceSurface.Ifc4 SurfaceOnRelatedElement;

                public Instance()
                {
                }
				
                /// <summary>
                /// Notifies listeners from a snapshot list so listeners may add or remove listeners
                /// during the callback without affecting this pass.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator iterator = new ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener)(object)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual IfcSurfaceOrFaceSurface.Ifc4 getSurfaceOnRelatedElement()
                {
                    return SurfaceOnRelatedElement;
                }

                public virtual IfcSurfaceOrFaceSurface.Ifc4 getSurfaceOnRelatingElement()
                {
                    return SurfaceOnRelatingElement;
                }

                public virtual void setSurfaceOnRelatedElement(IfcSurfaceOrFaceSurface isofs)
                {
                    // A surface that does not implement the Ifc4 type throws here before any
                    // assignment or event; null clears the attribute.
                    SurfaceOnRelatedElement = (IfcSurfaceOrFaceSurface.Ifc4)(object)isofs;
                    fireChangeEvent();
                }
                
                public virtual void setSurfaceOnRelatingElement(IfcSurfaceOrFaceSurface isofs)
                {
                    SurfaceOnRelatingElement = (IfcSurfaceOrFaceSurface.Ifc4)(object)isofs;
                    fireChangeEvent();
                }

                /// <summary>
                /// First argument is the relating surface and the second the related one; the
                /// setter calls notify no one, because no listeners exist yet.
                /// </summary>
                public Instance(IfcSurfaceOrFaceSurface isofs1, IfcSurfaceOrFaceSurface isofs2)
                {
                    setSurfaceOnRelatingElement(isofs1);
                    setSurfaceOnRelatedElement(isofs2);
                }

                /// <summary>
                /// Copies only the two surface references, shared with the source, without events,
                /// line number or listeners.
                /// </summary>
                public Instance(IfcConnectionSurfaceGeometry.Ifc4 icsgi)
                {
                    SurfaceOnRelatingElement = icsgi.getSurfaceOnRelatingElement();
                    SurfaceOnRelatedElement = icsgi.getSurfaceOnRelatedElement();
                }

                /// <summary>
                /// Assigns both surfaces without casting or notifying listeners.
                /// </summary>
                public virtual void setParameters(IfcSurfaceOrFaceSurface.Ifc4 isofsi1, IfcSurfaceOrFaceSurface.Ifc4 isofsi2)
                {
                    SurfaceOnRelatingElement = isofsi1;
                    SurfaceOnRelatedElement = isofsi2;
                }

                /// <summary>
                /// Index 0 is relating and index 1 is related; a list with fewer than two entries
                /// throws from get.
                /// </summary>
                internal sealed override void setParameterList(ArrayList arraylist1)
                {
                    SurfaceOnRelatingElement = (IfcSurfaceOrFaceSurface.Ifc4)(object)arraylist1.@get(0);
                    SurfaceOnRelatedElement = (IfcSurfaceOrFaceSurface.Ifc4)(object)arraylist1.@get(1);
                }

                internal sealed override void reset()
                {
                    // Drops listeners and the getStepParameters() list and unsets both surfaces.
                    changeListeners = null;
                    cloneableObjects = null;
                    SurfaceOnRelatingElement = null;
                    SurfaceOnRelatedElement = null;
                }

                /// <summary>
                /// Every inverse attribute name is unknown for this entity, so this and
                /// getInverseValue always throw.
                /// </summary>
                internal sealed override void setInverseValue(string s, object obj)
                {
                    string s1 = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                    throw new RuntimeException(s1);
                }
				
                internal sealed override object getInverseValue(string s)
                {
                    string s1 = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                    throw new RuntimeException(s1);
                }
				
                internal sealed override bool hasInverse(string s)
                {
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcSurfaceOrFaceSurface", "IfcSurfaceOrFaceSurface" };
                }

                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Positions correspond to the names from getParameterTypes, both resolving to
                    // the Ifc4 surface type.
                    return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcSurfaceOrFaceSurface.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcSurfaceOrFaceSurface.Ifc4>.Value };
                }

                /// <summary>
                /// Same layout as the Ifc2x3 version; for example, line number 7 with both surfaces
                /// unset gives "#7= IFCCONNECTIONSURFACEGEOMETRY($,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string s = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
                    s = s + ("IFCCONNECTIONSURFACEGEOMETRY(");
                    if (SurfaceOnRelatingElement != null)
                    {
                        s = s + ((com.solnero.step.core.RootInterface)SurfaceOnRelatingElement).getStepParameter(true) + ",";
                    }
                    else
                    {
                        s = s + ("$,");
                    }
                    if (SurfaceOnRelatedElement != null)
                    {
                        s = s + ((com.solnero.step.core.RootInterface)SurfaceOnRelatedElement).getStepParameter(true);
                    }
                    else
                    {
                        s = s + "$";
                    }
                    return s + (");");
                }

                internal sealed override void setStepLineNumber(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Ignores the flag and returns "#" followed by stepLineNumber, e.g. "#7".
                /// </summary>
                public override string getStepParameter(bool flag)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                internal sealed override ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                internal sealed override void setStepParameters(ArrayList arraylist)
                {
                    cloneableObjects = arraylist;
                }

                /// <summary>
                /// A listener already in the set is not added twice.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectchangelistener)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.@add((object)objectchangelistener);
                }

                /// <summary>
                /// Drops the set once it is empty, restoring the null state that means no
                /// listeners.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectchangelistener)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.@remove((object)objectchangelistener);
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
                /// Deep-copies each non-null surface through CloneableObject; the clone starts with
                /// line number 0, no listeners and no stored parameter list.
                /// </summary>
                public override object clone()
                {
                    IfcConnectionSurfaceGeometry.Ifc4.Instance impl = new IfcConnectionSurfaceGeometry.Ifc4.Instance();
                    if (SurfaceOnRelatingElement != null)
                    {
                        IfcSurfaceOrFaceSurface clonedRelating = (IfcSurfaceOrFaceSurface)((com.solnero.step.core.CloneableObject)SurfaceOnRelatingElement).clone();
                        ((IfcConnectionSurfaceGeometry.Ifc4)impl).setSurfaceOnRelatingElement(clonedRelating);
                    }
                    if (SurfaceOnRelatedElement != null)
                    {
                        IfcSurfaceOrFaceSurface clonedRelated = (IfcSurfaceOrFaceSurface)((com.solnero.step.core.CloneableObject)SurfaceOnRelatedElement).clone();
                        ((IfcConnectionSurfaceGeometry.Ifc4)impl).setSurfaceOnRelatedElement(clonedRelated);
                    }
                    return impl;
                }

                /// <summary>
                /// Example: line number 7 gives "IfcConnectionSurfaceGeometry(#7)".
                /// </summary>
                public override string toString()
                {
                    return new StringBuilder().append("IfcConnectionSurfaceGeometry(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcConnectionSurfaceGeometry";
                }
				
				/// <summary>
				/// Explicit forwarding is needed because the public getter's Ifc4 return type
				/// differs from the base interface's IfcSurfaceOrFaceSurface.
				/// </summary>
				IfcSurfaceOrFaceSurface IfcConnectionSurfaceGeometry.getSurfaceOnRelatedElement()
                {
                    return getSurfaceOnRelatedElement();
                }
				
				IfcSurfaceOrFaceSurface IfcConnectionSurfaceGeometry.getSurfaceOnRelatingElement()
                {
                    return getSurfaceOnRelatingElement();
                }
            }
        }
    }
}
