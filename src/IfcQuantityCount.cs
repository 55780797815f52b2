/*
 * Models a counted quantity entity for two schema editions, IFC2x3 and IFC4, as a common interface
 * plus one nested interface and one implementing Instance class per edition. Each Instance keeps
 * its attributes in fields. They are filled either through the setters, which notify registered
 * change listeners, or through setParameterList and setParameters, which assign without notifying
 * anyone. getStepLine writes the attributes in a fixed order as one STEP exchange-file line, with
 * $ for each null attribute, and getStepParameter lets other entities refer to this one as #N once
 * setStepLineNumber has assigned N. Inverse relations are stored and read by attribute name
 * through setInverseValue and getInverseValue, and clone builds an unnumbered copy without
 * listeners from cloned attribute values.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcQuantityCount : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Unversioned accessor; each edition's interface redeclares it with its own measure type,
        /// and both Instance classes below bridge the two with explicit interface implementations.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcCountMeasure getCountValue();

        /// <summary>
        /// Takes the unversioned type, but both Instance classes below cast the argument to their
        /// own edition's type, so passing a value of the other edition fails at run time with an
        /// invalid cast.
        /// </summary>
        void setCountValue(global::com.solnero.ifctoolbox.ifc.IfcCountMeasure icm);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcNamedUnit getUnit();

        void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu);

        /// <summary>
        /// Read-only at this level: no setter is declared, and both Instance classes fill this
        /// inverse only through setInverseValue.
        /// </summary>
        global::com.solnero.step.core.SET getPartOfComplex_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcQuantityCount
           , com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity
           , com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity
        {
            /// <summary>
            /// Narrows the return type of the unversioned getCountValue to the IFC2x3 measure, so
            /// callers holding this interface get the edition-specific value without casting.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 getCountValue();

            void setCountValue(global::com.solnero.ifctoolbox.ifc.IfcCountMeasure icm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc2x3
            {
                /// <summary>
                /// Parameter list handed in by setStepParameters and returned unchanged by
                /// getStepParameters; this class never reads its contents, and reset drops it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Change listeners. This is null until the first addObjectChangeListener and is
                /// set back to null when the last listener is removed, so fireChangeEvent can skip
                /// notification with one null check.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Number written as #N by getStepLine and getStepParameter. It stays 0 until
                /// setStepLineNumber is called, is not carried over by clone or the copy
                /// constructor, and is not cleared by reset.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The attribute fields from Name through CountValue follow the positional order
                /// used by setParameterList, getParameterTypes, getParameterClasses and
                /// getStepLine; any of them may be null, which getStepLine writes as $.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 Unit;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 CountValue;

                /// <summary>
                /// Set of entities referring back to this one through the PartOfComplex relation;
                /// assigned only by setInverseValue and null until then.
                /// </summary>
                protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

                /// <summary>
                /// Leaves every attribute null; clone starts from this constructor, and
                /// setParameterList or the setters fill the object afterwards.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each registered listener with this object after an attribute setter has
                /// assigned its field. The listener set is first copied into a new list, so a
                /// listener that adds or removes listeners during its callback changes the set
                /// without disturbing the loop in progress; such a change takes effect from the
                /// next event.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the stored reference itself; none of the getters clone.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 getCountValue()
                {
                    return this.CountValue;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 getUnit()
                {
                    return this.Unit;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Casts before assigning, so a measure of the other edition throws an invalid cast
                /// and leaves the field unchanged with no event. A null argument passes the cast,
                /// clears the field and still fires an event.
                /// </summary>
                public virtual void setCountValue(global::com.solnero.ifctoolbox.ifc.IfcCountMeasure icm)
                {
                    this.CountValue = (global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3)icm;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Like the other setters, it assigns first and notifies second, so listeners
                /// already see the new value inside ifcModelObjectChange.
                /// </summary>
                public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu)
                {
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)inu;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters in attribute order, so each argument gets the same
                /// edition cast. The listener set is still null here, so this class's
                /// fireChangeEvent notifies nobody.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, global::com.solnero.ifctoolbox.ifc.IfcCountMeasure icm)
                {
                    setName(il);
                    setDescription(it);
                    setUnit(inu);
                    setCountValue(icm);
                }

                /// <summary>
                /// Copy constructor: takes whatever references the source's getters return, without
                /// cloning them, and assigns fields directly, so no events fire. Line number,
                /// listeners, parameter list and inverse sets are not taken over; clone is the
                /// variant that clones each attribute.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc2x3 iqci)
                {
                    // The casts pick which inherited interface's getter is called, because the
                    // same getter names reach this type through several of the interfaces it
                    // extends.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)iqci).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)iqci).getDescription();
                    this.Unit = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3)iqci).getUnit();
                    this.CountValue = iqci.getCountValue();
                }

                /// <summary>
                /// Assigns all four attributes at once, with no casts and no change events. Its
                /// parameters are already the IFC2x3 types, so the compiler rather than a runtime
                /// cast enforces the edition.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 inui, global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 icmi)
                {
                    this.Name = ili;
                    this.Description = iti;
                    this.Unit = inui;
                    this.CountValue = icmi;
                }

                /// <summary>
                /// Fills the attributes from a positional list in STEP attribute order: index 0
                /// Name, 1 Description, 2 Unit, 3 CountValue. With fewer than four entries, the
                /// list's get throws partway through after the earlier fields have been assigned;
                /// extra entries are ignored. No change events fire.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(1);
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)parameters.get(2);
                    this.CountValue = (global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3)parameters.get(3);
                }

                /// <summary>
                /// Clears listeners, parameter list, attributes and the inverse set but keeps
                /// stepLineNumber, so getStepLine afterwards still writes the same #N with every
                /// attribute as $.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Name = null;
                    this.Description = null;
                    this.Unit = null;
                    this.CountValue = null;
                    this.PartOfComplex_Inverse = null;
                }

                /// <summary>
                /// Accepts only the inverse name PartOfComplex, compared case-sensitively, and the
                /// value must be a SET or null. Any other name throws a RuntimeException whose
                /// message names it; hasInverse answers the same question without throwing.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PartOfComplex")) {
                        this.PartOfComplex_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored SET itself, whereas getPartOfComplex_Inverse hands out a new
                /// SET built from it.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PartOfComplex")) {
                        return this.PartOfComplex_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Lets callers test a name before calling setInverseValue or getInverseValue,
                /// which throw for every name this returns false for.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PartOfComplex")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Schema type names of the four attributes, in the same positional order as
                /// setParameterList; a new array is built on each call.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcLabel",
                        "IfcText",
                        "IfcNamedUnit",
                        "IfcCountMeasure",
                    };
                }

                /// <summary>
                /// Runtime classes for the same four positions: the first, second and fourth are
                /// the IFC2x3 variants, and the third is the unversioned IfcNamedUnit interface.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Builds one exchange-file line. It writes the header #N= IFCQUANTITYCOUNT(, then
                /// for each attribute either its getStepParameter(false) text or $ when it is null,
                /// with commas between, and closes with );. With line number 42 and every attribute
                /// null the result is #42= IFCQUANTITYCOUNT($,$,$,$);
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCQUANTITYCOUNT(";
                    if (this.Name != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Description != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Unit != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Unit).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The last attribute carries no trailing comma, so adding an attribute after
                    // it also means adding the comma in this branch.
                    if (this.CountValue != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.CountValue).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores its flag and returns only the reference #N, which is how another
                /// entity's line writes this one as an attribute; before setStepLineNumber it
                /// yields #0.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Keeps the caller's list by reference, so later changes the caller makes to that
                /// list show through getStepParameters.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the set lazily with initial capacity 1 and load factor 1. Adding a
                /// listener already present leaves the set unchanged, so each listener is notified
                /// once per event.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing a listener that is not registered does nothing. When the last one goes,
                /// the set becomes null again, which fireChangeEvent treats as having no listeners.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a fresh instance and fills each non-null attribute with a clone of it
                /// through the setters; the copy has no listeners yet, so no events fire. The copy
                /// keeps line number 0 and has no inverse set or parameter list, so its getStepLine
                /// writes #0 until setStepLineNumber is called.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc2x3.Instance();
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.Unit != null) {
                        // The unit goes through CloneableObject to reach clone, while the other
                        // attributes call clone directly on their edition type.
                        copy.setUnit((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)this.Unit).clone());
                    }
                    if (this.CountValue != null) {
                        copy.setCountValue((global::com.solnero.ifctoolbox.ifc.IfcCountMeasure)this.CountValue.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Shows only the class name and line number, for example IfcQuantityCount(#42),
                /// not the attribute values.
                /// </summary>
                public override string toString()
                {
                    return "IfcQuantityCount(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcQuantityCount";
                }

                /// <summary>
                /// Hands out a new SET built from the stored inverse rather than the stored object,
                /// or null when setInverseValue has not supplied one.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
                {
                    if (this.PartOfComplex_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PartOfComplex_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The explicit implementations for the unversioned and base interfaces forward to
                /// the IFC2x3-typed getters above, so every interface view of this object returns
                /// the same field values.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcCountMeasure global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.getCountValue() { return getCountValue(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.getUnit() { return getUnit(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getUnit() { return getUnit(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getName() { return getName(); }

            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcQuantityCount
           , com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity
           , com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity
           , com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
        {
            /// <summary>
            /// Narrows the return type to the IFC4 measure, as the IFC2x3 interface does for its
            /// own edition.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 getCountValue();

            void setCountValue(global::com.solnero.ifctoolbox.ifc.IfcCountMeasure icm);

            /// <summary>
            /// Formula exists only in this edition, as a fifth attribute that follows CountValue in
            /// every positional list and in the written line.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFormula();

            void setFormula(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc4
            {
                /// <summary>
                /// Parameter list, listener set and line number play the same roles as in the
                /// IFC2x3 Instance: the set is null whenever it is empty, and the number stays 0
                /// until setStepLineNumber is called.
                /// </summary>
                private global::java.util.ArrayList objectList;

                private global::java.util.HashSet listeners;

                private int stepLineNumber;

                /// <summary>
                /// Attribute fields in positional order Name, Description, Unit, CountValue and
                /// Formula; setParameterList, getParameterTypes, getParameterClasses and
                /// getStepLine all follow this order.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 Unit;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 CountValue;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Formula;

                /// <summary>
                /// IFC4 adds a second inverse, HasExternalReferences. Both inverse sets are filled
                /// only through setInverseValue and stay null until then.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

                protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

                public Instance()
                {
                }

                /// <summary>
                /// Same copy-then-notify loop as in the IFC2x3 Instance, so listeners may register
                /// or unregister during a callback.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 getCountValue()
                {
                    return this.CountValue;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFormula()
                {
                    return this.Formula;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 getUnit()
                {
                    return this.Unit;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual void setCountValue(global::com.solnero.ifctoolbox.ifc.IfcCountMeasure icm)
                {
                    this.CountValue = (global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4)icm;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Like the other setters, it casts to the IFC4 type before assigning, so an IFC2x3
                /// label throws an invalid cast and fires no event.
                /// </summary>
                public virtual void setFormula(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Formula = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu)
                {
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)inu;
                    fireChangeEvent();
                }

                /// <summary>
                /// The first label argument becomes Name and the second becomes Formula, which is
                /// set last; the listener set is still null, so no listener is notified.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, global::com.solnero.ifctoolbox.ifc.IfcCountMeasure icm, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
                {
                    setName(il);
                    setDescription(it);
                    setUnit(inu);
                    setCountValue(icm);
                    setFormula(il2);
                }

                /// <summary>
                /// Copies the five attribute references from the source's getters without cloning
                /// or events, and leaves line number, listeners and inverse sets at their defaults.
                /// Formula is read through the IFC4 interface directly.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc4 iqci)
                {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)iqci).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)iqci).getDescription();
                    this.Unit = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4)iqci).getUnit();
                    this.CountValue = iqci.getCountValue();
                    this.Formula = iqci.getFormula();
                }

                /// <summary>
                /// Assigns all five attributes at once with no casts and no change events; the IFC4
                /// parameter types enforce the edition at compile time.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 inui, global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 icmi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i)
                {
                    this.Name = ili;
                    this.Description = iti;
                    this.Unit = inui;
                    this.CountValue = icmi;
                    this.Formula = il2i;
                }

                /// <summary>
                /// Same positional fill as the IFC2x3 version, with Formula at index 4. The list
                /// therefore needs at least five entries; a four-entry list laid out for IFC2x3
                /// throws after the first four fields are assigned.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(1);
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)parameters.get(2);
                    this.CountValue = (global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4)parameters.get(3);
                    this.Formula = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4);
                }

                /// <summary>
                /// Clears both inverse sets along with the attributes, listeners and parameter
                /// list, and keeps stepLineNumber.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Name = null;
                    this.Description = null;
                    this.Unit = null;
                    this.CountValue = null;
                    this.Formula = null;
                    this.HasExternalReferences_Inverse = null;
                    this.PartOfComplex_Inverse = null;
                }

                /// <summary>
                /// Accepts HasExternalReferences and PartOfComplex, tested in that order and each
                /// compared case-sensitively; any other name throws a RuntimeException that names
                /// it.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasExternalReferences")) {
                        this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PartOfComplex")) {
                        this.PartOfComplex_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasExternalReferences")) {
                        return this.HasExternalReferences_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PartOfComplex")) {
                        return this.PartOfComplex_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasExternalReferences")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PartOfComplex")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Five names, with IfcLabel at both Name and Formula, so only the position tells
                /// those two apart.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcLabel",
                        "IfcText",
                        "IfcNamedUnit",
                        "IfcCountMeasure",
                        "IfcLabel",
                    };
                }

                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                    };
                }

                /// <summary>
                /// Same layout as the IFC2x3 line with one more position: with line number 42 and
                /// all attributes null it gives #42= IFCQUANTITYCOUNT($,$,$,$,$);
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCQUANTITYCOUNT(";
                    if (this.Name != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Description != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Unit != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Unit).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // CountValue is not last in this edition, so its branch appends a comma; only
                    // Formula ends without one.
                    if (this.CountValue != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.CountValue).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Formula != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Formula).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Returns the reference #N whatever the flag, as in the IFC2x3 Instance.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Lazily creates a small set; duplicates collapse, so each listener is called once
                /// per event.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null) {
                        this.listeners.remove((object)ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Clones each non-null attribute, Formula included, into a fresh instance without
                /// listeners; line number, both inverse sets and parameter list keep their
                /// defaults.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc4.Instance();
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.Unit != null) {
                        copy.setUnit((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)this.Unit).clone());
                    }
                    if (this.CountValue != null) {
                        copy.setCountValue((global::com.solnero.ifctoolbox.ifc.IfcCountMeasure)this.CountValue.clone());
                    }
                    if (this.Formula != null) {
                        copy.setFormula((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Formula.clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcQuantityCount(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcQuantityCount";
                }

                /// <summary>
                /// Returns a new SET built from the stored HasExternalReferences inverse, or null
                /// when none has been set.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
                {
                    if (this.HasExternalReferences_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReferences_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
                {
                    if (this.PartOfComplex_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PartOfComplex_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The explicit implementations forward to the IFC4-typed getters above, so every
                /// interface view of this object returns the same field values.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcCountMeasure global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.getCountValue() { return getCountValue(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.getUnit() { return getUnit(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getUnit() { return getUnit(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getName() { return getName(); }

            }
        }
    }
}
