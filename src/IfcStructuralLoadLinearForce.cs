/*
 * Models a structural load with a name, three linear force components and three linear moment
 * components, for both the IFC2x3 and the IFC4 schema, and converts it to and from STEP Part 21
 * text. The outer interface uses schema-neutral attribute types. Each nested schema interface
 * narrows the getters to that schema's measure types, and its nested Instance class holds the
 * seven attributes in fields typed for that schema. Values reach an instance through setters that
 * notify listeners, through the full constructor, or silently through setParameters and
 * setParameterList. getStepLine and getStepParameter write the instance back out.
 * setParameterList, getParameterTypes, getParameterClasses and getStepLine all depend on the same
 * seven-slot attribute order.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Entity IfcStructuralLoadLinearForce definition.
    /// </summary>
    public interface IfcStructuralLoadLinearForce : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// Each getter returns the schema-neutral measure type, so a caller can read any schema's
        /// instance through this interface; the nested schema interfaces redeclare the getters with
        /// narrower return types.
        /// </summary>
        IfcLinearForceMeasure getLinearForceX();
        void setLinearForceX(IfcLinearForceMeasure ilfm);
        IfcLinearForceMeasure getLinearForceY();
        void setLinearForceY(IfcLinearForceMeasure ilfm);
        IfcLinearForceMeasure getLinearForceZ();
        void setLinearForceZ(IfcLinearForceMeasure ilfm);
        IfcLinearMomentMeasure getLinearMomentX();
        void setLinearMomentX(IfcLinearMomentMeasure ilmm);
        IfcLinearMomentMeasure getLinearMomentY();
        void setLinearMomentY(IfcLinearMomentMeasure ilmm);
        IfcLinearMomentMeasure getLinearMomentZ();
        void setLinearMomentZ(IfcLinearMomentMeasure ilmm);
        /// <summary>
        /// The name is declared here as well as on the load interfaces each Instance implements
        /// explicitly, so one label field answers every getName path.
        /// </summary>
        IfcLabel getName();
        void setName(IfcLabel il);

        /// <summary>
        /// IfcStructuralLoadLinearForce in the IFC2x3 schema.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcStructuralLoadLinearForce, IfcStructuralLoadStatic.Ifc2x3
        {
            /// <summary>
            /// The `new` redeclarations narrow the return type to the IFC2x3 measure, while the
            /// setters keep the neutral parameter type; the Instance class casts that argument to
            /// the IFC2x3 type when it stores it.
            /// </summary>
            new IfcLinearForceMeasure.Ifc2x3 getLinearForceX();
            new void setLinearForceX(IfcLinearForceMeasure ilfm);
            new IfcLinearForceMeasure.Ifc2x3 getLinearForceY();
            new void setLinearForceY(IfcLinearForceMeasure ilfm);
            new IfcLinearForceMeasure.Ifc2x3 getLinearForceZ();
            new void setLinearForceZ(IfcLinearForceMeasure ilfm);
            new IfcLinearMomentMeasure.Ifc2x3 getLinearMomentX();
            new void setLinearMomentX(IfcLinearMomentMeasure ilmm);
            new IfcLinearMomentMeasure.Ifc2x3 getLinearMomentY();
            new void setLinearMomentY(IfcLinearMomentMeasure ilmm);
            new IfcLinearMomentMeasure.Ifc2x3 getLinearMomentZ();
            new void setLinearMomentZ(IfcLinearMomentMeasure ilmm);

            /// <summary>
            /// Implementation of IfcStructuralLoadLinearForce for the IFC2x3 schema.
            /// </summary>
            public class Instance : InternalAccessClass, IfcStructuralLoadLinearForce.Ifc2x3
            {

                #region STEP file implementation
                /// <summary>
                /// Holds the list that getStepParameters returns and setStepParameters replaces.
                /// Nothing in this class fills or reads its entries, and it stays null until
                /// setStepParameters is called or after reset.
                /// </summary>
                private java.util.ArrayList inverseReferencesFrom;
                /// <summary>
                /// Created lazily by addObjectChangeListener and set back to null when the last
                /// listener is removed. A null set is how fireChangeEvent tells that there is
                /// nobody to notify.
                /// </summary>
                private java.util.HashSet objectChangeListeners;
                /// <summary>
                /// The STEP entity id.
                /// </summary>
                private int stepId;

                /// <summary>
                /// Default constructor.
                /// </summary>
                public Instance()
                    : base()
                {
                }

                /// <summary>
                /// Sends a change event to all registered change listeners.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener registered the set is null, so a setter call costs only
                    // this check.
                    if (this.objectChangeListeners != null)
                    {
                        // The loop runs over a snapshot ArrayList rather than the set itself. A
                        // listener that adds or removes listeners inside its callback therefore
                        // changes the set but not the sequence being walked, and every listener
                        // present at the start is called once.
                        java.util.Iterator iterator = new java.util.ArrayList(this.objectChangeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                #endregion

                #region Entity attributes.

                /// <summary>
                /// The label field is typed to the IFC2x3 label, so every path that stores a name
                /// must hand over an IFC2x3 label or null.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;

                /// <summary>
                /// Returns the stored field as it is, with no copy, so null means the attribute was
                /// never set or was cleared by reset.
                /// </summary>
                public virtual IfcLinearForceMeasure.Ifc2x3 getLinearForceX()
                {
                    return LinearForceX;
                }

                /// <summary>
                /// The force and moment fields start null. getStepLine writes a null field as "$",
                /// and clone leaves it unset on the copy.
                /// </summary>
                protected internal IfcLinearForceMeasure.Ifc2x3 LinearForceX;

                public virtual IfcLinearForceMeasure.Ifc2x3 getLinearForceY()
                {
                    return LinearForceY;
                }

                protected internal IfcLinearForceMeasure.Ifc2x3 LinearForceY;

                public virtual IfcLinearForceMeasure.Ifc2x3 getLinearForceZ()
                {
                    return LinearForceZ;
                }

                protected internal IfcLinearForceMeasure.Ifc2x3 LinearForceZ;

                public virtual IfcLinearMomentMeasure.Ifc2x3 getLinearMomentX()
                {
                    return LinearMomentX;
                }

                protected internal IfcLinearMomentMeasure.Ifc2x3 LinearMomentX;

                public virtual IfcLinearMomentMeasure.Ifc2x3 getLinearMomentY()
                {
                    return LinearMomentY;
                }

                protected internal IfcLinearMomentMeasure.Ifc2x3 LinearMomentY;

                public virtual IfcLinearMomentMeasure.Ifc2x3 getLinearMomentZ()
                {
                    return LinearMomentZ;
                }

                protected internal IfcLinearMomentMeasure.Ifc2x3 LinearMomentZ;
                #endregion

                #region Attribute access methods.

                /// <summary>
                /// Public getter with the IFC2x3 return type. The explicit interface methods at the
                /// end of the class forward to it, so every interface view returns this same field.
                /// </summary>
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                /// <summary>
                /// The STEP line number.
                /// </summary>
                public override int getStepLineNumber() => this.stepId;

                /// <summary>
                /// Each setter stores the value first and then notifies. A listener that reads the
                /// attribute during the callback therefore already sees the new value.
                /// </summary>
                public virtual void setLinearForceX(IfcLinearForceMeasure ilfm)
                {
                    // The cast to the IFC2x3 measure throws InvalidCastException for a measure of
                    // another schema. A null argument passes the cast and clears the attribute.
                    LinearForceX = (IfcLinearForceMeasure.Ifc2x3)ilfm;
                    // Notifies even when the new value equals the old one or is null; no
                    // comparison is made.
                    fireChangeEvent();
                }

                public virtual void setLinearForceY(IfcLinearForceMeasure ilfm)
                {
                    LinearForceY = (IfcLinearForceMeasure.Ifc2x3)ilfm;
                    fireChangeEvent();
                }

                public virtual void setLinearForceZ(IfcLinearForceMeasure ilfm)
                {
                    LinearForceZ = (IfcLinearForceMeasure.Ifc2x3)ilfm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentX(IfcLinearMomentMeasure ilmm)
                {
                    LinearMomentX = (IfcLinearMomentMeasure.Ifc2x3)ilmm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentY(IfcLinearMomentMeasure ilmm)
                {
                    LinearMomentY = (IfcLinearMomentMeasure.Ifc2x3)ilmm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentZ(IfcLinearMomentMeasure ilmm)
                {
                    LinearMomentZ = (IfcLinearMomentMeasure.Ifc2x3)ilmm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same store-then-notify pattern as the other setters; the cast limits the name to
                /// an IFC2x3 label or null.
                /// </summary>
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                #endregion

                #region All Attributes Constructor

                /// <summary>
                /// Complete constructor for <see cref="Instance"/> class.
                /// </summary>
                /// <param name="il">Attribute Name.</param>
                /// <param name="ilfm1">Attribute LinearForceX.</param>
                /// <param name="ilfm2">Attribute LinearForceY.</param>
                /// <param name="ilfm3">Attribute LinearForceZ.</param>
                /// <param name="ilmm1">Attribute LinearMomentX.</param>
                /// <param name="ilmm2">Attribute LinearMomentY.</param>
                /// <param name="ilmm3">Attribute LinearMomentZ.</param>
                public Instance(IfcLabel il, IfcLinearForceMeasure ilfm1, IfcLinearForceMeasure ilfm2, IfcLinearForceMeasure ilfm3, IfcLinearMomentMeasure ilmm1, IfcLinearMomentMeasure ilmm2, IfcLinearMomentMeasure ilmm3)
                {
                    // Runs through the public setters, so each argument gets the schema cast. The
                    // listener set is still null here, so none of these calls sends an event.
                    setName(il);
                    setLinearForceX(ilfm1);
                    setLinearForceY(ilfm2);
                    setLinearForceZ(ilfm3);
                    setLinearMomentX(ilmm1);
                    setLinearMomentY(ilmm2);
                    setLinearMomentZ(ilmm3);
                }
                #endregion

                #region Copy constructor.

                /// <summary>
                /// Copy constructor <see cref="Instance"/> class.
                /// </summary>
                /// <param name="isllfi">Original object.</param>
                public Instance(IfcStructuralLoadLinearForce.Ifc2x3 isllfi)
                {
                    // Reads the name through the IfcStructuralLoad.Ifc2x3 view of the source and
                    // assigns the result straight to the field, bypassing setName and its event.
                    Name = ((IfcStructuralLoad.Ifc2x3)isllfi).getName();
                    // Fields take whatever the source's getters return, without calling clone as
                    // clone() does. stepId, listeners and the inverse-reference list are not
                    // carried over, so the new instance starts with id 0 and no listeners.
                    LinearForceX = isllfi.getLinearForceX();
                    LinearForceY = isllfi.getLinearForceY();
                    LinearForceZ = isllfi.getLinearForceZ();
                    LinearMomentX = isllfi.getLinearMomentX();
                    LinearMomentY = isllfi.getLinearMomentY();
                    LinearMomentZ = isllfi.getLinearMomentZ();
                }
                #endregion

                #region Interface methods

                /// <summary>
                /// Method to set all attribute values without sending change events.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcLinearForceMeasure.Ifc2x3 ilfmi1, IfcLinearForceMeasure.Ifc2x3 ilfmi2, IfcLinearForceMeasure.Ifc2x3 ilfmi3, IfcLinearMomentMeasure.Ifc2x3 ilmmi1, IfcLinearMomentMeasure.Ifc2x3 ilmmi2, IfcLinearMomentMeasure.Ifc2x3 ilmmi3)
                {
                    // Plain assignments with already-typed arguments: no cast, no change event.
                    // Arguments follow the same order as the full constructor, name first.
                    Name = ili;
                    LinearForceX = ilfmi1;
                    LinearForceY = ilfmi2;
                    LinearForceZ = ilfmi3;
                    LinearMomentX = ilmmi1;
                    LinearMomentY = ilmmi2;
                    LinearMomentZ = ilmmi3;
                }
                #endregion

                #region Implementation of abstract methods from InternalAccessClass.
                /// <summary>
                /// Set all attribute values from a list in attribute order.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList values)
                {
                    // Slots 0 to 6 must follow the order that getParameterTypes lists. A list with
                    // fewer than seven entries makes get throw, and an entry of the wrong schema
                    // type makes its cast throw. Fields assigned before the failing slot keep
                    // their new values. A null entry leaves that attribute null, which getStepLine
                    // later writes as "$".
                    Name = (IfcLabel.Ifc2x3)values.get(0);
                    LinearForceX = (IfcLinearForceMeasure.Ifc2x3)values.get(1);
                    LinearForceY = (IfcLinearForceMeasure.Ifc2x3)values.get(2);
                    LinearForceZ = (IfcLinearForceMeasure.Ifc2x3)values.get(3);
                    LinearMomentX = (IfcLinearMomentMeasure.Ifc2x3)values.get(4);
                    LinearMomentY = (IfcLinearMomentMeasure.Ifc2x3)values.get(5);
                    LinearMomentZ = (IfcLinearMomentMeasure.Ifc2x3)values.get(6);
                }

                /// <summary>
                /// Release all listeners, references and attribute values.
                /// </summary>
                internal sealed override void reset()
                {
                    // Drops listeners and the inverse-reference list along with the attributes.
                    // stepId is not cleared, so after reset getStepLine still uses the old id with
                    // seven "$" parameters.
                    objectChangeListeners = null;
                    inverseReferencesFrom = null;
                    // Attribute fields are cleared directly rather than through the setters, so no
                    // change event is sent; the listener set is already null at this point anyway.
                    Name = null;
                    LinearForceX = null;
                    LinearForceY = null;
                    LinearForceZ = null;
                    LinearMomentX = null;
                    LinearMomentY = null;
                    LinearMomentZ = null;
                }

                /// <summary>
                /// Set the value of an inverse attribute.
                /// </summary>
                internal sealed override void setInverseValue(string attribute, object val)
                {
                    // This entity has no inverse attributes, so every name is rejected, matching
                    // hasInverse returning false. A caller that checks hasInverse first never
                    // reaches this throw.
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
                }

                /// <summary>
                /// Get the value of an inverse attribute by name.
                /// </summary>
                internal sealed override object getInverseValue(string attribute)
                {
                    // Same rule as setInverseValue: any attribute name, null included, ends in the
                    // exception whose message carries that name.
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
                }

                /// <summary>
                /// Whether the entity has an inverse attribute of that name.
                /// </summary>
                internal sealed override bool hasInverse(string attribute)
                {
                    // Answers false for every name, including null, so callers learn there is
                    // nothing to read or set through the inverse methods.
                    return false;
                }

                /// <summary>
                /// Get the attribute type names in attribute order.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    // The seven names follow the order used by setParameterList and
                    // getStepLine: the name first, then the three forces, then the three moments.
                    return new string[] { "IfcLabel", "IfcLinearForceMeasure", "IfcLinearForceMeasure", "IfcLinearForceMeasure", "IfcLinearMomentMeasure", "IfcLinearMomentMeasure", "IfcLinearMomentMeasure" };
                }

                /// <summary>
                /// Get the attribute types in attribute order.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // The class list lines up slot for slot with getParameterTypes and with the
                    // casts in setParameterList. Slot 0 is the IFC2x3 label, slots 1 to 3 are
                    // force measures and slots 4 to 6 are moment measures.
                    return new java.lang.Class[] {
                        typeof(IfcLabel.Ifc2x3),
                        typeof(IfcLinearForceMeasure.Ifc2x3),
                        typeof(IfcLinearForceMeasure.Ifc2x3),
                        typeof(IfcLinearForceMeasure.Ifc2x3),
                        typeof(IfcLinearMomentMeasure.Ifc2x3),
                        typeof(IfcLinearMomentMeasure.Ifc2x3),
                        typeof(IfcLinearMomentMeasure.Ifc2x3)
                    };
                }
                #endregion

                #region Implementation of CloneableObject interface.
                /// <summary>
                /// Method to get the object in STEP format on Part 21.
                /// </summary>
                public override string getStepLine()
                {
                    // The line is assembled as "#id= IFCSTRUCTURALLOADLINEARFORCE(" plus seven
                    // comma-separated parameters and ");". The parameter order must match
                    // setParameterList and getParameterTypes, or a written
                    // file reads back with values in the wrong slots. For example, stepId 42 with
                    // every attribute null gives "#42=
                    // IFCSTRUCTURALLOADLINEARFORCE($,$,$,$,$,$,$);".
                    string stepLine = "#" + this.stepId + "= " + "IFCSTRUCTURALLOADLINEARFORCE" + "(";
                    // Every attribute except the last adds its text followed by a comma, so the
                    // seven values always produce six commas.
                    if (Name != null)
                    {
                        // The false flag is passed on to the label's own getStepParameter, which
                        // supplies the text for this slot.
                        stepLine += Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        // "$" is the Part 21 marker for an unset attribute. It keeps the slot in
                        // place so positions after it still line up when read back.
                        stepLine += "$" + ",";
                    }
                    if (LinearForceX != null)
                    {
                        stepLine += LinearForceX.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$" + ",";
                    }
                    if (LinearForceY != null)
                    {
                        stepLine += LinearForceY.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$" + ",";
                    }
                    if (LinearForceZ != null)
                    {
                        stepLine += LinearForceZ.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$" + ",";
                    }
                    if (LinearMomentX != null)
                    {
                        stepLine += LinearMomentX.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$" + ",";
                    }
                    if (LinearMomentY != null)
                    {
                        stepLine += LinearMomentY.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$" + ",";
                    }
                    // The last attribute is written without a trailing comma, so the list ends
                    // cleanly before the closing ");".
                    if (LinearMomentZ != null)
                    {
                        stepLine += LinearMomentZ.getStepParameter(false);
                    }
                    else
                    {
                        stepLine += "$";
                    }

                    // Adds the closing parenthesis and the statement terminator; the result holds
                    // no newline.
                    return stepLine + ");";
                }

                /// <summary>
                /// The STEP line number.
                /// </summary>
                internal sealed override void setStepLineNumber(int num)
                {
                    // The number set here is used as is by getStepLine, getStepParameter and
                    // toString. No check is made for zero, negative or repeated ids.
                    this.stepId = num;
                }

                /// <summary>
                /// Method getStepParameter.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    // When another entity refers to this one, only the "#id" reference is written,
                    // never the inline attributes. The flag is ignored. Before
                    // setStepLineNumber is called the id is 0, so the reference is "#0".
                    return "#" + stepId;
                }

                /// <summary>
                /// Method getInverseReferencesFrom.
                /// </summary>
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    // Returns the stored list itself, not a copy, so changes made through it show
                    // up in this instance. Returns null before setStepParameters or after reset.
                    return this.inverseReferencesFrom;
                }

                /// <summary>
                /// Method setInverseReferencesFrom.
                /// </summary>
                internal sealed override void setStepParameters(java.util.ArrayList al)
                {
                    // Keeps the caller's list by reference; passing null clears it.
                    this.inverseReferencesFrom = al;
                }

                /// <summary>
                /// Attach a new change listener.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // The set is only created when the first listener arrives, so instances that
                    // nobody watches keep the field null.
                    if (this.objectChangeListeners == null)
                    {
                        // Initial capacity 1 with load factor 1 sizes the new set for the common
                        // case of a single listener.
                        objectChangeListeners = new java.util.HashSet(1, 1f);
                    }
                    // HashSet ignores a listener that is already present, so a listener added
                    // twice is notified once per change and removed by a single call.
                    objectChangeListeners.add(ocl);
                }

                /// <summary>
                /// Remove a change listener.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Removing from a set that was never created does nothing, and so does
                    // removing a listener that was never added.
                    if (this.objectChangeListeners != null)
                    {
                        objectChangeListeners.remove(ocl);
                        // When the last listener goes, the set is dropped so fireChangeEvent goes
                        // back to its null short-cut; the next add creates a new set.
                        if (objectChangeListeners.isEmpty())
                        {
                            objectChangeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Remove all change listeners.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    // Drops the whole set at once; a listener that is currently being notified
                    // still finishes, because fireChangeEvent walks its own snapshot.
                    objectChangeListeners = null;
                }

                /// <summary>
                /// Method to clone a complex object.
                /// </summary>
                public override object clone()
                {
                    // The copy is built with the default constructor, so it has id 0, no listeners
                    // and no inverse-reference list until the caller sets them.
                    IfcStructuralLoadLinearForce.Ifc2x3.Instance cloned = new IfcStructuralLoadLinearForce.Ifc2x3.Instance();
                    // Each non-null attribute is cloned and passed through the copy's setter. The
                    // setter casts it back to the schema type, and no event is sent because the
                    // copy has no listeners yet. Null attributes are skipped and stay null on the
                    // copy.
                    if (Name != null)
                    {
                        ((IfcStructuralLoadLinearForce)cloned).setName((IfcLabel)Name.clone());
                    }
                    // The cast to the IFC2x3 interface selects the setter with the neutral
                    // parameter type. The cloned measure is cast to the neutral measure type so it
                    // matches that parameter.
                    if (LinearForceX != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)cloned).setLinearForceX((IfcLinearForceMeasure)LinearForceX.clone());
                    }
                    if (LinearForceY != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)cloned).setLinearForceY((IfcLinearForceMeasure)LinearForceY.clone());
                    }
                    if (LinearForceZ != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)cloned).setLinearForceZ((IfcLinearForceMeasure)LinearForceZ.clone());
                    }
                    if (LinearMomentX != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)cloned).setLinearMomentX((IfcLinearMomentMeasure)LinearMomentX.clone());
                    }
                    if (LinearMomentY != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)cloned).setLinearMomentY((IfcLinearMomentMeasure)LinearMomentY.clone());
                    }
                    if (LinearMomentZ != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)cloned).setLinearMomentZ((IfcLinearMomentMeasure)LinearMomentZ.clone());
                    }
                    // The result is a new object whose attributes are clones, so changing the
                    // copy's measures through its setters leaves this instance untouched.
                    return cloned;
                }

                /// <summary>
                /// Converts the object to a string.
                /// </summary>
                public override string toString()
                {
                    // Uses only the entity name and id; for example stepId 7 gives
                    // "IfcStructuralLoadLinearForce(#7)", and an instance without an id gives
                    // "#0".
                    return ("IfcStructuralLoadLinearForce(#" + getStepLineNumber() + ")");
                }

                /// <summary>
                /// Gets the class name.
                /// </summary>
                public override string getClassName()
                {
                    // The fixed name does not mention the schema, so the IFC2x3 and IFC4 classes
                    // report the same value.
                    return "IfcStructuralLoadLinearForce";
                }
                #endregion

                /// <summary>
                /// The explicit implementations satisfy the outer interface's getters, whose return
                /// type is the neutral measure. Each forwards to the public IFC2x3 getter, so both
                /// views return the same field.
                /// </summary>
                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceX()
                {
                    return this.getLinearForceX();
                }

                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceY()
                {
                    return this.getLinearForceY();
                }

                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceZ()
                {
                    return this.getLinearForceZ();
                }

                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentX()
                {
                    return this.getLinearMomentX();
                }

                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentY()
                {
                    return this.getLinearMomentY();
                }

                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentZ()
                {
                    return this.getLinearMomentZ();
                }

                /// <summary>
                /// Three explicit getName implementations, one for each interface in the hierarchy
                /// that declares getName, all forward to the single public getter and return the
                /// same label.
                /// </summary>
                IfcLabel IfcStructuralLoadLinearForce.getName()
                {
                    return this.getName();
                }

                /// <summary>
                /// Called by the copy constructor through its IfcStructuralLoad.Ifc2x3 cast
                /// whenever the source is this class.
                /// </summary>
                IfcLabel IfcStructuralLoad.getName()
                {
                    return this.getName();
                }

                IfcLabel IfcStructuralLoadStatic.getName()
                {
                    return this.getName();
                }
            }
        }

        /// <summary>
        /// IfcStructuralLoadLinearForce in the IFC4 schema.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, IfcStructuralLoadLinearForce, IfcStructuralLoadStatic.Ifc4
        {
            /// <summary>
            /// Mirrors the IFC2x3 interface with IFC4 measure types; the setters again keep the
            /// neutral parameter type and leave the cast to Instance.
            /// </summary>
            new IfcLinearForceMeasure.Ifc4 getLinearForceX();
            new void setLinearForceX(IfcLinearForceMeasure ilfm);
            new IfcLinearForceMeasure.Ifc4 getLinearForceY();
            new void setLinearForceY(IfcLinearForceMeasure ilfm);
            new IfcLinearForceMeasure.Ifc4 getLinearForceZ();
            new void setLinearForceZ(IfcLinearForceMeasure ilfm);
            new IfcLinearMomentMeasure.Ifc4 getLinearMomentX();
            new void setLinearMomentX(IfcLinearMomentMeasure ilmm);
            new IfcLinearMomentMeasure.Ifc4 getLinearMomentY();
            new void setLinearMomentY(IfcLinearMomentMeasure ilmm);
            new IfcLinearMomentMeasure.Ifc4 getLinearMomentZ();
            new void setLinearMomentZ(IfcLinearMomentMeasure ilmm);

            /// <summary>
            /// Implementation of IfcStructuralLoadLinearForce for the IFC4 schema.
            /// </summary>
            public class Instance : InternalAccessClass, IfcStructuralLoadLinearForce.Ifc4
            {

                #region STEP file implementation
                /// <summary>
                /// Plays the same role as in the IFC2x3 class: only getStepParameters and
                /// setStepParameters touch it, and reset clears it.
                /// </summary>
                private java.util.ArrayList inverseReferencesFrom;
                private java.util.HashSet objectChangeListeners;
                /// <summary>
                /// The STEP entity id.
                /// </summary>
                private int stepId;

                /// <summary>
                /// Default constructor.
                /// </summary>
                public Instance()
                    : base()
                {
                }

                /// <summary>
                /// Sends a change event to all registered change listeners.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener registered the set is null and the setters skip
                    // notification entirely.
                    if (this.objectChangeListeners != null)
                    {
                        // Iterates over a copy of the listener set, so callbacks may add or remove
                        // listeners without disturbing the loop.
                        java.util.Iterator iterator = new java.util.ArrayList(this.objectChangeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                #endregion

                #region Entity attributes.

                /// <summary>
                /// Typed to the IFC4 label, so setName, setParameterList and clone all require IFC4
                /// labels or null here.
                /// </summary>
                protected internal IfcLabel.Ifc4 Name;

                public virtual IfcLinearForceMeasure.Ifc4 getLinearForceX()
                {
                    return LinearForceX;
                }

                protected internal IfcLinearForceMeasure.Ifc4 LinearForceX;

                public virtual IfcLinearForceMeasure.Ifc4 getLinearForceY()
                {
                    return LinearForceY;
                }

                protected internal IfcLinearForceMeasure.Ifc4 LinearForceY;

                public virtual IfcLinearForceMeasure.Ifc4 getLinearForceZ()
                {
                    return LinearForceZ;
                }

                protected internal IfcLinearForceMeasure.Ifc4 LinearForceZ;

                public virtual IfcLinearMomentMeasure.Ifc4 getLinearMomentX()
                {
                    return LinearMomentX;
                }

                protected internal IfcLinearMomentMeasure.Ifc4 LinearMomentX;

                public virtual IfcLinearMomentMeasure.Ifc4 getLinearMomentY()
                {
                    return LinearMomentY;
                }

                protected internal IfcLinearMomentMeasure.Ifc4 LinearMomentY;

                public virtual IfcLinearMomentMeasure.Ifc4 getLinearMomentZ()
                {
                    return LinearMomentZ;
                }

                protected internal IfcLinearMomentMeasure.Ifc4 LinearMomentZ;
                #endregion

                #region Attribute access methods.

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                /// <summary>
                /// The STEP line number.
                /// </summary>
                public override int getStepLineNumber() => this.stepId;

                /// <summary>
                /// Casts to the IFC4 measure before storing, so an IFC2x3 measure throws
                /// InvalidCastException; a null argument clears the attribute and still fires the
                /// event.
                /// </summary>
                public virtual void setLinearForceX(IfcLinearForceMeasure ilfm)
                {
                    LinearForceX = (IfcLinearForceMeasure.Ifc4)ilfm;
                    fireChangeEvent();
                }

                public virtual void setLinearForceY(IfcLinearForceMeasure ilfm)
                {
                    LinearForceY = (IfcLinearForceMeasure.Ifc4)ilfm;
                    fireChangeEvent();
                }

                public virtual void setLinearForceZ(IfcLinearForceMeasure ilfm)
                {
                    LinearForceZ = (IfcLinearForceMeasure.Ifc4)ilfm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentX(IfcLinearMomentMeasure ilmm)
                {
                    LinearMomentX = (IfcLinearMomentMeasure.Ifc4)ilmm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentY(IfcLinearMomentMeasure ilmm)
                {
                    LinearMomentY = (IfcLinearMomentMeasure.Ifc4)ilmm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentZ(IfcLinearMomentMeasure ilmm)
                {
                    LinearMomentZ = (IfcLinearMomentMeasure.Ifc4)ilmm;
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                #endregion

                #region All Attributes Constructor

                /// <summary>
                /// Complete constructor for <see cref="Instance"/> class.
                /// </summary>
                /// <param name="il">Attribute Name.</param>
                /// <param name="ilfm1">Attribute LinearForceX.</param>
                /// <param name="ilfm2">Attribute LinearForceY.</param>
                /// <param name="ilfm3">Attribute LinearForceZ.</param>
                /// <param name="ilmm1">Attribute LinearMomentX.</param>
                /// <param name="ilmm2">Attribute LinearMomentY.</param>
                /// <param name="ilmm3">Attribute LinearMomentZ.</param>
                public Instance(IfcLabel il, IfcLinearForceMeasure ilfm1, IfcLinearForceMeasure ilfm2, IfcLinearForceMeasure ilfm3, IfcLinearMomentMeasure ilmm1, IfcLinearMomentMeasure ilmm2, IfcLinearMomentMeasure ilmm3)
                {
                    // Goes through the setters for their IFC4 casts; no listener exists yet, so no
                    // events fire during construction.
                    setName(il);
                    setLinearForceX(ilfm1);
                    setLinearForceY(ilfm2);
                    setLinearForceZ(ilfm3);
                    setLinearMomentX(ilmm1);
                    setLinearMomentY(ilmm2);
                    setLinearMomentZ(ilmm3);
                }
                #endregion

                #region Copy constructor.

                /// <summary>
                /// Copy constructor <see cref="Instance"/> class.
                /// </summary>
                /// <param name="isllfi">Original object.</param>
                public Instance(IfcStructuralLoadLinearForce.Ifc4 isllfi)
                {
                    // Reads the name through the IfcStructuralLoad.Ifc4 view and assigns the
                    // source's values directly, without clone, setters or events. The id and
                    // listeners are left at their defaults.
                    Name = ((IfcStructuralLoad.Ifc4)isllfi).getName();
                    LinearForceX = isllfi.getLinearForceX();
                    LinearForceY = isllfi.getLinearForceY();
                    LinearForceZ = isllfi.getLinearForceZ();
                    LinearMomentX = isllfi.getLinearMomentX();
                    LinearMomentY = isllfi.getLinearMomentY();
                    LinearMomentZ = isllfi.getLinearMomentZ();
                }
                #endregion

                #region Interface methods

                /// <summary>
                /// Method to set all attribute values without sending change events.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc4 ili, IfcLinearForceMeasure.Ifc4 ilfmi1, IfcLinearForceMeasure.Ifc4 ilfmi2, IfcLinearForceMeasure.Ifc4 ilfmi3, IfcLinearMomentMeasure.Ifc4 ilmmi1, IfcLinearMomentMeasure.Ifc4 ilmmi2, IfcLinearMomentMeasure.Ifc4 ilmmi3)
                {
                    // Assigns the typed arguments in attribute order, with no cast and no change
                    // event.
                    Name = ili;
                    LinearForceX = ilfmi1;
                    LinearForceY = ilfmi2;
                    LinearForceZ = ilfmi3;
                    LinearMomentX = ilmmi1;
                    LinearMomentY = ilmmi2;
                    LinearMomentZ = ilmmi3;
                }
                #endregion

                #region Implementation of abstract methods from InternalAccessClass.
                /// <summary>
                /// Set all attribute values from a list in attribute order.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList values)
                {
                    // Slot order and failure behaviour are the same as in the IFC2x3 class, but
                    // every entry must be the IFC4 type of its slot or its cast throws.
                    Name = (IfcLabel.Ifc4)values.get(0);
                    LinearForceX = (IfcLinearForceMeasure.Ifc4)values.get(1);
                    LinearForceY = (IfcLinearForceMeasure.Ifc4)values.get(2);
                    LinearForceZ = (IfcLinearForceMeasure.Ifc4)values.get(3);
                    LinearMomentX = (IfcLinearMomentMeasure.Ifc4)values.get(4);
                    LinearMomentY = (IfcLinearMomentMeasure.Ifc4)values.get(5);
                    LinearMomentZ = (IfcLinearMomentMeasure.Ifc4)values.get(6);
                }

                /// <summary>
                /// Release all listeners, references and attribute values.
                /// </summary>
                internal sealed override void reset()
                {
                    // Clears listeners, inverse references and all seven attributes directly,
                    // without events; stepId is kept.
                    objectChangeListeners = null;
                    inverseReferencesFrom = null;
                    Name = null;
                    LinearForceX = null;
                    LinearForceY = null;
                    LinearForceZ = null;
                    LinearMomentX = null;
                    LinearMomentY = null;
                    LinearMomentZ = null;
                }

                /// <summary>
                /// Set the value of an inverse attribute.
                /// </summary>
                internal sealed override void setInverseValue(string attribute, object val)
                {
                    // No inverse attribute exists on this entity, so every name ends in this
                    // exception.
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
                }

                /// <summary>
                /// Get the value of an inverse attribute by name.
                /// </summary>
                internal sealed override object getInverseValue(string attribute)
                {
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
                }

                /// <summary>
                /// Whether the entity has an inverse attribute of that name.
                /// </summary>
                internal sealed override bool hasInverse(string attribute)
                {
                    // Returns false for every name, consistent with the two throwing inverse
                    // methods above.
                    return false;
                }

                /// <summary>
                /// Get the attribute type names in attribute order.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    // These names are the same as in the IFC2x3 class. The schemas differ only in
                    // the classes that getParameterClasses returns.
                    return new string[] { "IfcLabel", "IfcLinearForceMeasure", "IfcLinearForceMeasure", "IfcLinearForceMeasure", "IfcLinearMomentMeasure", "IfcLinearMomentMeasure", "IfcLinearMomentMeasure" };
                }

                /// <summary>
                /// Get the attribute types in attribute order.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // The IFC4 classes in slot order, matching the casts in setParameterList and
                    // the field types.
                    return new java.lang.Class[] {
                        typeof(IfcLabel.Ifc4),
                        typeof(IfcLinearForceMeasure.Ifc4),
                        typeof(IfcLinearForceMeasure.Ifc4),
                        typeof(IfcLinearForceMeasure.Ifc4),
                        typeof(IfcLinearMomentMeasure.Ifc4),
                        typeof(IfcLinearMomentMeasure.Ifc4),
                        typeof(IfcLinearMomentMeasure.Ifc4)
                    };
                }
                #endregion

                #region Implementation of CloneableObject interface.
                /// <summary>
                /// Method to get the object in STEP format on Part 21.
                /// </summary>
                public override string getStepLine()
                {
                    // Builds the same text as the IFC2x3 getStepLine: keyword, seven parameters in
                    // attribute order, "$" for each null field, and six separating commas.
                    string stepLine = "#" + this.stepId + "= " + "IFCSTRUCTURALLOADLINEARFORCE" + "(";
                    if (Name != null)
                    {
                        stepLine += Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$" + ",";
                    }
                    if (LinearForceX != null)
                    {
                        stepLine += LinearForceX.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$" + ",";
                    }
                    if (LinearForceY != null)
                    {
                        stepLine += LinearForceY.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$" + ",";
                    }
                    if (LinearForceZ != null)
                    {
                        stepLine += LinearForceZ.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$" + ",";
                    }
                    if (LinearMomentX != null)
                    {
                        stepLine += LinearMomentX.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$" + ",";
                    }
                    if (LinearMomentY != null)
                    {
                        stepLine += LinearMomentY.getStepParameter(false) + ",";
                    }
                    else
                    {
                        stepLine += "$" + ",";
                    }
                    // The final moment has no trailing comma after it, whether it is written as a
                    // value or as "$".
                    if (LinearMomentZ != null)
                    {
                        stepLine += LinearMomentZ.getStepParameter(false);
                    }
                    else
                    {
                        stepLine += "$";
                    }

                    // Closes the parameter list and the statement.
                    return stepLine + ");";
                }

                /// <summary>
                /// The STEP line number.
                /// </summary>
                internal sealed override void setStepLineNumber(int num)
                {
                    this.stepId = num;
                }

                /// <summary>
                /// Method getStepParameter.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    // Returns only the id reference, which is all another entity's line needs to
                    // point at this instance.
                    return "#" + stepId;
                }

                /// <summary>
                /// Method getInverseReferencesFrom.
                /// </summary>
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    // Returns the stored list by reference, or null if none was set.
                    return this.inverseReferencesFrom;
                }

                /// <summary>
                /// Method setInverseReferencesFrom.
                /// </summary>
                internal sealed override void setStepParameters(java.util.ArrayList al)
                {
                    this.inverseReferencesFrom = al;
                }

                /// <summary>
                /// Attach a new change listener.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.objectChangeListeners == null)
                    {
                        // Sized for one listener; later additions let the set grow as needed.
                        objectChangeListeners = new java.util.HashSet(1, 1f);
                    }
                    objectChangeListeners.add(ocl);
                }

                /// <summary>
                /// Remove a change listener.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.objectChangeListeners != null)
                    {
                        objectChangeListeners.remove(ocl);
                        // An emptied set is dropped back to null, so fireChangeEvent can skip
                        // notification again.
                        if (objectChangeListeners.isEmpty())
                        {
                            objectChangeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Remove all change listeners.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListeners = null;
                }

                /// <summary>
                /// Method to clone a complex object.
                /// </summary>
                public override object clone()
                {
                    // Starts from a fresh instance with id 0, then copies each non-null attribute
                    // as a clone through the IFC4 setters; null attributes are skipped.
                    IfcStructuralLoadLinearForce.Ifc4.Instance cloned = new IfcStructuralLoadLinearForce.Ifc4.Instance();
                    if (Name != null)
                    {
                        ((IfcStructuralLoadLinearForce)cloned).setName((IfcLabel)Name.clone());
                    }
                    if (LinearForceX != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc4)cloned).setLinearForceX((IfcLinearForceMeasure)LinearForceX.clone());
                    }
                    if (LinearForceY != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc4)cloned).setLinearForceY((IfcLinearForceMeasure)LinearForceY.clone());
                    }
                    if (LinearForceZ != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc4)cloned).setLinearForceZ((IfcLinearForceMeasure)LinearForceZ.clone());
                    }
                    if (LinearMomentX != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc4)cloned).setLinearMomentX((IfcLinearMomentMeasure)LinearMomentX.clone());
                    }
                    if (LinearMomentY != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc4)cloned).setLinearMomentY((IfcLinearMomentMeasure)LinearMomentY.clone());
                    }
                    if (LinearMomentZ != null)
                    {
                        ((IfcStructuralLoadLinearForce.Ifc4)cloned).setLinearMomentZ((IfcLinearMomentMeasure)LinearMomentZ.clone());
                    }
                    return cloned;
                }

                /// <summary>
                /// Converts the object to a string.
                /// </summary>
                public override string toString()
                {
                    // The text carries the id but not the schema; an IFC4 instance with id 7
                    // prints the same as an IFC2x3 one with id 7.
                    return ("IfcStructuralLoadLinearForce(#" + getStepLineNumber() + ")");
                }

                /// <summary>
                /// Gets the class name.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcStructuralLoadLinearForce";
                }
                #endregion

                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceX()
                {
                    return this.getLinearForceX();
                }

                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceY()
                {
                    return this.getLinearForceY();
                }

                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceZ()
                {
                    return this.getLinearForceZ();
                }

                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentX()
                {
                    return this.getLinearMomentX();
                }

                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentY()
                {
                    return this.getLinearMomentY();
                }

                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentZ()
                {
                    return this.getLinearMomentZ();
                }

                IfcLabel IfcStructuralLoadLinearForce.getName()
                {
                    return this.getName();
                }

                IfcLabel IfcStructuralLoad.getName()
                {
                    return this.getName();
                }

                /// <summary>
                /// In the IFC4 class getName is also declared on IfcStructuralLoadOrResult, so a
                /// fourth explicit forwarder is needed; it returns the same label as the other
                /// three.
                /// </summary>
                IfcLabel IfcStructuralLoadOrResult.getName()
                {
                    return this.getName();
                }

                IfcLabel IfcStructuralLoadStatic.getName()
                {
                    return this.getName();
                }
            }
        }
    }
}
