/*
 * Defines an IFC surface style entity that holds a list of surface textures, in an Ifc2x3 and an
 * Ifc4 variant, each with a nested Instance class that implements it. Each Instance keeps the
 * texture list, a STEP line number and a lazily created set of change listeners. The public
 * texture mutators change the list and then notify listeners through fireChangeEvent, except that
 * clear and remove calls do nothing when no list exists. getStepLine and getStepParameter write
 * the instance as STEP text using the number given through setStepLineNumber. The Ifc4 Instance
 * also keeps each texture's UsedInStyles inverse set in step with its list, which the Ifc2x3
 * Instance does not do.
 */
using java.util;
using java.lang;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// The sub-interfaces Ifc2x3 and Ifc4 repeat these members, so callers holding only this
    /// interface can work with either schema's instance.
    /// </summary>
    public interface IfcSurfaceStyleWithTextures : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface
    {
        /// <summary>
        /// In both Instance classes the result is a fresh copy of the list, or null when no list is
        /// set.
        /// </summary>
        com.solnero.step.core.LIST getTextures();
    
        void setTextures(com.solnero.step.core.LIST list);
    
        void addAllTextures(Collection c);
    
        void addTextures(IfcSurfaceTexture ist);
    
        void clearTextures();
    
        void removeTextures(IfcSurfaceTexture ist);
    
        void removeAllTextures(Collection c);
    
        ///<summary> Entity Instance </summary>
        interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcSurfaceStyleElementSelect.Ifc2x3, IfcSurfaceStyleElementSelect, IfcSurfaceStyleWithTextures
        {
            com.solnero.step.core.LIST getTextures();
        
            void setTextures(com.solnero.step.core.LIST list);
        
            void addAllTextures(Collection c);
        
            void addTextures(IfcSurfaceTexture ist);
        
            void clearTextures();
        
            void removeTextures(IfcSurfaceTexture ist);
        
            void removeAllTextures(Collection c);
        
            ///<summary> Instance class of Entity Instance </summary>
            class Instance : InternalAccessClass, IfcSurfaceStyleWithTextures.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcSurfaceStyleElementSelect.Ifc2x3, IfcSurfaceStyleElementSelect, IfcSurfaceStyleWithTextures
            {
                /// <summary>
                /// Holds whatever was last passed to setStepParameters and is handed back unchanged
                /// by getStepParameters; reset nulls it.
                /// </summary>
                private ArrayList cloneableObjects;

                /// <summary>
                /// Null whenever no listener is registered, so fireChangeEvent can skip the loop;
                /// it is created on the first add and dropped again when the last listener is
                /// removed.
                /// </summary>
                private HashSet changeListeners;

                private int stepLineNumber;

                /// <summary>
                /// Null means the attribute is unset, which getStepLine writes as "$". An empty
                /// list is a different state, reached through clearTextures or a failed add.
                /// </summary>
                protected internal com.solnero.step.core.LIST Textures;

                public Instance()
                {
                }

                public virtual void setParameters(com.solnero.step.core.LIST list)
                {
                    // Stores the list as given, with no type check and no change event, unlike
                    // setTextures.
                    Textures = list;
                }

                public Instance(com.solnero.step.core.LIST list)
                {
                    // Goes through setTextures, so the list is type checked. The change event
                    // fires too, but a new instance has no listeners yet.
                    setTextures(list);
                }

                public Instance(IfcSurfaceStyleWithTextures.Ifc2x3 isswti)
                {
                    // getTextures on the source returns a copy, so the two instances do not share
                    // one list object.
                    Textures = isswti.getTextures();
                }

                internal sealed override void setParameterList(ArrayList parameters)
                {
                    // The single parameter sits at index 0, matching the one entry in
                    // getParameterTypes. No type check or change event happens here.
                    Textures = (com.solnero.step.core.LIST)parameters.get(0);
                }

                internal sealed override void reset()
                {
                    // stepLineNumber is left as it was; only the listeners, the step parameter
                    // list and the textures are cleared.
                    changeListeners = null;
                    cloneableObjects = null;
                    Textures = null;
                }

                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // The loop walks a snapshot of the listeners, so a listener that adds or
                        // removes listeners during its callback does not disturb the iteration.
                        Iterator it = new ArrayList(changeListeners).iterator();
                        while (it.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                internal sealed override void setInverseValue(string name, object value)
                {
                    // This entity declares no inverse attributes, so any name is unknown. Callers
                    // are expected to ask hasInverse first, which always answers false.
                    throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
                }

                internal sealed override object getInverseValue(string name)
                {
                    throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
                }

                internal sealed override bool hasInverse(string name)
                {
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    return new string[]{"LIST<IfcSurfaceTexture>"};
                }

                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[]{ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value};
                }

                public override string getStepLine()
                {
                    // For example, with stepLineNumber 12 and no textures, the result is "#12=
                    // IFCSURFACESTYLEWITHTEXTURES($);".
                    string v = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCSURFACESTYLEWITHTEXTURES(";
                    if (Textures != null)
                    {
                        // The list writes its own parameter text here, called with false just as
                        // getStepParameter is called from outside.
                        v = v + new StringBuilder().append(((RootInterface)Textures).getStepParameter(false)).toString();
                    }
                    else
                    {
                        v = v + "$";
                    }
                    return v + ");";
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                public override string getStepParameter(bool b)
                {
                    // Returns only a reference such as "#12", whatever the flag. The full record
                    // comes from getStepLine.
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                internal sealed override ArrayList getStepParameters()
                {
                    // Returns the stored list itself, not a copy, and it may be null.
                    return cloneableObjects;
                }

                internal sealed override void setStepParameters(ArrayList objects)
                {
                    cloneableObjects = objects;
                }

                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // A capacity of 1 and a load factor of 1 suit the usual case of a single
                        // listener.
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // Dropping the empty set brings the field back to null, the state that
                        // fireChangeEvent treats as having no listeners.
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
                    // The clone starts with line number 0, no listeners and no step parameters.
                    // Only the texture list is carried over, as a clone of the list passed through
                    // setTextures.
                    IfcSurfaceStyleWithTextures.Ifc2x3.Instance isswti = new IfcSurfaceStyleWithTextures.Ifc2x3.Instance();
                    if (Textures != null)
                    {
                        ((IfcSurfaceStyleWithTextures.Ifc2x3)isswti).setTextures((com.solnero.step.core.LIST)Textures.clone());
                    }
                    return isswti;
                }

                public override string toString()
                {
                    return new StringBuilder().append("IfcSurfaceStyleWithTextures(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcSurfaceStyleWithTextures";
                }

                /// <summary>
                /// Changes made to the returned copy do not reach this instance and fire no event;
                /// use the mutators instead.
                /// </summary>
                public virtual com.solnero.step.core.LIST getTextures()
                {
                    if (Textures != null)
                    {
                        return new com.solnero.step.core.LIST(Textures);
                    }
                    else
                    {
                        return null;
                    }
                }

                public virtual void setTextures(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        // The field takes the list that checkType returns for the
                        // IfcSurfaceTexture.Ifc2x3 type, not necessarily the caller's object.
                        Textures = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcSurfaceTexture.Ifc2x3>.Value);
                    }
                    else
                    {
                        Textures = null;
                    }
                    // This fires even when the value set is null or equal to the old one.
                    fireChangeEvent();
                }

                public virtual void addTextures(IfcSurfaceTexture ist)
                {
                    if (Textures == null)
                    {
                        // The list is created before the cast below. A texture of another schema
                        // makes the cast throw and leaves an empty list where there was null.
                        Textures = new com.solnero.step.core.LIST();
                    }
                    // A null argument passes the cast and is added as a null element.
                    Textures.add((IfcSurfaceTexture.Ifc2x3)ist);
                    fireChangeEvent();
                }

                public virtual void addAllTextures(Collection c)
                {
                    if (Textures == null)
                    {
                        Textures = new com.solnero.step.core.LIST();
                    }
                    // The result of the check is ignored; the caller's collection is added as is.
                    CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcSurfaceTexture.Ifc2x3>.Value);
                    Textures.addAll(c);
                    fireChangeEvent();
                }

                public virtual void clearTextures()
                {
                    if (Textures != null)
                    {
                        // The list is emptied rather than set to null, so getStepLine afterwards
                        // writes an empty list instead of "$".
                        Textures.clear();
                        fireChangeEvent();
                    }
                }

                public virtual void removeTextures(IfcSurfaceTexture ist)
                {
                    if (Textures != null)
                    {
                        Textures.remove(ist);
                        // The event fires even when ist was not in the list.
                        fireChangeEvent();
                    }
                }

                public virtual void removeAllTextures(Collection c)
                {
                    if (Textures != null)
                    {
                        Textures.removeAll(c);
                        fireChangeEvent();
                    }
                }
            }
        }

        ///<summary> Entity Instance </summary>
        interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceStyleElementSelect.Ifc4, IfcSurfaceStyleElementSelect, IfcSurfaceStyleWithTextures
        {
            com.solnero.step.core.LIST getTextures();
        
            void setTextures(com.solnero.step.core.LIST list);
        
            void addAllTextures(Collection c);
        
            void addTextures(IfcSurfaceTexture ist);
        
            void clearTextures();
        
            void removeTextures(IfcSurfaceTexture ist);
        
            void removeAllTextures(Collection c);
        
            ///<summary> Instance class of Entity Instance </summary>
            class Instance : InternalAccessClass, IfcSurfaceStyleWithTextures.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceStyleElementSelect.Ifc4, IfcSurfaceStyleElementSelect, IfcSurfaceStyleWithTextures
            {
                private ArrayList cloneableObjects;

                private HashSet changeListeners;

                private int stepLineNumber;

                /// <summary>
                /// In this variant every texture in the list should also hold this instance in its
                /// UsedInStyles set; the mutators below keep that pairing.
                /// </summary>
                protected internal com.solnero.step.core.LIST Textures;

                public Instance()
                {
                }

                public Instance(com.solnero.step.core.LIST list)
                {
                    setTextures(list);
                }

                public Instance(IfcSurfaceStyleWithTextures.Ifc4 isswti)
                {
                    Textures = isswti.getTextures();
                    // The copied list is linked here with updateUsedInStyles, because this path
                    // does not go through setTextures.
                    updateUsedInStyles();
                }

                public virtual void setParameters(com.solnero.step.core.LIST list)
                {
                    Textures = list;
                    // The new list is linked to this style, but textures from any earlier list
                    // keep their links.
                    updateUsedInStyles();
                }

                internal sealed override void setParameterList(ArrayList parameters)
                {
                    Textures = (com.solnero.step.core.LIST)parameters.get(0);
                    updateUsedInStyles();
                }

                private void addToUsedInStyles(IfcSurfaceTexture.Ifc4 texture)
                {
                    // Textures without the UsedInStyles inverse, and null ones, are skipped
                    // silently; a missing set is created before this instance is added.
                    if (texture != null && ((InternalAccessClass)texture).hasInverse("UsedInStyles"))
                    {
                        if (((InternalAccessClass)texture).getInverseValue("UsedInStyles") == null)
                        {
                            ((InternalAccessClass)texture).setInverseValue("UsedInStyles", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)texture).getInverseValue("UsedInStyles")).add(this);
                    }
                }

                private void addAllToUsedInStyles(Collection textures)
                {
                    if (textures != null)
                    {
                        // Every element must be an IfcSurfaceTexture.Ifc4, or the cast throws
                        // partway through, leaving the earlier elements already linked.
                        Iterator ip = textures.iterator();
                        while (ip.hasNext())
                        {
                            IfcSurfaceTexture.Ifc4 o = (IfcSurfaceTexture.Ifc4)ip.next();
                            addToUsedInStyles(o);
                        }
                    }
                }

                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    // The field is cleared without calling removeAllFromUsedInStyles, so the
                    // textures keep their UsedInStyles entries.
                    Textures = null;
                }

                /// <summary>
                /// The listeners are iterated over a copy, so a listener may add or remove
                /// listeners from this object during the callback.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator it = new ArrayList(changeListeners).iterator();
                        while (it.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                private void removeFromUsedInStyles(IfcSurfaceTexture.Ifc4 texture)
                {
                    // Does nothing if the texture has no such inverse or its set was never
                    // created.
                    if (texture != null && ((InternalAccessClass)texture).hasInverse("UsedInStyles") && ((InternalAccessClass)texture).getInverseValue("UsedInStyles") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)texture).getInverseValue("UsedInStyles")).remove(this);
                    }
                }

                private void removeAllFromUsedInStyles(Collection textures)
                {
                    if (textures != null)
                    {
                        Iterator ip = textures.iterator();
                        while (ip.hasNext())
                        {
                            IfcSurfaceTexture.Ifc4 o = (IfcSurfaceTexture.Ifc4)ip.next();
                            removeFromUsedInStyles(o);
                        }
                    }
                }

                /// <summary>
                /// Adds this style to the UsedInStyles set of every texture in the current list.
                /// The set is created on first use. Each element is cast to IfcSurfaceTexture, so a
                /// null element would fail at the getParameterTypes() call, unlike addToUsedInStyles, which skips
                /// nulls. It removes nothing, so it fits only where no old links need clearing.
                /// </summary>
                private void updateUsedInStyles()
                {
                    if (Textures != null)
                    {
                        Iterator ip = Textures.iterator();
                        while (ip.hasNext())
                        {
                            IfcSurfaceTexture ist;
                            // The cast is to the schema-neutral IfcSurfaceTexture, unlike the
                            // helpers, which cast to the Ifc4 type.
                            if (((InternalAccessClass)(ist = (IfcSurfaceTexture)ip.next())).hasInverse("UsedInStyles"))
                            {
                                if (((InternalAccessClass)ist).getInverseValue("UsedInStyles") == null)
                                {
                                    ((InternalAccessClass)ist).setInverseValue("UsedInStyles", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)ist).getInverseValue("UsedInStyles")).add(this);
                            }
                        }
                    }
                }

                internal sealed override void setInverseValue(string name, object value)
                {
                    throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
                }

                internal sealed override object getInverseValue(string name)
                {
                    throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
                }

                internal sealed override bool hasInverse(string name)
                {
                    // Textures answer this question for UsedInStyles, but this style itself has no
                    // inverse, so the helpers above never target it.
                    return false;
                }

                /// <summary>
                /// The one entry matches the LIST type in getParameterClasses(). Both describe the single Textures
                /// parameter that setParameterList(ArrayList) reads from index 0.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]{"LIST<IfcSurfaceTexture>"};
                }

                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[]{ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value};
                }

                public override string getStepLine()
                {
                    string v = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCSURFACESTYLEWITHTEXTURES(";
                    if (Textures != null)
                    {
                        // The textures appear as the list's own parameter text, not as full
                        // records.
                        v = v + new StringBuilder().append(((RootInterface)Textures).getStepParameter(false)).toString();
                    }
                    else
                    {
                        v = v + "$";
                    }
                    return v + ");";
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                public override string getStepParameter(bool b)
                {
                    // Other records point to this style by this "#n" form, so it is only
                    // meaningful after setStepLineNumber has been called.
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                internal sealed override ArrayList getStepParameters()
                {
                    // The caller receives the stored list object, so changes it makes are seen by
                    // later calls.
                    return cloneableObjects;
                }

                internal sealed override void setStepParameters(ArrayList objects)
                {
                    cloneableObjects = objects;
                }

                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

                public override object clone()
                {
                    // The clone gets a copied list through setTextures, so it links itself to the
                    // same textures as the original. It does not take the original's listeners,
                    // its line number or the objects returned by getStepParameters().
                    IfcSurfaceStyleWithTextures.Ifc4.Instance isswti = new IfcSurfaceStyleWithTextures.Ifc4.Instance();
                    if (Textures != null)
                    {
                        ((IfcSurfaceStyleWithTextures.Ifc4)isswti).setTextures((com.solnero.step.core.LIST)Textures.clone());
                    }
                    return isswti;
                }

                public override string toString()
                {
                    return new StringBuilder().append("IfcSurfaceStyleWithTextures(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcSurfaceStyleWithTextures";
                }

                public virtual com.solnero.step.core.LIST getTextures()
                {
                    if (Textures != null)
                    {
                        // The copy leaves the UsedInStyles links untouched; only the mutators
                        // change them.
                        return new com.solnero.step.core.LIST(Textures);
                    }
                    else
                    {
                        return null;
                    }
                }

                public virtual void setTextures(com.solnero.step.core.LIST list)
                {
                    // The old textures are unlinked before the field is replaced, since the old
                    // list is lost afterwards. For example, going from [A, B] to [B, C] unlinks A
                    // and B, then links B and C, so B stays linked.
                    removeAllFromUsedInStyles(Textures);
                    if (list != null)
                    {
                        Textures = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcSurfaceTexture.Ifc4>.Value);
                    }
                    else
                    {
                        Textures = null;
                    }
                    // This runs on the checked list that was stored, and does nothing when the new
                    // value is null.
                    addAllToUsedInStyles(Textures);
                    fireChangeEvent();
                }

                public virtual void addTextures(IfcSurfaceTexture ist)
                {
                    if (Textures == null)
                    {
                        Textures = new com.solnero.step.core.LIST();
                    }
                    Textures.add((IfcSurfaceTexture.Ifc4)ist);
                    // The same cast is applied twice, so a texture of another schema throws at the
                    // add and is neither stored nor linked.
                    addToUsedInStyles((IfcSurfaceTexture.Ifc4)ist);
                    fireChangeEvent();
                }

                public virtual void addAllTextures(Collection c)
                {
                    if (Textures == null)
                    {
                        Textures = new com.solnero.step.core.LIST();
                    }
                    // The check comes before addAll, so a collection it rejects is not added.
                    // Linking then uses c, which holds exactly the new elements.
                    CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcSurfaceTexture.Ifc4>.Value);
                    Textures.addAll(c);
                    addAllToUsedInStyles(c);
                    fireChangeEvent();
                }

                public virtual void clearTextures()
                {
                    if (Textures != null)
                    {
                        // Unlinking has to come before clear, because afterwards the list no
                        // longer names the textures to unlink.
                        removeAllFromUsedInStyles(Textures);
                        Textures.clear();
                        fireChangeEvent();
                    }
                }

                public virtual void removeTextures(IfcSurfaceTexture ist)
                {
                    if (Textures != null)
                    {
                        Textures.remove(ist);
                        // The unlink happens even if ist was not in the list. A null ist passes
                        // the cast and is ignored by removeFromUsedInStyles.
                        removeFromUsedInStyles((IfcSurfaceTexture.Ifc4)ist);
                        fireChangeEvent();
                    }
                }

                public virtual void removeAllTextures(Collection c)
                {
                    if (Textures != null)
                    {
                        // The check runs before anything is removed, so a rejected collection
                        // leaves both the list and the links unchanged.
                        CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcSurfaceTexture.Ifc4>.Value);
                        Textures.removeAll(c);
                        // Each element of c is unlinked, including elements that were never in the
                        // list.
                        removeAllFromUsedInStyles(c);
                        fireChangeEvent();
                    }
                }
            }
        }
    }
}
