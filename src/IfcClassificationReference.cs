/*
 * Models a classification reference entity in two schema variants, each with an Instance class
 * that holds the attribute values, writes itself as one STEP line, clones itself and notifies
 * listeners when a setter runs. Values enter through three paths. The typed setters fire a change
 * event. setParameters and setParameterList assign fields directly without events. The copy
 * constructors copy another object's getter results. In the Ifc4 variant, changing
 * ReferencedSource also updates the HasReferences inverse set held by the referenced object, so
 * the source can list the references that point at it. Each instance is identified by a step line
 * number, which stays 0 until setStepLineNumber is called and is used both as the header of its
 * own line and as the "#n" reference other entities write for it.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using com.solnero.step.core;
    using java.lang;
    using java.util;

    /// <summary>
    /// Version-neutral view of the entity: only Name is exposed here, with the wider IfcLabel type,
    /// so code can read or set it without knowing which schema variant it holds.
    /// </summary>
    public interface IfcClassificationReference : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        IfcLabel getName();
        void setName(IfcLabel il);

        /// <summary>
        /// Ifc2x3 variant, where ReferencedSource must be a classification object rather than a
        /// select.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcClassificationNotationSelect.Ifc2x3, IfcClassificationNotationSelect, IfcClassificationReference, IfcExternalReference.Ifc2x3, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect
        {
            IfcClassification.Ifc2x3 getReferencedSource();
            void setReferencedSource(IfcClassification ic);

            /// <summary>
            /// Concrete Ifc2x3 entity holding four explicit attributes and no inverse attributes.
            /// </summary>
            public class Instance : InternalAccessClass, IfcClassificationReference.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcClassificationNotationSelect.Ifc2x3, IfcClassificationNotationSelect, IfcClassificationReference, IfcExternalReference.Ifc2x3, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect
            {
                /// <summary>
                /// Parsed parameter list kept as is by setStepParameters and handed back by
                /// getStepParameters; reset clears it, and getStepLine never reads it.
                /// </summary>
                private ArrayList parameterObjects;
                /// <summary>
                /// Created on the first addObjectChangeListener and set back to null when the last
                /// listener is removed, so null means there are no listeners.
                /// </summary>
                private HashSet changeListeners;
                /// <summary>
                /// Stays 0 until setStepLineNumber runs; both getStepLine and getStepParameter
                /// print it after "#".
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// These attribute fields are written directly by setParameters, setParameterList
                /// and the copy constructor, which bypass the change events that the setters fire.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Location;
                protected internal IfcIdentifier.Ifc2x3 ItemReference;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcClassification.Ifc2x3 ReferencedSource;

                public Instance()
                {
                }

                /// <summary>
                /// Iterates over an ArrayList copy of the listener set, so a listener that adds or
                /// removes listeners inside its callback does not change the HashSet while it is
                /// being iterated.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcLabel.Ifc2x3 getName() => 
                    this.Name;

                public override int getStepLineNumber() => 
                    this.stepLineNumber;

                /// <summary>
                /// The cast requires the Ifc2x3 variant and throws ClassCastException for any other
                /// one. A null argument passes the cast and clears the field.
                /// </summary>
                public virtual void setItemReference(IfcIdentifier ii)
                {
                    this.ItemReference = (IfcIdentifier.Ifc2x3) ii;
                    this.fireChangeEvent();
                }

                public virtual void setLocation(IfcLabel il)
                {
                    this.Location = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                public virtual void setReferencedSource(IfcClassification ic)
                {
                    this.ReferencedSource = (IfcClassification.Ifc2x3) ic;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters, so each one fires a change event. No listener can be
                /// registered yet, so fireChangeEvent finds changeListeners null and does nothing.
                /// </summary>
                public Instance(IfcLabel il1, IfcIdentifier ii, IfcLabel il2, IfcClassification ic)
                {
                    this.setLocation(il1);
                    this.setItemReference(ii);
                    this.setName(il2);
                    this.setReferencedSource(ic);
                }

                /// <summary>
                /// Takes the values the source's getters return and does not clone them, unlike
                /// clone(). The casts to IfcExternalReference.Ifc2x3 reach getLocation and
                /// getItemReference, which this entity's own interfaces don't declare. Listeners,
                /// the step line number and the parameter list are not carried over.
                /// </summary>
                public Instance(IfcClassificationReference.Ifc2x3 icri)
                {
                    this.Location = ((IfcExternalReference.Ifc2x3) icri).getLocation();
                    this.ItemReference = ((IfcExternalReference.Ifc2x3) icri).getItemReference();
                    this.Name = ((IfcExternalReference.Ifc2x3) icri).getName();
                    this.ReferencedSource = icri.getReferencedSource();
                }

                /// <summary>
                /// Assigns the already typed values directly, with no casts and no change event.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili2, IfcClassification.Ifc2x3 ici)
                {
                    this.Location = ili1;
                    this.ItemReference = iii;
                    this.Name = ili2;
                    this.ReferencedSource = ici;
                }

                /// <summary>
                /// Fills the fields from parsed parameters in STEP order: Location, ItemReference,
                /// Name, ReferencedSource. The list must hold at least four entries typed as getParameterClasses()
                /// lists them.
                /// </summary>
                internal override sealed void setParameterList(ArrayList parameters)
                {
                    this.Location = (IfcLabel.Ifc2x3) parameters.get(0);
                    this.ItemReference = (IfcIdentifier.Ifc2x3) parameters.get(1);
                    this.Name = (IfcLabel.Ifc2x3) parameters.get(2);
                    this.ReferencedSource = (IfcClassification.Ifc2x3) parameters.get(3);
                }

                /// <summary>
                /// Clears listeners, the parsed parameters and every attribute, but keeps
                /// stepLineNumber, so getStepParameter still gives the old "#n" reference.
                /// </summary>
                internal override sealed void reset()
                {
                    this.changeListeners = null;
                    this.parameterObjects = null;
                    this.Location = null;
                    this.ItemReference = null;
                    this.Name = null;
                    this.ReferencedSource = null;
                }

                /// <summary>
                /// This version declares no inverse attributes, so any name is rejected, matching
                /// hasInverse(string) always returning false.
                /// </summary>
                internal override sealed void setInverseValue(string name, object value)
                {
                    string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new RuntimeException(str);
                }

                /// <summary>
                /// Throws for every name, like setInverseValue, so a caller must check hasInverse
                /// first to avoid the RuntimeException.
                /// </summary>
                internal override sealed object getInverseValue(string name)
                {
                    string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new RuntimeException(str);
                }

                internal override sealed bool hasInverse(string name) => 
                    false;

                /// <summary>
                /// Names the four explicit attributes in the order that setParameterList reads and
                /// getStepLine writes them.
                /// </summary>
                internal override sealed string[] getParameterTypes() => 
                    new string[] { "IfcLabel", "IfcIdentifier", "IfcLabel", "IfcClassification" };

                /// <summary>
                /// The fourth entry names the concrete IfcClassification.Ifc2x3.Instance class,
                /// while the other three entries and the cast in setParameterList use interface
                /// types.
                /// </summary>
                internal override sealed Class[] getParameterClasses() => 
                    new Class[] { ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcClassification.Ifc2x3.Instance>.Value };

                /// <summary>
                /// Builds "#n= IFCCLASSIFICATIONREFERENCE(" and then one slot per attribute,
                /// writing "$" for a null value. For example, with line number 12 and only Name
                /// set, the result is "#12= IFCCLASSIFICATIONREFERENCE($,$,&lt;name text&gt;,$);",
                /// where the name text is whatever the label's getStepParameter(false) returns.
                /// </summary>
                public override string getStepLine()
                {
                    string str = "#" + this.stepLineNumber + "= " + "IFCCLASSIFICATIONREFERENCE(";
                    if (this.Location != null)
                    {
                        // The cast to RootInterface gives access to getStepParameter, which
                        // renders the value in its STEP form.
                        str = str + ((RootInterface) this.Location).getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.ItemReference != null)
                    {
                        str = str + ((RootInterface) this.ItemReference).getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.Name != null)
                    {
                        str = str + ((RootInterface) this.Name).getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    // The last slot gets no trailing comma, so the closing ");" follows it
                    // directly.
                    if (this.ReferencedSource != null)
                    {
                        str = str + ((RootInterface) this.ReferencedSource).getStepParameter(false);
                    }
                    else
                    {
                        str = str + "$";
                    }
                    return (str + ");");
                }

                internal override sealed void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores the flag and always returns a "#n" reference, so when another entity
                /// writes this one as an attribute it appears as a reference rather than inline.
                /// </summary>
                public override string getStepParameter(bool b) => 
                    "#" + this.stepLineNumber;

                internal override sealed ArrayList getStepParameters() => 
                    this.parameterObjects;

                internal override sealed void setStepParameters(ArrayList parameters)
                {
                    this.parameterObjects = parameters;
                }

                /// <summary>
                /// The set starts with capacity 1 and load factor 1. Adding a listener that is
                /// already present leaves the set unchanged, so it is still notified only once.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// Sets the field back to null once the last listener is gone, which keeps null
                /// meaning "no listeners".
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Builds an empty instance and then copies each non-null attribute through the
                /// setters as a clone of that value. ReferencedSource is cloned as well, so the
                /// copy points at a new classification object. The setters fire events, but the new
                /// object has no listeners yet. Listeners, the parsed parameters and the step line
                /// number are not copied, so the copy prints as "#0" until it is numbered.
                /// </summary>
                public override object clone()
                {
                    IfcClassificationReference.Ifc2x3.Instance instance = new IfcClassificationReference.Ifc2x3.Instance();
                    if (this.Location != null)
                    {
                        ((IfcExternalReference.Ifc2x3) instance).setLocation((IfcLabel) this.Location.clone());
                    }
                    if (this.ItemReference != null)
                    {
                        ((IfcExternalReference.Ifc2x3) instance).setItemReference((IfcIdentifier) this.ItemReference.clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcClassificationReference) instance).setName((IfcLabel) this.Name.clone());
                    }
                    if (this.ReferencedSource != null)
                    {
                        ((IfcClassificationReference.Ifc2x3) instance).setReferencedSource((IfcClassification) ((CloneableObject) this.ReferencedSource).clone());
                    }
                    return instance;
                }

                /// <summary>
                /// For example, an instance numbered 12 gives "IfcClassificationReference(#12)".
                /// </summary>
                public override string toString() => 
                    new StringBuilder().append("IfcClassificationReference(#").append(this.getStepLineNumber()).append(")").toString();

                public override string getClassName() => 
                    "IfcClassificationReference";

                public virtual IfcLabel.Ifc2x3 getLocation() => 
                    this.Location;

                public virtual IfcIdentifier.Ifc2x3 getItemReference() => 
                    this.ItemReference;

                public virtual IfcClassification.Ifc2x3 getReferencedSource() => 
                    this.ReferencedSource;

                /// <summary>
                /// Both interfaces declare getName returning IfcLabel; these forward to the public
                /// getName that returns the narrower Ifc2x3 type.
                /// </summary>
                IfcLabel IfcClassificationReference.getName() => 
                    this.getName();

                IfcLabel IfcExternalReference.getName() => 
                    this.getName();
            }
        }

        /// <summary>
        /// Ifc4 variant: adds Description and Sort, types ReferencedSource as a select, and exposes
        /// inverse sets.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcClassificationReference, IfcClassificationReferenceSelect.Ifc4, IfcClassificationReferenceSelect, IfcClassificationSelect.Ifc4, IfcClassificationSelect, IfcExternalReference.Ifc4, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
        {
            IfcText.Ifc4 getDescription();
            void setDescription(IfcText it);
            IfcClassificationReferenceSelect.Ifc4 getReferencedSource();
            void setReferencedSource(IfcClassificationReferenceSelect icrs);
            IfcIdentifier.Ifc4 getSort();
            void setSort(IfcIdentifier ii);
            SET getClassificationRefForObjects_Inverse();
            SET getHasReferences_Inverse();

            /// <summary>
            /// Concrete Ifc4 entity with six explicit attributes and three inverse sets.
            /// </summary>
            public class Instance : InternalAccessClass, IfcClassificationReference.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcClassificationReference, IfcClassificationReferenceSelect.Ifc4, IfcClassificationReferenceSelect, IfcClassificationSelect.Ifc4, IfcClassificationSelect, IfcExternalReference.Ifc4, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
            {
                /// <summary>
                /// Kept for getStepParameters and cleared by reset; getStepLine does not read it.
                /// </summary>
                private ArrayList parameterObjects;
                /// <summary>
                /// Null whenever there are no listeners; it is created on the first add and dropped
                /// when the last listener is removed.
                /// </summary>
                private HashSet changeListeners;
                private int stepLineNumber;
                /// <summary>
                /// In this variant Location is a URI reference, and Identification takes the place
                /// of the Ifc2x3 ItemReference.
                /// </summary>
                protected internal IfcURIReference.Ifc4 Location;
                protected internal IfcIdentifier.Ifc4 Identification;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcClassificationReferenceSelect.Ifc4 ReferencedSource;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcIdentifier.Ifc4 Sort;
                /// <summary>
                /// Inverse sets are written only through setInverseValue and cleared by reset. The
                /// public getters return a new SET built from them, or null if none has been
                /// stored.
                /// </summary>
                protected internal SET ExternalReferenceForResources_Inverse;
                protected internal SET ClassificationRefForObjects_Inverse;
                protected internal SET HasReferences_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Adds this object to the HasReferences set of ReferencedSource, creating an empty
                /// SET there first if the source has none. It does nothing if the source is null or
                /// doesn't declare HasReferences. Unlike setReferencedSource, it never removes this
                /// object from an earlier source's set.
                /// </summary>
                private void registerReferencedSource()
                {
                    // The cast to InternalAccessClass throws if the source is not an
                    // InternalAccessClass object, so any non-null ReferencedSource must be one.
                    if ((this.ReferencedSource != null) && ((InternalAccessClass) this.ReferencedSource).hasInverse("HasReferences"))
                    {
                        // After a new set is stored, the second getInverseValue call reads it
                        // back, so the add goes into the stored set itself.
                        if (((InternalAccessClass) this.ReferencedSource).getInverseValue("HasReferences") == null)
                        {
                            ((InternalAccessClass) this.ReferencedSource).setInverseValue("HasReferences", new SET());
                        }
                        ((SET)(((InternalAccessClass) this.ReferencedSource).getInverseValue("HasReferences"))).add(this);
                    }
                }

                /// <summary>
                /// Copies the listeners before iterating, so callbacks may add or remove listeners
                /// safely during the loop.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcLabel.Ifc4 getName() => 
                    this.Name;

                public override int getStepLineNumber() => 
                    this.stepLineNumber;

                /// <summary>
                /// Casts to the Ifc4 variant, which throws for any other variant; null clears the
                /// field. Then fires a change event.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }

                public virtual void setIdentification(IfcIdentifier ii)
                {
                    this.Identification = (IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }

                public virtual void setLocation(IfcURIReference iurir)
                {
                    this.Location = (IfcURIReference.Ifc4) iurir;
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Works in three steps, in this order: it removes this object from the old
                /// source's HasReferences set, stores the new source, and then adds this object to
                /// the new source's set. The old source must be read before the field is
                /// overwritten. For example, moving from classification A to B takes this out of
                /// A's set and puts it into B's, creating B's set if it is null. Passing null only
                /// detaches from the old source, and passing the current source removes this object
                /// and adds it again.
                /// </summary>
                public virtual void setReferencedSource(IfcClassificationReferenceSelect icrs)
                {
                    IfcClassificationReferenceSelect.Ifc4 source = this.ReferencedSource;
                    if ((source != null) && ((InternalAccessClass) source).hasInverse("HasReferences") && (((InternalAccessClass) source).getInverseValue("HasReferences") != null))
                    {
                        ((SET)((InternalAccessClass) source).getInverseValue("HasReferences")).remove(this);
                    }
                    // Throws ClassCastException if icrs is not an Ifc4 select value.
                    this.ReferencedSource = (IfcClassificationReferenceSelect.Ifc4) icrs;
                    source = this.ReferencedSource;
                    if ((source != null) && ((InternalAccessClass) source).hasInverse("HasReferences"))
                    {
                        if (((InternalAccessClass) source).getInverseValue("HasReferences") == null)
                        {
                            ((InternalAccessClass) source).setInverseValue("HasReferences", new SET());
                        }
                        ((SET)((InternalAccessClass) source).getInverseValue("HasReferences")).add(this);
                    }
                    // The event fires only after both inverse sets are updated, so a listener sees
                    // the new source already linked back to this object.
                    this.fireChangeEvent();
                }

                public virtual void setSort(IfcIdentifier ii)
                {
                    this.Sort = (IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Uses the setters, so setReferencedSource registers this new object in its
                /// source's HasReferences set. No listener exists yet to receive the change events.
                /// </summary>
                public Instance(IfcURIReference iurir, IfcIdentifier ii1, IfcLabel il, IfcClassificationReferenceSelect icrs, IfcText it, IfcIdentifier ii2)
                {
                    this.setLocation(iurir);
                    this.setIdentification(ii1);
                    this.setName(il);
                    this.setReferencedSource(icrs);
                    this.setDescription(it);
                    this.setSort(ii2);
                }

                /// <summary>
                /// Copies the getter values without cloning them and then registers, so a shared
                /// source's HasReferences set afterwards lists both the original and the copy. The
                /// inverse sets of icri, its listeners and its line number are not copied.
                /// </summary>
                public Instance(IfcClassificationReference.Ifc4 icri)
                {
                    this.Location = ((IfcExternalReference.Ifc4) icri).getLocation();
                    this.Identification = ((IfcExternalReference.Ifc4) icri).getIdentification();
                    this.Name = ((IfcExternalReference.Ifc4) icri).getName();
                    this.ReferencedSource = icri.getReferencedSource();
                    this.Description = icri.getDescription();
                    this.Sort = icri.getSort();
                    this.registerReferencedSource();
                }

                /// <summary>
                /// Assigns the fields directly with no change event, then registers this object
                /// with the new source without detaching it from any source it had before.
                /// </summary>
                public virtual void setParameters(IfcURIReference.Ifc4 iuriri, IfcIdentifier.Ifc4 iii1, IfcLabel.Ifc4 ili, IfcClassificationReferenceSelect.Ifc4 icrsi, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii2)
                {
                    this.Location = iuriri;
                    this.Identification = iii1;
                    this.Name = ili;
                    this.ReferencedSource = icrsi;
                    this.Description = iti;
                    this.Sort = iii2;
                    this.registerReferencedSource();
                }

                /// <summary>
                /// Fills the fields from parsed parameters in STEP attribute order: Location,
                /// Identification, Name, ReferencedSource, Description, Sort. The list must hold at
                /// least six entries, and each must have the type listed by getParameterClasses() at the same index,
                /// or get or the casts throw.
                /// </summary>
                internal override sealed void setParameterList(ArrayList parameters)
                {
                    this.Location = (IfcURIReference.Ifc4) parameters.get(0);
                    this.Identification = (IfcIdentifier.Ifc4) parameters.get(1);
                    this.Name = (IfcLabel.Ifc4) parameters.get(2);
                    this.ReferencedSource = (IfcClassificationReferenceSelect.Ifc4) parameters.get(3);
                    this.Description = (IfcText.Ifc4) parameters.get(4);
                    this.Sort = (IfcIdentifier.Ifc4) parameters.get(5);
                    // Registration runs only after all six fields are set, so only the parsed
                    // ReferencedSource gets this object added to its HasReferences set.
                    this.registerReferencedSource();
                }

                /// <summary>
                /// Clears every field, including the three inverse sets, but keeps stepLineNumber.
                /// The HasReferences set held by the former ReferencedSource is not touched here.
                /// </summary>
                internal override sealed void reset()
                {
                    this.changeListeners = null;
                    this.parameterObjects = null;
                    this.Location = null;
                    this.Identification = null;
                    this.Name = null;
                    this.ReferencedSource = null;
                    this.Description = null;
                    this.Sort = null;
                    this.ExternalReferenceForResources_Inverse = null;
                    this.ClassificationRefForObjects_Inverse = null;
                    this.HasReferences_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set under its attribute name. Only the three names that
                /// hasInverse(string) reports are accepted, and any other name throws.
                /// registerReferencedSource on other references reaches this through the
                /// "HasReferences" case.
                /// </summary>
                internal override sealed void setInverseValue(string name, object value)
                {
                    // The cast throws ClassCastException for any non-SET value; passing null
                    // clears the named set.
                    if (name.Equals("ExternalReferenceForResources"))
                    {
                        this.ExternalReferenceForResources_Inverse = (SET) value;
                    }
                    else if (name.Equals("ClassificationRefForObjects"))
                    {
                        this.ClassificationRefForObjects_Inverse = (SET) value;
                    }
                    else if (name.Equals("HasReferences"))
                    {
                        this.HasReferences_Inverse = (SET) value;
                    }
                    else
                    {
                        string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                        throw new RuntimeException(str);
                    }
                }

                /// <summary>
                /// Returns the stored set object itself, so callers such as setReferencedSource and
                /// registerReferencedSource add to and remove from it in place.
                /// </summary>
                internal override sealed object getInverseValue(string name)
                {
                    if (name.Equals("ExternalReferenceForResources"))
                    {
                        return this.ExternalReferenceForResources_Inverse;
                    }
                    if (name.Equals("ClassificationRefForObjects"))
                    {
                        return this.ClassificationRefForObjects_Inverse;
                    }
                    if (name.Equals("HasReferences"))
                    {
                        return this.HasReferences_Inverse;
                    }
                    string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new RuntimeException(str);
                }

                /// <summary>
                /// Must list the same names that getInverseValue(string) and setInverseValue(string, object) accept. Callers
                /// check it before reading or writing an inverse set, so a missing name would make
                /// those reads throw.
                /// </summary>
                internal override sealed bool hasInverse(string name)
                {
                    if (name.Equals("ExternalReferenceForResources"))
                    {
                        return true;
                    }
                    if (name.Equals("ClassificationRefForObjects"))
                    {
                        return true;
                    }
                    if (name.Equals("HasReferences"))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Type names of the six explicit attributes in STEP order. These must stay
                /// index-aligned with getParameterClasses() and with the parameter order used in setParameterList(ArrayList).
                /// </summary>
                internal override sealed string[] getParameterTypes() => 
                    new string[] { "IfcURIReference", "IfcIdentifier", "IfcLabel", "IfcClassificationReferenceSelect", "IfcText", "IfcIdentifier" };

                /// <summary>
                /// One class per explicit attribute, all interface types, at the same indices that
                /// setParameterList casts to.
                /// </summary>
                internal override sealed Class[] getParameterClasses() => 
                    new Class[] { ikvm.@internal.ClassLiteral<IfcURIReference.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcClassificationReferenceSelect.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value };

                /// <summary>
                /// Builds six comma-separated slots, writing "$" for each null attribute. For
                /// example, with line number 7 and only Identification and Sort set, the result is
                /// "#7= IFCCLASSIFICATIONREFERENCE($,&lt;id&gt;,$,$,$,&lt;sort&gt;);".
                /// </summary>
                public override string getStepLine()
                {
                    string str = "#" + this.stepLineNumber + "= " + "IFCCLASSIFICATIONREFERENCE(";
                    if (this.Location != null)
                    {
                        str = str + ((RootInterface) this.Location).getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.Identification != null)
                    {
                        str = str + ((RootInterface) this.Identification).getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.Name != null)
                    {
                        str = str + ((RootInterface) this.Name).getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.ReferencedSource != null)
                    {
                        // This is the only slot written with the flag set to true. What the flag
                        // changes depends on the select value's own getStepParameter, and this
                        // class's version ignores it.
                        str = str + ((RootInterface) this.ReferencedSource).getStepParameter(true) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.Description != null)
                    {
                        str = str + ((RootInterface) this.Description).getStepParameter(false) + ",";
                    }
                    else
                    {
                        str = str + "$,";
                    }
                    if (this.Sort != null)
                    {
                        // The last slot carries no comma before ");".
                        str = str + ((RootInterface) this.Sort).getStepParameter(false);
                    }
                    else
                    {
                        str = str + "$";
                    }
                    return (str + ");");
                }

                internal override sealed void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores the flag and returns the "#n" reference used when another entity writes
                /// this one as an attribute.
                /// </summary>
                public override string getStepParameter(bool b) => 
                    "#" + this.stepLineNumber;

                internal override sealed ArrayList getStepParameters() => 
                    this.parameterObjects;

                internal override sealed void setStepParameters(ArrayList parameters)
                {
                    this.parameterObjects = parameters;
                }

                /// <summary>
                /// Adding a listener that is already in the set does not change the set.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// Sets the field back to null when the set becomes empty, keeping the "null means
                /// no listeners" rule.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Copies each non-null attribute as a clone through the setters. Because
                /// setReferencedSource registers, the new instance is added to the HasReferences
                /// set of the cloned source, not the original source. Inverse sets, listeners,
                /// parsed parameters and the line number are not copied.
                /// </summary>
                public override object clone()
                {
                    IfcClassificationReference.Ifc4.Instance instance = new IfcClassificationReference.Ifc4.Instance();
                    if (this.Location != null)
                    {
                        ((IfcExternalReference.Ifc4) instance).setLocation((IfcURIReference) this.Location.clone());
                    }
                    if (this.Identification != null)
                    {
                        ((IfcExternalReference.Ifc4) instance).setIdentification((IfcIdentifier) this.Identification.clone());
                    }
                    if (this.Name != null)
                    {
                        ((IfcClassificationReference) instance).setName((IfcLabel) this.Name.clone());
                    }
                    if (this.ReferencedSource != null)
                    {
                        ((IfcClassificationReference.Ifc4) instance).setReferencedSource((IfcClassificationReferenceSelect) ((CloneableObject) this.ReferencedSource).clone());
                    }
                    if (this.Description != null)
                    {
                        ((IfcClassificationReference.Ifc4) instance).setDescription((IfcText) this.Description.clone());
                    }
                    if (this.Sort != null)
                    {
                        ((IfcClassificationReference.Ifc4) instance).setSort((IfcIdentifier) this.Sort.clone());
                    }
                    return instance;
                }

                public override string toString() => 
                    new StringBuilder().append("IfcClassificationReference(#").append(this.getStepLineNumber()).append(")").toString();

                public override string getClassName() => 
                    "IfcClassificationReference";

                public virtual IfcURIReference.Ifc4 getLocation() => 
                    this.Location;

                public virtual IfcIdentifier.Ifc4 getIdentification() => 
                    this.Identification;

                public virtual IfcClassificationReferenceSelect.Ifc4 getReferencedSource() => 
                    this.ReferencedSource;

                public virtual IfcText.Ifc4 getDescription() => 
                    this.Description;

                public virtual IfcIdentifier.Ifc4 getSort() => 
                    this.Sort;

                /// <summary>
                /// Returns a new SET built from the stored one, or null when nothing is stored;
                /// setInverseValue is the path that writes these sets.
                /// </summary>
                public virtual SET getExternalReferenceForResources_Inverse()
                {
                    if (this.ExternalReferenceForResources_Inverse != null)
                    {
                        return new SET((ArrayList) this.ExternalReferenceForResources_Inverse);
                    }
                    return null;
                }

                public virtual SET getClassificationRefForObjects_Inverse()
                {
                    if (this.ClassificationRefForObjects_Inverse != null)
                    {
                        return new SET((ArrayList) this.ClassificationRefForObjects_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasReferences_Inverse()
                {
                    if (this.HasReferences_Inverse != null)
                    {
                        return new SET((ArrayList) this.HasReferences_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Both interfaces declare getName returning IfcLabel; these forward to the public
                /// getName that returns the Ifc4 type.
                /// </summary>
                IfcLabel IfcClassificationReference.getName() => 
                    this.getName();

                IfcLabel IfcExternalReference.getName() => 
                    this.getName();
            }
        }
    }
}
