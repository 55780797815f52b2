/*
 * Models a derived-unit element, a named unit paired with an integer exponent, for two schema
 * editions, each with an Instance class holding Unit and Exponent. The public setters and the
 * two-argument constructor notify registered change listeners. setParameters, setParameterList and
 * the copy constructor assign the fields without notifying. getStepLine writes the element as a
 * numbered STEP line, using $ for a missing attribute, while getStepParameter gives the "#n"
 * reference that other lines use to point at it. The Ifc2x3 and Ifc4 instances differ only in
 * which edition of IfcNamedUnit they cast and store.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcDerivedUnitElement : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Edition-neutral accessors; each edition interface redeclares getUnit with a narrower
        /// return type.
        /// </summary>
        global::com.solnero.step.core.INTEGER getExponent();

        void setExponent(global::com.solnero.step.core.INTEGER i);

        global::com.solnero.ifctoolbox.ifc.IfcNamedUnit getUnit();

        void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu);

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement
        {
            /// <summary>
            /// Narrows the returned unit to the Ifc2x3 edition. setUnit still takes the
            /// edition-neutral IfcNamedUnit, so implementations must cast it.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 getUnit();

            void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu);

            global::com.solnero.step.core.INTEGER getExponent();

            void setExponent(global::com.solnero.step.core.INTEGER i);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc2x3
            {
                /// <summary>
                /// Raw parameter list handed in through setStepParameters and returned unchanged by
                /// getStepParameters; reset clears it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Stays null until the first listener is added and goes back to null when the last
                /// one is removed, so fireChangeEvent can skip all work with one null check.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
                /// toString all read it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Protected internal, so subclasses and this assembly can assign it directly and
                /// bypass the cast in setUnit and the change notification.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 Unit;

                protected internal global::com.solnero.step.core.INTEGER Exponent;

                public Instance()
                {
                }

                /// <summary>
                /// Iterates over a copy of the set, so a listener that adds or removes listeners
                /// inside its callback does not change the HashSet being walked, which would make
                /// its iterator fail. The notification order follows HashSet order and is
                /// unspecified.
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

                public virtual global::com.solnero.step.core.INTEGER getExponent()
                {
                    return this.Exponent;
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
                /// Notifies listeners on every call, even when the value is unchanged or null.
                /// </summary>
                public virtual void setExponent(global::com.solnero.step.core.INTEGER i)
                {
                    this.Exponent = i;
                    fireChangeEvent();
                }

                public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu)
                {
                    // A unit of another edition throws InvalidCastException before the field
                    // changes or any listener fires; null is accepted.
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)inu;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters so the edition cast applies. No events fire because the
                /// listener set is still null during construction.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, global::com.solnero.step.core.INTEGER i)
                {
                    setUnit(inu);
                    setExponent(i);
                }

                /// <summary>
                /// Shares the same Unit and Exponent references as the source rather than cloning
                /// them. Listeners and the step line number are not copied, and a null argument
                /// throws.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc2x3 iduei)
                {
                    this.Unit = iduei.getUnit();
                    this.Exponent = iduei.getExponent();
                }

                /// <summary>
                /// Assigns both attributes directly, with no cast check beyond the parameter types
                /// and no listener notification.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 inui, global::com.solnero.step.core.INTEGER i)
                {
                    this.Unit = inui;
                    this.Exponent = i;
                }

                /// <summary>
                /// Expects the unit at index 0 and the exponent at index 1, matching
                /// getParameterTypes. A wrong element type throws a cast exception, a list shorter
                /// than two throws from get, and extra elements are ignored.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)parameters.get(0);
                    this.Exponent = (global::com.solnero.step.core.INTEGER)parameters.get(1);
                }

                /// <summary>
                /// Clears listeners, the parameter list and both attributes, but keeps
                /// stepLineNumber.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Unit = null;
                    this.Exponent = null;
                }

                /// <summary>
                /// This entity has no inverse attributes, so any name throws a RuntimeException
                /// such as "Unknown inverse attribute: X"; hasInverse answers false for every name
                /// to match.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                /// <summary>
                /// Attribute type names in STEP order, the same order used by setParameterList and
                /// getStepLine.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcNamedUnit",
                        "INTEGER",
                    };
                }

                /// <summary>
                /// Class objects in the same order. The unit entry is the edition-neutral
                /// IfcNamedUnit, not the Ifc2x3 one.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value,
                    };
                }

                /// <summary>
                /// With stepLineNumber 12, a unit rendering as #5 and an exponent rendering as 2,
                /// this yields "#12= IFCDERIVEDUNITELEMENT(#5,2);". With no unit it yields "#12=
                /// IFCDERIVEDUNITELEMENT($,2);".
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCDERIVEDUNITELEMENT(";
                    if (this.Unit != null) {
                        // false asks each attribute for its plain form without a type keyword, and
                        // the comma is written in either branch so the attribute count stays two.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Unit).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Exponent != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Exponent).getStepParameter(false));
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
                /// Always returns the reference form, such as #12, whatever the flag, because an
                /// entity is written inline only as a pointer to its own line.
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
                /// Capacity 1 with load factor 1 keeps the set small for the usual single listener.
                /// Adding the same listener twice keeps one entry, so it is notified once.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing a listener that was never added changes nothing. When the set empties
                /// it is dropped to null.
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
                /// Makes a deep copy by cloning Unit and Exponent. The setters fire events only on
                /// the copy, which has no listeners yet. The step line number and parameter list
                /// are not copied, so the copy's number is 0. A unit whose clone is not an Ifc2x3
                /// unit makes setUnit throw.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc2x3.Instance();
                    if (this.Unit != null) {
                        copy.setUnit((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)this.Unit).clone());
                    }
                    if (this.Exponent != null) {
                        copy.setExponent((global::com.solnero.step.core.INTEGER)this.Exponent.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Uses the step line number, so an unnumbered element prints as
                /// IfcDerivedUnitElement(#0).
                /// </summary>
                public override string toString()
                {
                    return "IfcDerivedUnitElement(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcDerivedUnitElement";
                }

                /// <summary>
                /// Explicit implementation of the edition-neutral getUnit, forwarding to the
                /// Ifc2x3-typed getter so both interfaces return the same field.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.getUnit() { return getUnit(); }

            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement
        {
            /// <summary>
            /// Narrows the returned unit to the Ifc4 edition; the rest mirrors the Ifc2x3
            /// interface.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 getUnit();

            void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu);

            global::com.solnero.step.core.INTEGER getExponent();

            void setExponent(global::com.solnero.step.core.INTEGER i);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc4
            {
                private global::java.util.ArrayList objectList;

                private global::java.util.HashSet listeners;

                private int stepLineNumber;

                /// <summary>
                /// Holds only Ifc4 units, so a unit built for Ifc2x3 cannot be stored here through
                /// setUnit.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 Unit;

                protected internal global::com.solnero.step.core.INTEGER Exponent;

                public Instance()
                {
                }

                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual global::com.solnero.step.core.INTEGER getExponent()
                {
                    return this.Exponent;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 getUnit()
                {
                    return this.Unit;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual void setExponent(global::com.solnero.step.core.INTEGER i)
                {
                    this.Exponent = i;
                    fireChangeEvent();
                }

                public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu)
                {
                    // An Ifc2x3 unit, or any unit that is not Ifc4, throws InvalidCastException
                    // before listeners are told.
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)inu;
                    fireChangeEvent();
                }

                /// <summary>
                /// The cast in setUnit runs here too, so constructing with a unit of the wrong
                /// edition throws.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, global::com.solnero.step.core.INTEGER i)
                {
                    setUnit(inu);
                    setExponent(i);
                }

                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc4 iduei)
                {
                    this.Unit = iduei.getUnit();
                    this.Exponent = iduei.getExponent();
                }

                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 inui, global::com.solnero.step.core.INTEGER i)
                {
                    this.Unit = inui;
                    this.Exponent = i;
                }

                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Unlike setUnit, an element of the wrong type fails here without any listener
                    // being notified.
                    this.Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)parameters.get(0);
                    this.Exponent = (global::com.solnero.step.core.INTEGER)parameters.get(1);
                }

                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Unit = null;
                    this.Exponent = null;
                }

                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcNamedUnit",
                        "INTEGER",
                    };
                }

                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.INTEGER>.Value,
                    };
                }

                /// <summary>
                /// Produces the same text as the Ifc2x3 form, because both editions use the
                /// IFCDERIVEDUNITELEMENT keyword.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCDERIVEDUNITELEMENT(";
                    if (this.Unit != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Unit).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Exponent != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Exponent).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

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

                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc4.Instance();
                    if (this.Unit != null) {
                        // The cloned unit must be an Ifc4 unit, or setUnit on the copy throws.
                        copy.setUnit((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)this.Unit).clone());
                    }
                    if (this.Exponent != null) {
                        copy.setExponent((global::com.solnero.step.core.INTEGER)this.Exponent.clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcDerivedUnitElement(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcDerivedUnitElement";
                }

                /// <summary>
                /// Forwards the edition-neutral getUnit to the Ifc4-typed getter.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.getUnit() { return getUnit(); }

            }
        }
    }
}
