/*
 * Defines the IFC product definition shape entity as a schema-neutral interface plus two concrete
 * classes, one for IFC2x3 and one for IFC4, each holding an optional name, an optional description
 * and an ordered list of representations. Every change to the representation list is mirrored in
 * each representation's OfProductRepresentation back set: adding or replacing links this shape in,
 * while removing or clearing unlinks it, and the loading paths link the whole list at once. Public
 * setters and list edits notify registered change listeners afterwards, whereas setParameters and
 * setParameterList assign fields without any notification. Each instance writes itself as a STEP
 * record "#n= IFCPRODUCTDEFINITIONSHAPE(...);" with $ for unset attributes, and keeps two inverse
 * sets, ShapeOfProduct and HasShapeAspects, that are stored only by name through setInverseValue.
 */
using ikvm.@internal;

using com.solnero.step.core;

using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Shared contract for both schema versions: name and description accessors, a representation
    /// list with whole-list and per-item edits, and read access to the two inverse sets. Code that
    /// does not depend on the schema can work through this type, while the nested Ifc2x3 and Ifc4
    /// interfaces narrow it to one schema.
    /// </summary>
    public interface IfcProductDefinitionShape : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getName();

        void setName(IfcLabel il);

        /// <summary>
        /// Implementations return a new LIST built from the stored one, or null when none is set,
        /// rather than the field itself. Edits should go through the add, remove and clear methods
        /// so that back links and change events stay in step.
        /// </summary>
        LIST getRepresentations();

        /// <summary>
        /// Replacing the list unlinks every old representation's back reference before the new ones
        /// are linked.
        /// </summary>
        void setRepresentations(LIST list);

        /// <summary>
        /// Appends one representation and records this shape in that representation's
        /// OfProductRepresentation set.
        /// </summary>
        void addRepresentations(IfcRepresentation ir);

        void addAllRepresentations(Collection c);

        /// <summary>
        /// Does nothing when no list has been set; otherwise it unlinks all entries and leaves an
        /// empty list rather than null.
        /// </summary>
        void clearRepresentations();

        void removeRepresentations(IfcRepresentation ir);

        void removeAllRepresentations(Collection c);

        /// <summary>
        /// Both inverse getters return null until the matching set has been stored by name through
        /// the implementation's setInverseValue.
        /// </summary>
        SET getHasShapeAspects_Inverse();

        SET getShapeOfProduct_Inverse();

        /// <summary>
        /// IFC2x3 form of the entity. It also extends the IFC2x3 product representation type, so it
        /// can be passed wherever that supertype is expected.
        /// </summary>
        new public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation
        {
            /// <summary>
            /// Redeclared here so that the IFC2x3 view exposes the inverse getters directly.
            /// </summary>
            SET getHasShapeAspects_Inverse();

            SET getShapeOfProduct_Inverse();

            /// <summary>
            /// Concrete IFC2x3 entity. Its state lives in the fields below, every public mutator
            /// ends with fireChangeEvent, and every change to the representation list goes through
            /// the link and unlink helpers.
            /// </summary>
            new public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc2x3
            {
                /// <summary>
                /// Stored by setStepParameters and returned unchanged by getStepParameters; reset
                /// clears it, and no other member of this class reads it.
                /// </summary>
                private ArrayList cloneObjects;

                /// <summary>
                /// Created on the first addObjectChangeListener and set back to null when the last
                /// listener is removed, so null simply means there are no listeners.
                /// </summary>
                private HashSet changeListeners;

                /// <summary>
                /// STEP instance number that getStepLine, getStepParameter and toString write as
                /// "#n". It is 0 until setStepLineNumber is called, and reset leaves it unchanged.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Null means the attribute is unset; getStepLine then writes $ in its place.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                /// <summary>
                /// Ordered representation list. Null means unset, and the add methods create an
                /// empty LIST when needed.
                /// </summary>
                protected internal LIST Representations;

                /// <summary>
                /// Both inverse sets are stored and read by name through setInverseValue and
                /// getInverseValue, while the public getters return new SETs built from them.
                /// </summary>
                protected internal SET ShapeOfProduct_Inverse;

                protected internal SET HasShapeAspects_Inverse;

                /// <summary>
                /// Empty instance for loaders, which fill it later through setParameterList or
                /// setParameters.
                /// </summary>
                public Instance()
                    : base()
                {
                }

                /// <summary>
                /// Adds this shape to the representation's OfProductRepresentation set and creates
                /// that set first if the representation has none yet. Null arguments and
                /// representations whose hasInverse rejects that name are skipped, so the later
                /// getInverseValue and setInverseValue calls never receive a name the
                /// representation does not accept.
                /// </summary>
                private void linkRepresentation(IfcRepresentation.Ifc2x3 ifc2x3)
                {
                    if (ifc2x3 != null && ((InternalAccessClass) ifc2x3).hasInverse("OfProductRepresentation"))
                    {
                        if (((InternalAccessClass) ifc2x3).getInverseValue("OfProductRepresentation") == null)
                        {
                            ((InternalAccessClass) ifc2x3).setInverseValue("OfProductRepresentation", (object) new SET());
                        }
                        ((SET) ((InternalAccessClass) ifc2x3).getInverseValue("OfProductRepresentation")).add((CloneableObject) this);
                    }
                }

                /// <summary>
                /// Links each element of f in iteration order, and a null collection does nothing.
                /// Every element must be an IFC2x3 representation, otherwise the cast throws
                /// partway through, leaving the earlier elements linked.
                /// </summary>
                private void linkRepresentations(Collection f)
                {
                    if(f != null)
                    {
                        Iterator it = f.iterator();
                        while (it.hasNext())
                        {
                            IfcRepresentation.Ifc2x3 ifc2x3 = (IfcRepresentation.Ifc2x3) it.next();
                            linkRepresentation(ifc2x3);
                        }
                    }
                }

                /// <summary>
                /// Removes this shape from the representation's back set. It skips null,
                /// representations without that inverse, and representations whose set was never
                /// created.
                /// </summary>
                private void unlinkRepresentation(IfcRepresentation.Ifc2x3 ifc2x3)
                {
                    if (ifc2x3 != null && ((InternalAccessClass) ifc2x3).hasInverse("OfProductRepresentation") && ((InternalAccessClass) ifc2x3).getInverseValue("OfProductRepresentation") != null)
                    {
                        ((SET) ((InternalAccessClass) ifc2x3).getInverseValue("OfProductRepresentation")).remove((object) this);
                    }
                }

                /// <summary>
                /// Counterpart of linkRepresentations: unlinks each element of f and ignores a null
                /// collection.
                /// </summary>
                private void unlinkRepresentations(Collection f)
                {
                    if(f != null)
                    {
                        Iterator it = f.iterator();
                        while (it.hasNext())
                        {
                            IfcRepresentation.Ifc2x3 ifc2x3 = (IfcRepresentation.Ifc2x3) it.next();
                            unlinkRepresentation(ifc2x3);
                        }
                    }
                }

                /// <summary>
                /// Links every element of the current list. Unlike linkRepresentations, it casts to
                /// the schema-neutral IfcRepresentation and calls hasInverse without a null check,
                /// so the loading paths that use it need every list element to be non-null.
                /// </summary>
                private void linkAllRepresentations()
                {
                    if ((Representations != null))
                    {
                        Iterator it = Representations.iterator();
                        while (it.hasNext())
                        {
                            IfcRepresentation ifcRepresentation;
                            if (((InternalAccessClass) (ifcRepresentation = (IfcRepresentation) it.next())).hasInverse("OfProductRepresentation"))
                            {
                                if (((InternalAccessClass) ifcRepresentation).getInverseValue("OfProductRepresentation") == null)
                                {
                                    ((InternalAccessClass) ifcRepresentation).setInverseValue("OfProductRepresentation", (object) new SET());
                                }
                                ((SET) ((InternalAccessClass) ifcRepresentation).getInverseValue("OfProductRepresentation")).add((CloneableObject) this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Passes this object to each listener. Iterating a new ArrayList copy lets a
                /// listener add or remove listeners during its callback without breaking the loop.
                /// With no listeners the field is null and nothing happens.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator it = new ArrayList(changeListeners).iterator();
                        while (it.hasNext())
                        {
                            ((ObjectChangeListener) it.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                virtual public IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                virtual public IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                virtual public void setDescription(IfcText it)
                {
                    // Passing null unsets the description. A non-null argument that is not the
                    // IFC2x3 text type makes the cast throw before the field changes, so no event
                    // fires.
                    Description = (IfcText.Ifc2x3) it;
                    fireChangeEvent();
                }

                virtual public void setName(IfcLabel il)
                {
                    // Same rule as setDescription: the argument must be the IFC2x3 label type or
                    // null.
                    Name = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Order matters here: the old list is unlinked while the field still points at it,
                /// then the checked new list is stored and linked. Example: with [A,B] stored and
                /// [B,C] passed, A and B first lose this shape, then B and C gain it, so B ends up
                /// linked again and A does not.
                /// </summary>
                virtual public void setRepresentations(global::com.solnero.step.core.LIST list)
                {
                    unlinkRepresentations(Representations);
                    if(list != null)
                    {
                        // The value returned by CollectionUtils.checkType is what gets stored and
                        // then linked.
                        Representations = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentation.Ifc2x3>.Value);
                    }
                    else
                    {
                        // A null argument leaves the attribute unset (written as $), and the
                        // following linkRepresentations call does nothing.
                        Representations = null;
                    }
                    linkRepresentations(Representations);
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the public setters, so the casts, the list check and the linking
                /// all run. fireChangeEvent is called three times, but with no listeners registered
                /// yet it does nothing.
                /// </summary>
                public Instance(IfcLabel il, IfcText it, LIST list)
                    : base()
                {
                    setName(il);
                    setDescription(it);
                    setRepresentations(list);
                }

                /// <summary>
                /// Copies another IFC2x3 shape. Name and Description are the same objects the
                /// source returns, while Representations is whatever the source's
                /// getRepresentations returns (for this class a new LIST). Each representation then
                /// records this new shape in its back set as well as the source.
                /// </summary>
                public Instance(IfcProductDefinitionShape.Ifc2x3 ipdsi)
                    : base()
                {
                    Name = ((IfcProductRepresentation.Ifc2x3) ipdsi).getName();
                    Description = ((IfcProductRepresentation.Ifc2x3) ipdsi).getDescription();
                    Representations = ((IfcProductDefinitionShape) ipdsi).getRepresentations();
                    linkAllRepresentations();
                }

                /// <summary>
                /// Assigns all three fields directly, with no casts or type check, without
                /// unlinking any previous list and without a change event, then links the new list.
                /// </summary>
                virtual public void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, LIST list)
                {
                    Name = ili;
                    Description = iti;
                    Representations = list;
                    linkAllRepresentations();
                }

                /// <summary>
                /// Reads the parsed STEP arguments by position: 0 is the name, 1 the description
                /// and 2 the representation list, matching getParameterTypes and
                /// getParameterClasses. The list must hold at least three entries. Like
                /// setParameters, it fires no event.
                /// </summary>
                internal sealed override void setParameterList(ArrayList arrayList)
                {
                    Name = (IfcLabel.Ifc2x3) arrayList.get(0);
                    Description = (IfcText.Ifc2x3) arrayList.get(1);
                    Representations = (LIST) arrayList.get(2);
                    linkAllRepresentations();
                }

                /// <summary>
                /// Returns the instance to its empty state: listeners, stored parameters,
                /// attributes and both inverse sets become null. stepLineNumber is kept, and
                /// representations linked before still list this shape in their back sets.
                /// </summary>
                internal sealed override void reset()
                {
                    changeListeners = null;
                    cloneObjects = null;
                    Name = null;
                    Description = null;
                    Representations = null;
                    ShapeOfProduct_Inverse = null;
                    HasShapeAspects_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set by attribute name. Only ShapeOfProduct and HasShapeAspects
                /// are accepted; any other name throws, so callers should test with hasInverse(string)
                /// first.
                /// </summary>
                internal sealed override void setInverseValue(string str, object obj)
                {
                    // Names are matched with exact, case-sensitive string equality.
                    if (java.lang.String.instancehelper_equals(str, "ShapeOfProduct"))
                    {
                        ShapeOfProduct_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasShapeAspects"))
                    {
                        HasShapeAspects_Inverse = (SET) obj;
                        return;
                    }
                    // Any other name ends up here, including OfProductRepresentation, which is the
                    // name used on representations.
                    string s = new StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
                    throw new RuntimeException(s);
                }

                /// <summary>
                /// Returns the stored set itself, not a copy, and may return null. Unknown names
                /// throw the same way setInverseValue does.
                /// </summary>
                internal sealed override object getInverseValue(string str)
                {
                    if (java.lang.String.instancehelper_equals(str, "ShapeOfProduct"))
                    {
                        return ShapeOfProduct_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasShapeAspects"))
                    {
                        return HasShapeAspects_Inverse;
                    }
                    string s = new StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
                    throw new RuntimeException(s);
                }

                /// <summary>
                /// Returns true only for the two names that setInverseValue and getInverseValue
                /// accept, so checking here first avoids their exception.
                /// </summary>
                internal sealed override bool hasInverse(string str)
                {
                    if (java.lang.String.instancehelper_equals(str, "ShapeOfProduct"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasShapeAspects"))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Type names of the explicit attributes, in the same order as the STEP arguments
                /// and as the indices read by setParameterList(ArrayList).
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    // Declares the parameter type names in STEP argument order.
                    return new string[]
                    {
                        "IfcLabel",
                        "IfcText",
                        "LIST<IfcRepresentation>"
                    };
                }

                /// <summary>
                /// Classes matching getParameterTypes() entry for entry; the order must stay aligned with it and
                /// with setParameterList(ArrayList).
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[]
                    {
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        ClassLiteral<global::com.solnero.step.core.LIST>.Value
                    };
                }

                /// <summary>
                /// Builds the STEP record. Example: with number 12 and all three attributes null,
                /// the result is "#12= IFCPRODUCTDEFINITIONSHAPE($,$,$);". A set attribute writes
                /// its own getStepParameter(false) text in place of $. Name and description are
                /// each followed by a comma whether set or not, and the representation list is not.
                /// </summary>
                public override string getStepLine()
                {
                    string s = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
                    s = s + "IFCPRODUCTDEFINITIONSHAPE(";
                    if ((Name != null))
                    {
                        s = s + new StringBuilder().append(((RootInterface) Name).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if ((Description != null))
                    {
                        s = s + new StringBuilder().append(((RootInterface) Description).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if ((Representations != null))
                    {
                        s = s + new StringBuilder().append(((RootInterface) Representations).getStepParameter(false)).toString();
                    }
                    else
                    {
                        s = s + "$";
                    }
                    return s + ");";
                }

                /// <summary>
                /// The number assigned here is the one written by getStepLine, getStepParameter and
                /// toString.
                /// </summary>
                internal sealed override void setStepLineNumber(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Other records refer to this entity by its instance number, for example "#12".
                /// The flag is not used.
                /// </summary>
                public override string getStepParameter(bool returnOnlySimpleTypes)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                internal sealed override ArrayList getStepParameters()
                {
                    return cloneObjects;
                }

                internal sealed override void setStepParameters(ArrayList arrayList)
                {
                    cloneObjects = arrayList;
                }

                /// <summary>
                /// The set starts with capacity 1 and load factor 1 and grows as more listeners are
                /// added. Adding a listener that is already present leaves a single entry.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1);
                    }
                    changeListeners.add((object) ocl);
                }

                /// <summary>
                /// Removing a listener that is not registered changes nothing. When the set becomes
                /// empty, it is set back to null.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object) ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops all listeners at once. Later changes notify nobody until a listener is
                /// added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                /// <summary>
                /// Builds a new instance through the public setters, so the cloned list is linked
                /// to the clone rather than to this object. Name and Description are cloned
                /// individually. The clone starts with step number 0, no listeners and null inverse
                /// sets.
                /// </summary>
                public override object clone()
                {
                    IfcProductDefinitionShape ipdsi = new IfcProductDefinitionShape.Ifc2x3.Instance();
                    if ((Name != null))
                    {
                        ipdsi.setName((IfcLabel) Name.clone());
                    }
                    if ((Description != null))
                    {
                        ipdsi.setDescription((IfcText) Description.clone());
                    }
                    if ((Representations != null))
                    {
                        ipdsi.setRepresentations((LIST) Representations.clone());
                    }
                    return ipdsi;
                }

                /// <summary>
                /// For example, "IfcProductDefinitionShape(#12)".
                /// </summary>
                public override string toString()
                {
                    return new StringBuilder().append("IfcProductDefinitionShape(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcProductDefinitionShape";
                }

                /// <summary>
                /// Returns a new LIST built from the stored one, or null when unset. The
                /// (ArrayList) cast requires the stored LIST to be an ArrayList.
                /// </summary>
                virtual public global::com.solnero.step.core.LIST getRepresentations()
                {
                    if ((Representations != null))
                    {
                        return new LIST((ArrayList) Representations);
                    }
                    return null;
                }

                /// <summary>
                /// A null ir passes both casts and is appended, and linkRepresentation then ignores
                /// it. A representation from another schema makes the cast throw, but only after
                /// the list may already have been created.
                /// </summary>
                virtual public void addRepresentations(IfcRepresentation ir)
                {
                    if (Representations == null)
                    {
                        Representations = new LIST();
                    }
                    Representations.add((CloneableObject) (IfcRepresentation.Ifc2x3) ir);
                    linkRepresentation((IfcRepresentation.Ifc2x3) ir);
                    fireChangeEvent();
                }

                /// <summary>
                /// If CollectionUtils.checkType throws, no element has been added yet, although an
                /// empty list may already have been created. Otherwise all elements are appended,
                /// each is linked, and a single event fires for the whole batch.
                /// </summary>
                virtual public void addAllRepresentations(Collection c)
                {
                    if (Representations == null)
                    {
                        Representations = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentation.Ifc2x3>.Value);
                    Representations.addAll(c);
                    linkRepresentations(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlinking has to happen before clear(), because after it the list is empty and
                /// the back sets can no longer be reached through it. When no list exists, no event
                /// fires.
                /// </summary>
                virtual public void clearRepresentations()
                {
                    if ((Representations != null))
                    {
                        unlinkRepresentations(Representations);
                        Representations.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Does nothing when no list exists. Otherwise ir is unlinked and an event fires
                /// even if ir was not in the list.
                /// </summary>
                virtual public void removeRepresentations(IfcRepresentation ir)
                {
                    if ((Representations != null))
                    {
                        Representations.remove((object) ir);
                        unlinkRepresentation((IfcRepresentation.Ifc2x3) ir);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// removeAll drops every occurrence of each element of c, and then each element of
                /// c is unlinked, including elements that were never in the list. When no list
                /// exists, c is not checked and no event fires.
                /// </summary>
                virtual public void removeAllRepresentations(Collection c)
                {
                    if ((Representations != null))
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcRepresentation.Ifc2x3>.Value);
                        Representations.removeAll(c);
                        unlinkRepresentations(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a new SET built from the stored set, or null when none has been stored.
                /// </summary>
                virtual public global::com.solnero.step.core.SET getShapeOfProduct_Inverse()
                {
                    if ((ShapeOfProduct_Inverse != null))
                    {
                        return new SET((ArrayList) ShapeOfProduct_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Same pattern as getShapeOfProduct_Inverse for the HasShapeAspects set.
                /// </summary>
                virtual public global::com.solnero.step.core.SET getHasShapeAspects_Inverse()
                {
                    if ((HasShapeAspects_Inverse != null))
                    {
                        return new SET((ArrayList) HasShapeAspects_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Both IfcProductDefinitionShape and IfcProductRepresentation declare getters that
                /// return the schema-neutral IfcText and IfcLabel types. These explicit bridges let
                /// the typed getters above satisfy both interfaces.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcProductDefinitionShape.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProductDefinitionShape.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcProductRepresentation.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProductRepresentation.getName()
                {
                    return getName();
                }
            }
        }

        /// <summary>
        /// IFC4 form of the entity. Besides the product representation supertypes, it also extends
        /// IfcProductRepresentationSelect, so it can be used wherever that IFC4 type is expected.
        /// </summary>
        new public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentationSelect
        {
            SET getHasShapeAspects_Inverse();

            SET getShapeOfProduct_Inverse();

            /// <summary>
            /// Same structure and behaviour as the IFC2x3 instance, but every cast, type check and
            /// typed field uses the IFC4 variants, so objects from the two schemas cannot be mixed
            /// in one instance.
            /// </summary>
            new public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProductDefinitionShape.Ifc4
            {
                private ArrayList cloneObjects;

                private HashSet changeListeners;

                private int stepLineNumber;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal LIST Representations;

                protected internal SET ShapeOfProduct_Inverse;

                protected internal SET HasShapeAspects_Inverse;

                public Instance()
                    : base()
                {
                }

                /// <summary>
                /// Like the IFC2x3 version: it skips null and representations that do not accept
                /// OfProductRepresentation, and creates the back set when needed.
                /// </summary>
                private void linkRepresentation(IfcRepresentation.Ifc4 ifc4)
                {
                    if (ifc4 != null && ((InternalAccessClass) ifc4).hasInverse("OfProductRepresentation"))
                    {
                        if (((InternalAccessClass) ifc4).getInverseValue("OfProductRepresentation") == null)
                        {
                            ((InternalAccessClass) ifc4).setInverseValue("OfProductRepresentation", (object) new SET());
                        }
                        ((SET) ((InternalAccessClass) ifc4).getInverseValue("OfProductRepresentation")).add((CloneableObject) this);
                    }
                }

                private void linkRepresentations(Collection f)
                {
                    if(f != null)
                    {
                        Iterator it = f.iterator();
                        while (it.hasNext())
                        {
                            // Each element must be an IFC4 representation, otherwise this cast
                            // throws partway through the loop.
                            IfcRepresentation.Ifc4 ifc4 = (IfcRepresentation.Ifc4) it.next();
                            linkRepresentation(ifc4);
                        }
                    }
                }

                private void unlinkRepresentation(IfcRepresentation.Ifc4 ifc4)
                {
                    if (ifc4 != null && ((InternalAccessClass) ifc4).hasInverse("OfProductRepresentation") && ((InternalAccessClass) ifc4).getInverseValue("OfProductRepresentation") != null)
                    {
                        ((SET) ((InternalAccessClass) ifc4).getInverseValue("OfProductRepresentation")).remove((object) this);
                    }
                }

                private void unlinkRepresentations(Collection f)
                {
                    if(f != null)
                    {
                        Iterator it = f.iterator();
                        while (it.hasNext())
                        {
                            IfcRepresentation.Ifc4 ifc4 = (IfcRepresentation.Ifc4) it.next();
                            unlinkRepresentation(ifc4);
                        }
                    }
                }

                /// <summary>
                /// Used by the loading paths. It has no null check on elements, so every entry in
                /// the list must be non-null.
                /// </summary>
                private void linkAllRepresentations()
                {
                    if ((Representations != null))
                    {
                        Iterator it = Representations.iterator();
                        while (it.hasNext())
                        {
                            IfcRepresentation ifcRepresentation;
                            if (((InternalAccessClass) (ifcRepresentation = (IfcRepresentation) it.next())).hasInverse("OfProductRepresentation"))
                            {
                                if (((InternalAccessClass) ifcRepresentation).getInverseValue("OfProductRepresentation") == null)
                                {
                                    ((InternalAccessClass) ifcRepresentation).setInverseValue("OfProductRepresentation", (object) new SET());
                                }
                                ((SET) ((InternalAccessClass) ifcRepresentation).getInverseValue("OfProductRepresentation")).add((CloneableObject) this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Notifies each listener from a copy of the set, so listeners may register or
                /// unregister during the callback.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        Iterator it = new ArrayList(changeListeners).iterator();
                        while (it.hasNext())
                        {
                            ((ObjectChangeListener) it.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                virtual public IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                virtual public IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                virtual public void setDescription(IfcText it)
                {
                    // A non-null argument of the IFC2x3 text type makes this cast throw before
                    // anything changes.
                    Description = (IfcText.Ifc4) it;
                    fireChangeEvent();
                }

                virtual public void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlinks the old list, stores the checked new one (or null), links it, then fires
                /// one event.
                /// </summary>
                virtual public void setRepresentations(LIST list)
                {
                    unlinkRepresentations(Representations);
                    if(list != null)
                    {
                        Representations = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentation.Ifc4>.Value);
                    }
                    else
                    {
                        Representations = null;
                    }
                    linkRepresentations(Representations);
                    fireChangeEvent();
                }

                /// <summary>
                /// There is no explicit base() call here, but C# still runs the parameterless base
                /// constructor first, so this behaves like the IFC2x3 constructor.
                /// </summary>
                public Instance(IfcLabel il, IfcText it, LIST list)
                {
                    setName(il);
                    setDescription(it);
                    setRepresentations(list);
                }

                /// <summary>
                /// Shares the source's name and description objects, takes the list returned by the
                /// source's getRepresentations, and links every entry to this new shape.
                /// </summary>
                public Instance(IfcProductDefinitionShape.Ifc4 ipdsi)
                    : base()
                {
                    Name = ((IfcProductRepresentation.Ifc4) ipdsi).getName();
                    Description = ((IfcProductRepresentation.Ifc4) ipdsi).getDescription();
                    Representations = ((IfcProductDefinitionShape) ipdsi).getRepresentations();
                    linkAllRepresentations();
                }

                virtual public void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, LIST list)
                {
                    Name = ili;
                    Description = iti;
                    Representations = list;
                    linkAllRepresentations();
                }

                /// <summary>
                /// Positions 0, 1 and 2 must match the order in getParameterTypes and
                /// getParameterClasses; no event fires.
                /// </summary>
                internal override sealed void setParameterList(ArrayList arrayList)
                {
                    Name = (IfcLabel.Ifc4) arrayList.get(0);
                    Description = (IfcText.Ifc4) arrayList.get(1);
                    Representations = (LIST) arrayList.get(2);
                    linkAllRepresentations();
                }

                /// <summary>
                /// Leaves stepLineNumber and the representations' back sets as they are.
                /// </summary>
                internal override sealed void reset()
                {
                    changeListeners = null;
                    cloneObjects = null;
                    Name = null;
                    Description = null;
                    Representations = null;
                    ShapeOfProduct_Inverse = null;
                    HasShapeAspects_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse set by attribute name. Only ShapeOfProduct and HasShapeAspects
                /// are accepted; any other name throws, so callers should test with hasInverse(string)
                /// first.
                /// </summary>
                internal override sealed void setInverseValue(string str, object obj)
                {
                    // Only the exact names ShapeOfProduct and HasShapeAspects are accepted;
                    // anything else throws below.
                    if (java.lang.String.instancehelper_equals(str, "ShapeOfProduct"))
                    {
                        ShapeOfProduct_Inverse = (SET) obj;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasShapeAspects"))
                    {
                        HasShapeAspects_Inverse = (SET) obj;
                        return;
                    }
                    string s = new StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
                    throw new RuntimeException(s);
                }

                internal override sealed object getInverseValue(string str)
                {
                    if (java.lang.String.instancehelper_equals(str, "ShapeOfProduct"))
                    {
                        return ShapeOfProduct_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasShapeAspects"))
                    {
                        return HasShapeAspects_Inverse;
                    }
                    string s = new StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
                    throw new RuntimeException(s);
                }

                /// <summary>
                /// Returns true for exactly the two names the inverse accessors accept.
                /// </summary>
                internal override sealed bool hasInverse(string str)
                {
                    if (java.lang.String.instancehelper_equals(str, "ShapeOfProduct"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasShapeAspects"))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Type names of the explicit attributes, in the same order as the STEP arguments
                /// and as the indices read by setParameterList(ArrayList).
                /// </summary>
                internal override sealed string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcLabel",
                        "IfcText",
                        "LIST<IfcRepresentation>"
                    };
                }

                /// <summary>
                /// Classes matching getParameterTypes() entry for entry; the order must stay aligned with it and
                /// with setParameterList(ArrayList).
                /// </summary>
                internal override sealed global::java.lang.Class[] getParameterClasses()
                {
                    // Classes listed entry for entry against the type names, using the IFC4 label
                    // and text types.
                    return new global::java.lang.Class[]
                    {
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        ClassLiteral<global::com.solnero.step.core.LIST>.Value
                    };
                }

                /// <summary>
                /// Uses the same record layout as the IFC2x3 version: with number 7 and only the
                /// list unset, it writes "#7= IFCPRODUCTDEFINITIONSHAPE(" followed by the name
                /// text, a comma, the description text, a comma, then "$);".
                /// </summary>
                public override string getStepLine()
                {
                    string s = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
                    s = s + "IFCPRODUCTDEFINITIONSHAPE(";
                    if ((Name != null))
                    {
                        s = s + new StringBuilder().append(((RootInterface) Name).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if ((Description != null))
                    {
                        s = s + new StringBuilder().append(((RootInterface) Description).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = s + "$,";
                    }
                    if ((Representations != null))
                    {
                        s = s + new StringBuilder().append(((RootInterface) Representations).getStepParameter(false)).toString();
                    }
                    else
                    {
                        s = s + "$";
                    }
                    return s + ");";
                }

                internal override sealed void setStepLineNumber(int i)
                {
                    stepLineNumber = i;
                }

                public override string getStepParameter(bool returnOnlySimpleTypes)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                internal override sealed ArrayList getStepParameters()
                {
                    return cloneObjects;
                }

                internal override sealed void setStepParameters(ArrayList arrayList)
                {
                    cloneObjects = arrayList;
                }

                /// <summary>
                /// The set is created on first use, and null means there are no listeners.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1);
                    }
                    changeListeners.add((object) ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object) ocl);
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
                /// The clone links its cloned list to itself through setRepresentations, and it has
                /// step number 0 and no listeners.
                /// </summary>
                public override object clone()
                {
                    IfcProductDefinitionShape ipdsi = new IfcProductDefinitionShape.Ifc4.Instance();
                    if ((Name != null))
                    {
                        ipdsi.setName((IfcLabel) Name.clone());
                    }
                    if ((Description != null))
                    {
                        ipdsi.setDescription((IfcText) Description.clone());
                    }
                    if ((Representations != null))
                    {
                        ipdsi.setRepresentations((LIST) Representations.clone());
                    }
                    return ipdsi;
                }

                public override string toString()
                {
                    return new StringBuilder().append("IfcProductDefinitionShape(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcProductDefinitionShape";
                }

                virtual public global::com.solnero.step.core.LIST getRepresentations()
                {
                    if ((Representations != null))
                    {
                        return new LIST((ArrayList) Representations);
                    }
                    return null;
                }

                /// <summary>
                /// The cast requires an IFC4 representation; null is appended and left unlinked.
                /// </summary>
                virtual public void addRepresentations(IfcRepresentation ir)
                {
                    if (Representations == null)
                    {
                        Representations = new LIST();
                    }
                    Representations.add((CloneableObject) (IfcRepresentation.Ifc4) ir);
                    linkRepresentation((IfcRepresentation.Ifc4) ir);
                    fireChangeEvent();
                }

                virtual public void addAllRepresentations(Collection c)
                {
                    if (Representations == null)
                    {
                        Representations = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentation.Ifc4>.Value);
                    Representations.addAll(c);
                    linkRepresentations(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlinks every entry before emptying the list; when no list exists, nothing
                /// happens.
                /// </summary>
                virtual public void clearRepresentations()
                {
                    if ((Representations != null))
                    {
                        unlinkRepresentations(Representations);
                        Representations.clear();
                        fireChangeEvent();
                    }
                }

                virtual public void removeRepresentations(IfcRepresentation ir)
                {
                    if ((Representations != null))
                    {
                        Representations.remove((object) ir);
                        unlinkRepresentation((IfcRepresentation.Ifc4) ir);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Checks c, removes every matching entry, unlinks each element of c, then fires
                /// one event.
                /// </summary>
                virtual public void removeAllRepresentations(Collection c)
                {
                    if ((Representations != null))
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcRepresentation.Ifc4>.Value);
                        Representations.removeAll(c);
                        unlinkRepresentations(c);
                        fireChangeEvent();
                    }
                }

                virtual public global::com.solnero.step.core.SET getShapeOfProduct_Inverse()
                {
                    if ((ShapeOfProduct_Inverse != null))
                    {
                        return new SET((ArrayList) ShapeOfProduct_Inverse);
                    }
                    return null;
                }

                virtual public global::com.solnero.step.core.SET getHasShapeAspects_Inverse()
                {
                    if ((HasShapeAspects_Inverse != null))
                    {
                        return new SET((ArrayList) HasShapeAspects_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// These bridges let the IFC4-typed getters satisfy the schema-neutral getter
                /// signatures of both interfaces.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcProductDefinitionShape.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProductDefinitionShape.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcProductRepresentation.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProductRepresentation.getName()
                {
                    return getName();
                }
            }
        }
    }
}
