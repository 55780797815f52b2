/*
 * Defines a relationship that ties one external reference to a set of resource objects, with an
 * IFC4 sub-interface and a concrete Instance class that holds the data. Instance keeps inverse
 * sets on both sides up to date. The public setters and collection methods unlink this
 * relationship from the old targets' "HasExternalReference"/"HasExternalReferences" or
 * "ExternalReferenceForResources" sets, link it into the new targets' sets, and then notify change
 * listeners. The bulk paths (the copy constructor, setParameters and setParameterList) assign the
 * fields directly and call connectInverses once, with no change event. getStepLine writes the four
 * attributes in a fixed order as one STEP instance line, using $ for any attribute that is null.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Accessor contract for the relationship. The collection methods all work on the
    /// RelatedResourceObjects set, while Name, Description and RelatingReference are single values.
    /// </summary>
    public interface IfcExternalReferenceRelationship : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
    {
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getName();
        void setName(IfcLabel il);
        com.solnero.step.core.SET getRelatedResourceObjects();
        void setRelatedResourceObjects(com.solnero.step.core.SET set);
        void addRelatedResourceObjects(IfcResourceObjectSelect iros);
        void addAllRelatedResourceObjects(java.util.Collection c);
        void clearRelatedResourceObjects();
        void removeRelatedResourceObjects(IfcResourceObjectSelect iros);
        void removeAllRelatedResourceObjects(java.util.Collection c);
        IfcExternalReference getRelatingReference();
        void setRelatingReference(IfcExternalReference ier);

        /// <summary>
        /// Redeclares the members with new so that getRelatingReference can return the narrower
        /// IfcExternalReference.Ifc4. Setters still accept the base types and cast them inside
        /// Instance.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, IfcExternalReferenceRelationship, IfcResourceLevelRelationship.Ifc4
        {
            new com.solnero.step.core.SET getRelatedResourceObjects();
            new void setRelatedResourceObjects(com.solnero.step.core.SET set);
            new void addRelatedResourceObjects(IfcResourceObjectSelect iros);
            new void addAllRelatedResourceObjects(java.util.Collection c);
            new void clearRelatedResourceObjects();
            new void removeRelatedResourceObjects(IfcResourceObjectSelect iros);
            new void removeAllRelatedResourceObjects(java.util.Collection c);
            new IfcExternalReference.Ifc4 getRelatingReference();
            new void setRelatingReference(IfcExternalReference ier);

            /// <summary>
            /// Holds the four attributes, the optional listener set and the STEP line number.
            /// Changes through the public API keep the targets' inverse sets in step with the
            /// fields.
            /// </summary>
            public class Instance : InternalAccessClass, IfcExternalReferenceRelationship.Ifc4
            {
                /// <summary>
                /// Only stored by setStepParameters and returned by getStepParameters. None of the
                /// attribute fields are read from it.
                /// </summary>
                private java.util.ArrayList parameterList;

                /// <summary>
                /// Created on the first addObjectChangeListener and set back to null when the last
                /// listener is removed. A null value means there are no listeners.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// Assigned through setStepLineNumber(int); stays 0 until then, which the written line and toString
                /// show as #0.
                /// </summary>
                private int stepLineNumber;

                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcExternalReference.Ifc4 RelatingReference;

                protected internal com.solnero.step.core.SET RelatedResourceObjects;

                public Instance()
                {
                }

                /// <summary>
                /// A resource object may expose its inverse as "HasExternalReference",
                /// "HasExternalReferences" or both. Each name is checked separately, and the target
                /// set is created when it is still null. A null argument is ignored.
                /// </summary>
                private void addInverseReference(IfcResourceObjectSelect.Ifc4 f)
                {
                    if (f != null)
                    {
                        if (((InternalAccessClass)f).hasInverse("HasExternalReference"))
                        {
                            if (((InternalAccessClass)f).getInverseValue("HasExternalReference") == null)
                            {
                                ((InternalAccessClass)f).setInverseValue("HasExternalReference", new com.solnero.step.core.SET());
                            }
                            ((com.solnero.step.core.SET)((InternalAccessClass)f).getInverseValue("HasExternalReference")).add((com.solnero.step.core.CloneableObject)this);
                        }
                        if (((InternalAccessClass)f).hasInverse("HasExternalReferences"))
                        {
                            if (((InternalAccessClass)f).getInverseValue("HasExternalReferences") == null)
                            {
                                ((InternalAccessClass)f).setInverseValue("HasExternalReferences", new com.solnero.step.core.SET());
                            }
                            ((com.solnero.step.core.SET)((InternalAccessClass)f).getInverseValue("HasExternalReferences")).add((com.solnero.step.core.CloneableObject)this);
                        }
                    }
                }

                /// <summary>
                /// Each element is cast to IfcResourceObjectSelect.Ifc4 as it is reached. An
                /// element of another type throws at that point, and the elements before it stay
                /// linked.
                /// </summary>
                private void addInverseReferences(java.util.Collection f)
                {
                    if (f != null)
                    {
                        java.util.Iterator g = f.iterator();
                        while (g.hasNext())
                        {
                            IfcResourceObjectSelect.Ifc4 h = (IfcResourceObjectSelect.Ifc4)g.next();
                            addInverseReference(h);
                        }
                    }
                }

                /// <summary>
                /// Mirror of addInverseReference. A missing inverse set is left alone rather than
                /// created, so unlinking an object that was never linked changes nothing.
                /// </summary>
                private void removeInverseReference(IfcResourceObjectSelect.Ifc4 f)
                {
                    if (f != null)
                    {
                        if (((InternalAccessClass)f).hasInverse("HasExternalReference"))
                        {
                            if (((InternalAccessClass)f).getInverseValue("HasExternalReference") != null)
                            {
                                ((com.solnero.step.core.SET)((InternalAccessClass)f).getInverseValue("HasExternalReference")).remove((object)this);
                            }
                        }
                        if (((InternalAccessClass)f).hasInverse("HasExternalReferences"))
                        {
                            if (((InternalAccessClass)f).getInverseValue("HasExternalReferences") != null)
                            {
                                ((com.solnero.step.core.SET)((InternalAccessClass)f).getInverseValue("HasExternalReferences")).remove((object)this);
                            }
                        }
                    }
                }

                private void removeInverseReferences(java.util.Collection f)
                {
                    if (f != null)
                    {
                        java.util.Iterator g = f.iterator();
                        while (g.hasNext())
                        {
                            IfcResourceObjectSelect.Ifc4 h = (IfcResourceObjectSelect.Ifc4)g.next();
                            removeInverseReference(h);
                        }
                    }
                }

                /// <summary>
                /// Links the current RelatingReference and every current set member to this
                /// relationship. It only adds entries and never removes any. The bulk setters that
                /// call it therefore leave the inverse sets of earlier targets as they were.
                /// </summary>
                private void connectInverses()
                {
                    if (RelatingReference != null)
                    {
                        if (((InternalAccessClass)RelatingReference).hasInverse("ExternalReferenceForResources"))
                        {
                            if (((InternalAccessClass)RelatingReference).getInverseValue("ExternalReferenceForResources") == null)
                            {
                                ((InternalAccessClass)RelatingReference).setInverseValue("ExternalReferenceForResources", new com.solnero.step.core.SET());
                            }
                            ((com.solnero.step.core.SET)((InternalAccessClass)RelatingReference).getInverseValue("ExternalReferenceForResources")).add((com.solnero.step.core.CloneableObject)this);
                        }
                    }
                    if (RelatedResourceObjects != null)
                    {
                        java.util.Iterator f = RelatedResourceObjects.iterator();
                        while (f.hasNext())
                        {
                            // Members are cast to the base IfcResourceObjectSelect here rather
                            // than the Ifc4 type, because only the InternalAccessClass inverse
                            // calls are needed.
                            IfcResourceObjectSelect g = (IfcResourceObjectSelect)f.next();
                            if (((InternalAccessClass)g).hasInverse("HasExternalReference"))
                            {
                                if (((InternalAccessClass)g).getInverseValue("HasExternalReference") == null)
                                {
                                    ((InternalAccessClass)g).setInverseValue("HasExternalReference", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)g).getInverseValue("HasExternalReference")).add((com.solnero.step.core.CloneableObject)this);
                            }
                            if (((InternalAccessClass)g).hasInverse("HasExternalReferences"))
                            {
                                if (((InternalAccessClass)g).getInverseValue("HasExternalReferences") == null)
                                {
                                    ((InternalAccessClass)g).setInverseValue("HasExternalReferences", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)g).getInverseValue("HasExternalReferences")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// A null set is the normal state when no one is listening.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // Iterates a copy of the listeners, so a listener can add or remove
                        // listeners during notification without disturbing this loop.
                        java.util.Iterator f = new java.util.ArrayList(changeListeners).iterator();
                        while (f.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)f.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual IfcExternalReference.Ifc4 getRelatingReference()
                {
                    return RelatingReference;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// The cast runs before the field is assigned, so an IfcText that is not an Ifc4
                /// throws and Description keeps its old value. A null argument passes the cast and
                /// clears the field.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same pattern as setDescription: cast first, then assign, then notify.
                /// </summary>
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setRelatedResourceObjects(com.solnero.step.core.SET set)
                {
                    // Old members are unlinked before the field is replaced. Otherwise they would
                    // keep this relationship in their HasExternalReference(s) sets after it stopped
                    // listing them.
                    removeInverseReferences(RelatedResourceObjects);
                    if (set != null)
                    {
                        // The set returned by CollectionUtils.checkType, checked against
                        // IfcResourceObjectSelect.Ifc4, becomes the stored set.
                        RelatedResourceObjects = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcResourceObjectSelect.Ifc4).TypeHandle));
                    }
                    else
                    {
                        RelatedResourceObjects = null;
                    }
                    // Linking happens after the assignment so that it covers exactly the new
                    // members. A null set links nothing.
                    addInverseReferences(RelatedResourceObjects);
                    fireChangeEvent();
                }

                /// <summary>
                /// Moves this relationship from the old reference's ExternalReferenceForResources
                /// set to the new one's. For example, switching from reference A to reference B
                /// removes this from A's set and adds it to B's. Setting the same reference again
                /// removes the entry and then adds it back.
                /// </summary>
                public virtual void setRelatingReference(IfcExternalReference ier)
                {
                    IfcExternalReference.Ifc4 f = RelatingReference;
                    if (f != null && ((InternalAccessClass)f).hasInverse("ExternalReferenceForResources")
                        && ((InternalAccessClass)f).getInverseValue("ExternalReferenceForResources") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)f).getInverseValue("ExternalReferenceForResources")).remove((object)this);
                    }
                    RelatingReference = (IfcExternalReference.Ifc4)ier;
                    f = RelatingReference;
                    if (f != null && ((InternalAccessClass)f).hasInverse("ExternalReferenceForResources"))
                    {
                        if (((InternalAccessClass)f).getInverseValue("ExternalReferenceForResources") == null)
                        {
                            ((InternalAccessClass)f).setInverseValue("ExternalReferenceForResources", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)f).getInverseValue("ExternalReferenceForResources")).add((com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters in order, so every inverse link is made. The four
                /// change events reach nobody because changeListeners is still null at this point.
                /// </summary>
                public Instance(IfcLabel il, IfcText it, IfcExternalReference ier, com.solnero.step.core.SET set)
                {
                    setName(il);
                    setDescription(it);
                    setRelatingReference(ier);
                    setRelatedResourceObjects(set);
                }

                /// <summary>
                /// Copies the other relationship's attribute values by reference and then links
                /// them. The casts to IfcResourceLevelRelationship.Ifc4 pick one of the two
                /// inherited getName and getDescription declarations.
                /// </summary>
                public Instance(IfcExternalReferenceRelationship.Ifc4 ierri)
                {
                    Name = ((IfcResourceLevelRelationship.Ifc4)ierri).getName();
                    Description = ((IfcResourceLevelRelationship.Ifc4)ierri).getDescription();
                    RelatingReference = ierri.getRelatingReference();
                    RelatedResourceObjects = ierri.getRelatedResourceObjects();
                    connectInverses();
                }

                /// <summary>
                /// Assigns the values without casts or a change event. connectInverses only adds
                /// links, so former targets are not unlinked.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcExternalReference.Ifc4 ieri, com.solnero.step.core.SET set)
                {
                    Name = ili;
                    Description = iti;
                    RelatingReference = ieri;
                    RelatedResourceObjects = set;
                    connectInverses();
                }

                /// <summary>
                /// Slot order is fixed as Name, Description, RelatingReference,
                /// RelatedResourceObjects. It matches getParameterTypes(), getParameterClasses() and the written line. Values are
                /// cast without a type check on the set, and no change event fires.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList f)
                {
                    Name = (IfcLabel.Ifc4)f.get(0);
                    Description = (IfcText.Ifc4)f.get(1);
                    RelatingReference = (IfcExternalReference.Ifc4)f.get(2);
                    RelatedResourceObjects = (com.solnero.step.core.SET)f.get(3);
                    connectInverses();
                }

                /// <summary>
                /// Clears the attributes, listeners and parameter list. stepLineNumber is kept, and
                /// the targets' inverse sets still hold this relationship.
                /// </summary>
                internal sealed override void reset()
                {
                    changeListeners = null;
                    parameterList = null;
                    Name = null;
                    Description = null;
                    RelatingReference = null;
                    RelatedResourceObjects = null;
                }

                /// <summary>
                /// This entity has no inverse attributes of its own. Any name throws, which is why
                /// the linking code checks hasInverse before calling getInverseValue or
                /// setInverseValue.
                /// </summary>
                internal sealed override void setInverseValue(string f, object g)
                {
                    string h = "Unknown inverse attribute: " + f;
                    throw new java.lang.RuntimeException(h);
                }

                internal sealed override object getInverseValue(string f)
                {
                    string g = "Unknown inverse attribute: " + f;
                    throw new java.lang.RuntimeException(g);
                }

                /// <summary>
                /// Always false, so no inverse attribute can be read or set on this entity.
                /// </summary>
                internal sealed override bool hasInverse(string f)
                {
                    return false;
                }

                /// <summary>
                /// Type names in slot order; they must stay aligned with getParameterClasses() and setParameterList(ArrayList).
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcLabel","IfcText","IfcExternalReference",
                        "SET<IfcResourceObjectSelect>"
                    };
                }

                /// <summary>
                /// The third entry is the base IfcExternalReference interface, and the fourth is
                /// the plain SET class, so the element type of the set is not given here.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[]
                    {
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcExternalReference).TypeHandle),
                        ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.step.core.SET).TypeHandle)
                    };
                }

                /// <summary>
                /// Produces a line such as "#12= IFCEXTERNALREFERENCERELATIONSHIP($,$,#5,$);". That
                /// example is for line number 12 when only RelatingReference is set and it writes
                /// itself as "#5". Each of the first three attributes is followed by a comma, and
                /// the last one is not.
                /// </summary>
                public override string getStepLine()
                {
                    string f = "#" + stepLineNumber + "= " + "IFCEXTERNALREFERENCERELATIONSHIP(";
                    if (Name != null)
                    {
                        f = f + ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
                    }
                    else
                    {
                        f = f + "$,";
                    }
                    if (Description != null)
                    {
                        f = f + ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
                    }
                    else
                    {
                        f = f + "$,";
                    }
                    if (RelatingReference != null)
                    {
                        f = f + ((com.solnero.step.core.RootInterface)RelatingReference).getStepParameter(false) + ",";
                    }
                    else
                    {
                        f = f + "$,";
                    }
                    if (RelatedResourceObjects != null)
                    {
                        // The set is asked for its parameter with true, while the single-valued
                        // attributes above use false.
                        f = f + ((com.solnero.step.core.RootInterface)RelatedResourceObjects).getStepParameter(true);
                    }
                    else
                    {
                        f = f + "$";
                    }
                    return f + ");";
                }

                internal sealed override void setStepLineNumber(int f)
                {
                    stepLineNumber = f;
                }

                /// <summary>
                /// The flag is ignored. Other lines refer to this entity only by its "#n" line
                /// number.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return parameterList;
                }

                internal sealed override void setStepParameters(java.util.ArrayList f)
                {
                    parameterList = f;
                }

                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // Sized for a single listener. Because it is a HashSet, adding the same
                        // listener twice leaves one entry.
                        changeListeners = new java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add((object)ocl);
                }

                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        // Going back to null lets fireChangeEvent skip its work.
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
                /// Builds the copy through the public setters, so the clone links itself into the
                /// inverse sets of the cloned reference and of the members of the cloned set.
                /// Listeners and stepLineNumber are not copied, so the clone prints as #0 until it
                /// is numbered.
                /// </summary>
                public override object clone()
                {
                    IfcExternalReferenceRelationship.Ifc4.Instance f = new IfcExternalReferenceRelationship.Ifc4.Instance();
                    if (Name != null)
                    {
                        ((IfcExternalReferenceRelationship)f).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcExternalReferenceRelationship)f).setDescription((IfcText)Description.clone());
                    }
                    if (RelatingReference != null)
                    {
                        ((IfcExternalReferenceRelationship.Ifc4)f).setRelatingReference((IfcExternalReference)((com.solnero.step.core.CloneableObject)RelatingReference).clone());
                    }
                    if (RelatedResourceObjects != null)
                    {
                        ((IfcExternalReferenceRelationship.Ifc4)f).setRelatedResourceObjects((com.solnero.step.core.SET)RelatedResourceObjects.clone());
                    }
                    return f;
                }

                public override string toString()
                {
                    return "IfcExternalReferenceRelationship(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcExternalReferenceRelationship";
                }

                /// <summary>
                /// Returns a new SET object built from the stored one, or null when no set is
                /// stored. Adding to or removing from the result does not go through the methods
                /// below, so it does not update inverse links or fire events.
                /// </summary>
                public virtual com.solnero.step.core.SET getRelatedResourceObjects()
                {
                    if (RelatedResourceObjects != null)
                    {
                        return new com.solnero.step.core.SET((java.util.ArrayList)RelatedResourceObjects);
                    }
                    else
                    {
                        return null;
                    }
                }

                /// <summary>
                /// Creates the set lazily. The cast to IfcResourceObjectSelect.Ifc4 runs before the
                /// add, so an argument of the wrong type throws before the set changes.
                /// </summary>
                public virtual void addRelatedResourceObjects(IfcResourceObjectSelect iros)
                {
                    if (RelatedResourceObjects == null)
                    {
                        RelatedResourceObjects = new com.solnero.step.core.SET();
                    }
                    RelatedResourceObjects.add((com.solnero.step.core.CloneableObject)(IfcResourceObjectSelect.Ifc4)iros);
                    addInverseReference((IfcResourceObjectSelect.Ifc4)iros);
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the set before the type check. A failing CollectionUtils.checkType call
                /// can therefore leave an empty set where there was null. The checked collection c
                /// itself is what gets added and linked.
                /// </summary>
                public virtual void addAllRelatedResourceObjects(java.util.Collection c)
                {
                    if (RelatedResourceObjects == null)
                    {
                        RelatedResourceObjects = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcResourceObjectSelect.Ifc4).TypeHandle));
                    RelatedResourceObjects.addAll(c);
                    addInverseReferences(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Members are unlinked before clear(), because removeInverseReferences walks the
                /// set and would find nothing after it is emptied. With no stored set there is no
                /// event.
                /// </summary>
                public virtual void clearRelatedResourceObjects()
                {
                    if (RelatedResourceObjects != null)
                    {
                        removeInverseReferences(RelatedResourceObjects);
                        RelatedResourceObjects.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Does nothing, and fires no event, when no set is stored.
                /// </summary>
                public virtual void removeRelatedResourceObjects(IfcResourceObjectSelect iros)
                {
                    if (RelatedResourceObjects != null)
                    {
                        RelatedResourceObjects.remove((object)iros);
                        removeInverseReference((IfcResourceObjectSelect.Ifc4)iros);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Every element of c is unlinked, including elements that were not in the stored
                /// set.
                /// </summary>
                public virtual void removeAllRelatedResourceObjects(java.util.Collection c)
                {
                    if (RelatedResourceObjects != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcResourceObjectSelect.Ifc4).TypeHandle));
                        RelatedResourceObjects.removeAll(c);
                        removeInverseReferences(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The explicit implementations below return the Ifc4-typed values through the base
                /// interface signatures. Both interface routes read the same fields.
                /// </summary>
                IfcText IfcExternalReferenceRelationship.getDescription()
                {
                    return getDescription();
                }

                IfcLabel IfcExternalReferenceRelationship.getName()
                {
                    return getName();
                }

                IfcExternalReference IfcExternalReferenceRelationship.getRelatingReference()
                {
                    return getRelatingReference();
                }

                /// <summary>
                /// IfcResourceLevelRelationship also declares getDescription and getName, so it
                /// gets its own explicit implementations that forward to the same public getters.
                /// </summary>
                IfcText IfcResourceLevelRelationship.getDescription()
                {
                    return getDescription();
                }

                IfcLabel IfcResourceLevelRelationship.getName()
                {
                    return getName();
                }
            }
        }
    }
}
