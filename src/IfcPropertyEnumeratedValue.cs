/*
 * Models an enumerated-value property in two schema flavours, IFC2x3 and IFC4, behind one
 * interface whose getters return schema-neutral types. Each Instance stores four attributes (name,
 * description, a list of values and a reference to an enumeration), a STEP line number, optional
 * change listeners, reverse-link sets and a parsed parameter list. Public setters cast each
 * argument to the schema's own type and then notify listeners. The internal setParameterList and
 * the public setParameters assign fields directly and notify no one. getStepLine writes the four
 * attributes back in the same positional order that setParameterList reads them. The IFC4 class
 * adds two more reverse links and more implemented interfaces; otherwise the two classes behave
 * the same.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;

using ikvm.@internal;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Getters here return the schema-neutral types, so a caller can hold either schema's Instance
    /// through this interface. The three reverse-link getters have no setters here; in the
    /// Instances those links are filled only through the internal setInverseValue.
    /// </summary>
    public interface IfcPropertyEnumeratedValue : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcText getDescription();

        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

        IfcPropertyEnumeration getEnumerationReference();

        void setEnumerationReference(com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration ipe);

        /// <summary>
        /// In both Instances the elements are expected to be IfcValue objects of the matching
        /// schema; the setters and addAllEnumerationValues pass them through
        /// CollectionUtils.checkType with that schema's class.
        /// </summary>
        com.solnero.step.core.LIST getEnumerationValues();

        void setEnumerationValues(com.solnero.step.core.LIST list);

        void addEnumerationValues(IfcValue iv);

        /// <summary>
        /// Takes a raw java.util.Collection, so element types are checked at run time by the
        /// implementation, not by the compiler.
        /// </summary>
        void addAllEnumerationValues(java.util.Collection c);

        void clearEnumerationValues();

        void removeEnumerationValues(com.solnero.ifctoolbox.ifc.IfcValue iv);

        void removeAllEnumerationValues(java.util.Collection c);

        IfcIdentifier getName();

        void setName(IfcIdentifier ii);

        /// <summary>
        /// Read-only reverse link: a collection of other objects that point at this property. The
        /// Instances return null when the link was never set.
        /// </summary>
        com.solnero.step.core.SET getPartOfComplex_Inverse();

        com.solnero.step.core.SET getPropertyDependsOn_Inverse();

        com.solnero.step.core.SET getPropertyForDependance_Inverse();

        /// <summary>
        /// Re-declares the members with new so that the IFC2x3 view can narrow return types. The
        /// setters still accept schema-neutral arguments, and the Instance narrows them by casting,
        /// which throws for an object of another schema.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcPropertyEnumeratedValue, IfcSimpleProperty.Ifc2x3
        {
            /// <summary>
            /// Return type narrowed to the IFC2x3 enumeration. Because the base interface declares
            /// a different return type for the same name, Instance has to implement the base getter
            /// explicitly and forward it to this one.
            /// </summary>
            new IfcPropertyEnumeration.Ifc2x3 getEnumerationReference();

            new void setEnumerationReference(IfcPropertyEnumeration ipe);

            new com.solnero.step.core.LIST getEnumerationValues();

            new void setEnumerationValues(com.solnero.step.core.LIST list);

            new void addEnumerationValues(IfcValue iv);

            new void addAllEnumerationValues(java.util.Collection c);

            new void clearEnumerationValues();

            new void removeEnumerationValues(IfcValue iv);

            new void removeAllEnumerationValues(java.util.Collection c);

            /// <summary>
            /// IFC2x3 object. A reverse link is stored only when set through setInverseValue(string, object), and
            /// clone() does not copy reverse links. A listener set only exists while it holds at
            /// least one listener.
            /// </summary>
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPropertyEnumeratedValue, com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc2x3, IfcProperty.Ifc2x3, IfcProperty, IfcSimpleProperty
            {
                /// <summary>
                /// Parameter list stored by setStepParameters and returned unchanged by
                /// getStepParameters; reset() sets it back to null.
                /// </summary>
                private java.util.ArrayList stepParameters = null;

                /// <summary>
                /// Null whenever no listener is registered: created on the first add and dropped
                /// again when the last one is removed, so fireChangeEvent can skip work with one
                /// null test.
                /// </summary>
                private java.util.HashSet listeners = null;

                /// <summary>
                /// Zero until setStepLineNumber(int) assigns a number. Until then getStepLine and getStepParameter
                /// write "#0".
                /// </summary>
                private int stepLineNumber = 0;

                /// <summary>
                /// The four attribute fields below hold schema-specific types. Setters, the
                /// constructors, setParameters and setParameterList all write them, but only the
                /// setters fire change events.
                /// </summary>
                protected internal IfcIdentifier.Ifc2x3 Name = null;

                protected internal IfcText.Ifc2x3 Description = null;

                /// <summary>
                /// Null means the attribute is unset and is written as "$" by getStepLine; an empty
                /// list is not null and is written through the list's own getStepParameter.
                /// </summary>
                protected internal com.solnero.step.core.LIST EnumerationValues = null;

                /// <summary>
                /// Stored as the IFC2x3 enumeration type. The setter accepts the schema-neutral
                /// type and casts, so an IFC4 enumeration passed in throws instead of being stored.
                /// </summary>
                protected internal IfcPropertyEnumeration.Ifc2x3 EnumerationReference = null;

                /// <summary>
                /// The three reverse-link sets are written only by setInverseValue and read either
                /// directly by getInverseValue or through the get*_Inverse methods, which wrap them
                /// in a new SET.
                /// </summary>
                protected internal com.solnero.step.core.SET PropertyForDependance_Inverse = null;

                protected internal com.solnero.step.core.SET PropertyDependsOn_Inverse = null;

                protected internal com.solnero.step.core.SET PartOfComplex_Inverse = null;

                /// <summary>
                /// Leaves every attribute null, the line number at zero and no listeners. clone()
                /// starts from this constructor and then fills the attributes through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each registered listener once per change.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener set there is nothing to notify, which is the usual state
                    // for a freshly built or reset object.
                    if (listeners != null)
                    {
                        // Iterates a snapshot: a listener added inside a callback is first called
                        // on the next change, and one removed inside a callback still receives the
                        // current change.
                        java.util.Iterator iter = new java.util.ArrayList(listeners).iterator();
                        while (iter.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iter.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the field itself with its IFC2x3 type. The explicit
                /// IfcPropertyEnumeratedValue, IfcProperty and IfcSimpleProperty implementations at
                /// the end of the class forward to this method.
                /// </summary>
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3 getEnumerationReference()
                {
                    return EnumerationReference;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getName()
                {
                    return Name;
                }

                /// <summary>
                /// Reports zero until setStepLineNumber has run; toString uses this value, while
                /// getStepLine and getStepParameter read the field directly.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// The cast throws for a text object that is not IFC2x3. Null passes the cast,
                /// clears the attribute and still fires a change event.
                /// </summary>
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (IfcText.Ifc2x3) it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same pattern as setDescription: cast to the IFC2x3 enumeration, store, then
                /// notify. Passing null clears the reference and getStepLine then writes "$" as the
                /// last parameter.
                /// </summary>
                public virtual void setEnumerationReference(com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration ipe)
                {
                    EnumerationReference = (IfcPropertyEnumeration.Ifc2x3) ipe;
                    fireChangeEvent();
                }

                /// <summary>
                /// Null clears the list; any other value goes through the type check first. Either
                /// way listeners are notified afterwards.
                /// </summary>
                public virtual void setEnumerationValues(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        // Stores whatever CollectionUtils.checkType returns when given the list
                        // and the IfcValue.Ifc2x3 class, so the field is typed as LIST only if
                        // checkType returns a LIST, which the assignment requires.
                        EnumerationValues = com.solnero.step.core.CollectionUtils.checkType(
                                list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value);
                    }
                    else
                    {
                        EnumerationValues = null;
                    }
                    // Fires after both branches, so clearing the list with null is reported like
                    // any other change.
                    fireChangeEvent();
                }

                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    Name = (IfcIdentifier.Ifc2x3) ii;
                    fireChangeEvent();
                }

                /// <summary>
                /// Routes every argument through the public setters, so the schema casts and the
                /// element type check apply. Each setter fires an event, but listeners is still
                /// null at this point, so nobody is notified.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration ipe)
                {
                    setName(ii);
                    setDescription(it);
                    setEnumerationValues(list);
                    setEnumerationReference(ipe);
                }

                /// <summary>
                /// Copies the four attributes from another IFC2x3 object without firing events. The
                /// line number, listeners, stepParameters and reverse links are not taken over and
                /// start empty. A null argument throws on the first getter call.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc2x3 ipevi)
                {
                    // The cast picks the getName that returns IfcIdentifier.Ifc2x3, which the
                    // field needs; the schema-neutral getName would return only IfcIdentifier and
                    // not be assignable without a cast.
                    Name = ((IfcProperty.Ifc2x3)ipevi).getName();
                    Description = ((IfcProperty.Ifc2x3)ipevi).getDescription();
                    // For a source that is an Instance of this class, getEnumerationValues returns
                    // a new LIST object, so this field is a different object from the source's
                    // field.
                    EnumerationValues = ipevi.getEnumerationValues();
                    EnumerationReference = ipevi.getEnumerationReference();
                }

                /// <summary>
                /// Assigns already-typed values directly: no casts, no CollectionUtils.checkType on
                /// the list and no change event. A caller that needs listeners notified or elements
                /// checked should use the individual setters instead.
                /// </summary>
                public virtual void setParameters(
                    com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, 
                    com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, 
                    com.solnero.step.core.LIST list, 
                    com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3 ipei
                )
                {
                    Name = iii;
                    Description = iti;
                    EnumerationValues = list;
                    EnumerationReference = ipei;
                }

                /// <summary>
                /// Fills attributes from parsed parameters by position: 0 Name, 1 Description, 2
                /// EnumerationValues, 3 EnumerationReference. This order must match getParameterTypes(), getParameterClasses() and
                /// the order written by getStepLine. Each cast throws if the parsed object has
                /// another type, and a list shorter than four entries fails on get. No change event
                /// fires.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList parameters)
                {
                    Name = (IfcIdentifier.Ifc2x3) parameters.get(0);
                    Description = (IfcText.Ifc2x3) parameters.get(1);
                    EnumerationValues = (com.solnero.step.core.LIST) parameters.get(2);
                    EnumerationReference = (IfcPropertyEnumeration.Ifc2x3) parameters.get(3);
                }

                /// <summary>
                /// Clears attributes, reverse links, listeners and stored parameters, but keeps
                /// stepLineNumber, so getStepLine afterwards writes "#n=
                /// IFCPROPERTYENUMERATEDVALUE($,$,$,$);" with the old n.
                /// </summary>
                internal sealed override void reset()
                {
                    listeners = null;
                    stepParameters = null;
                    Name = null;
                    Description = null;
                    EnumerationValues = null;
                    EnumerationReference = null;
                    PropertyForDependance_Inverse = null;
                    PropertyDependsOn_Inverse = null;
                    PartOfComplex_Inverse = null;
                }

                /// <summary>
                /// Stores a reverse link by its attribute name. The names are compared exactly and
                /// are case-sensitive. Any name that hasInverse(string) rejects throws RuntimeException, so
                /// this list and hasInverse(string) must stay in step.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Names are tried in turn and the first match returns. IFC4-only names such as
                    // "PartOfPset" reach the throw here, giving the message "Unknown inverse
                    // attribute: PartOfPset".
                    if (java.lang.String.instancehelper_equals(name, "PropertyForDependance"))
                    {
                        // The value is cast to SET, so any other type throws; null passes the cast
                        // and clears the stored link.
                        PropertyForDependance_Inverse = (com.solnero.step.core.SET) value;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PropertyDependsOn"))
                    {
                        PropertyDependsOn_Inverse = (com.solnero.step.core.SET) value;
                        return ;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PartOfComplex"))
                    {
                        PartOfComplex_Inverse = (com.solnero.step.core.SET) value;
                        return ;
                    }
                    // Built only after all three names have failed to match; no field has been
                    // changed by then.
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Read side of setInverseValue(string, object). It returns the stored SET itself, not a copy,
                /// and null when the link was never set.
                /// </summary>
                internal sealed override object getInverseValue(string name)
                {
                    // Unlike the get*_Inverse methods, which wrap the field in a new SET, this
                    // returns the field object itself, so changes made through it reach this
                    // instance directly.
                    if (java.lang.String.instancehelper_equals(name, "PropertyForDependance"))
                    {
                        return PropertyForDependance_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PropertyDependsOn"))
                    {
                        return PropertyDependsOn_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PartOfComplex"))
                    {
                        return PartOfComplex_Inverse;
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Must answer true for exactly the names that getInverseValue(string) and setInverseValue(string, object)
                /// accept, so that callers can test a name before either of them throws.
                /// </summary>
                internal sealed override bool hasInverse(string name)
                {
                    // Pure test with no side effects; the three names must match those in
                    // setInverseValue and getInverseValue character for character.
                    return java.lang.String.instancehelper_equals(name, "PropertyForDependance")
                        || java.lang.String.instancehelper_equals(name, "PropertyDependsOn")
                        || java.lang.String.instancehelper_equals(name, "PartOfComplex");
                }

                /// <summary>
                /// Declared type names of the four attributes, in the same positional order as
                /// setParameterList(ArrayList) and getParameterClasses().
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    // A new array is built on each call, so a caller that changes the returned
                    // array does not affect later calls.
                    return new string[]
                    {
                        "IfcIdentifier",
                        "IfcText",
                        "LIST<IfcValue>",
                        "IfcPropertyEnumeration"
                    };
                }

                /// <summary>
                /// Expected runtime classes per attribute position, matching getParameterTypes(). Position 3 names
                /// the concrete enumeration Instance class, while positions 0 and 1 name
                /// interfaces.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Position 2 names only the raw LIST class; the element type IfcValue appears
                    // only in the matching type string "LIST<IfcValue>".
                    return new java.lang.Class[]
                    {
                        ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
                        ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        ClassLiteral<com.solnero.step.core.LIST>.Value,
                        ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3.Instance>.Value
                    };
                }

                /// <summary>
                /// Builds one STEP data line: "#", the line number, "= ", the entity keyword, then
                /// the four attributes in positional order inside parentheses, ending with ");".
                /// </summary>
                public override string getStepLine()
                {
                    // With stepLineNumber 42 this prefix is "#42= IFCPROPERTYENUMERATEDVALUE(".
                    string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCPROPERTYENUMERATEDVALUE(");
                    // A set attribute is written as its own getStepParameter(false) text followed
                    // by a comma; an unset one is written as "$,".
                    if (Name != null)
                    {
                        text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    if (Description != null)
                    {
                        text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    if (EnumerationValues != null)
                    {
                        // The list is the only attribute whose getStepParameter is called with
                        // true; the other three pass false.
                        text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)EnumerationValues).getStepParameter(true))).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    // The last attribute gets no trailing comma, so the parameter count stays at
                    // four whether or not it is set.
                    if (EnumerationReference != null)
                    {
                        text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)EnumerationReference).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text = java.lang.String.instancehelper_concat(text, "$");
                    }
                    // With every attribute null and line number 7 the result is "#7=
                    // IFCPROPERTYENUMERATEDVALUE($,$,$,$);".
                    return java.lang.String.instancehelper_concat(text, ");");
                }

                /// <summary>
                /// Plain assignment with no change event; the number shows up in getStepLine,
                /// getStepParameter and toString.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores its flag and returns the reference form, so an object that holds this
                /// one writes it as "#12" when the line number is 12, or "#0" before a number is
                /// assigned.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                /// <summary>
                /// Returns the stored parsed parameter list itself, or null after reset() or before
                /// setStepParameters(ArrayList).
                /// </summary>
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    // Null until setStepParameters stores a list, and null again after reset().
                    return stepParameters;
                }

                internal sealed override void setStepParameters(java.util.ArrayList parameters)
                {
                    // Stored as given; setParameterList is a separate call and is not triggered
                    // here.
                    stepParameters = parameters;
                }

                /// <summary>
                /// A HashSet with capacity 1 and load factor 1 is sized for one listener. Adding a
                /// listener that the set already holds leaves a single entry, so it is still
                /// notified once per change.
                /// </summary>
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                /// <summary>
                /// Removing a listener that is not registered changes nothing. When the last one
                /// goes, the set is dropped to null, matching the state of a new object.
                /// </summary>
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = (null);
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Drops every listener at once; later changes notify no one until a listener
                    // is added again.
                    listeners = null;
                }

                /// <summary>
                /// Builds a new object and fills each non-null attribute with the result of calling
                /// clone() on it. The copy starts with line number zero, no listeners, no stored
                /// parameters and no reverse links.
                /// </summary>
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc2x3.Instance ifcPropertyEnumeratedValue = 
                        new com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc2x3.Instance();
                    // Assigning through the setter applies the schema cast; the new object has no
                    // listeners yet, so the event it fires reaches nobody.
                    if (Name != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue)ifcPropertyEnumeratedValue)
                            .setName((com.solnero.ifctoolbox.ifc.IfcIdentifier)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue)ifcPropertyEnumeratedValue)
                            .setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    // The clone of the list goes through setEnumerationValues, so it is passed
                    // through CollectionUtils.checkType again.
                    if (EnumerationValues != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc2x3)ifcPropertyEnumeratedValue)
                            .setEnumerationValues((com.solnero.step.core.LIST)EnumerationValues.clone());
                    }
                    // The referenced enumeration is also passed through clone(), and the copy
                    // stores that result instead of the original reference object.
                    if (EnumerationReference != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc2x3)ifcPropertyEnumeratedValue)
                            .setEnumerationReference((com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration)((com.solnero.step.core.CloneableObject)EnumerationReference).clone());
                    }
                    return ifcPropertyEnumeratedValue;
                }

                public override string toString()
                {
                    // With line number 12 this gives "IfcPropertyEnumeratedValue(#12)".
                    return new java.lang.StringBuilder().append("IfcPropertyEnumeratedValue(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // Same text as in the IFC4 class, so the schema cannot be told from this name.
                    return "IfcPropertyEnumeratedValue";
                }

                /// <summary>
                /// Returns a new LIST object built from the stored list, or null when the list was
                /// never set or was cleared with null. After clearEnumerationValues the result is
                /// empty rather than null.
                /// </summary>
                public virtual com.solnero.step.core.LIST getEnumerationValues()
                {
                    if (EnumerationValues != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)EnumerationValues);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the list on first use. The argument is cast to IfcValue.Ifc2x3 before
                /// adding, so a value of another schema throws.
                /// </summary>
                public virtual void addEnumerationValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
                {
                    if (EnumerationValues == null)
                    {
                        EnumerationValues = new com.solnero.step.core.LIST();
                    }
                    EnumerationValues.add((CloneableObject)(IfcValue.Ifc2x3) iv);
                    fireChangeEvent();
                }

                /// <summary>
                /// An empty list is created before the collection is checked, so the field is
                /// non-null afterwards even if no element is added.
                /// </summary>
                public virtual void addAllEnumerationValues(java.util.Collection c)
                {
                    if (EnumerationValues == null)
                    {
                        EnumerationValues = new com.solnero.step.core.LIST();
                    }
                    // The return value is not used here; only the check against IfcValue.Ifc2x3 is
                    // needed before addAll.
                    com.solnero.step.core.CollectionUtils.checkType(
                            c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value);
                    EnumerationValues.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Empties the list but keeps the object, so getStepLine then writes the empty list
                /// instead of "$". With no list nothing happens and no event fires.
                /// </summary>
                public virtual void clearEnumerationValues()
                {
                    if (EnumerationValues != null)
                    {
                        EnumerationValues.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The event fires whenever a list exists, even if the value was not in it and
                /// nothing changed.
                /// </summary>
                public virtual void removeEnumerationValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
                {
                    if (EnumerationValues != null)
                    {
                        EnumerationValues.remove(iv);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Same rule as removeEnumerationValues: when a list exists an event fires whether
                /// or not any element was removed.
                /// </summary>
                public virtual void removeAllEnumerationValues(java.util.Collection c)
                {
                    if (EnumerationValues != null)
                    {
                        EnumerationValues.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Wraps the stored set in a new SET object, so the caller does not get the field
                /// itself; returns null when the link was never set.
                /// </summary>
                public virtual com.solnero.step.core.SET getPropertyForDependance_Inverse()
                {
                    if (PropertyForDependance_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(
                                (java.util.ArrayList)PropertyForDependance_Inverse);
                    }
                    return null;
                }

                public virtual com.solnero.step.core.SET getPropertyDependsOn_Inverse()
                {
                    if (PropertyDependsOn_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(
                                (java.util.ArrayList)PropertyDependsOn_Inverse);
                    }
                    return null;
                }

                public virtual com.solnero.step.core.SET getPartOfComplex_Inverse()
                {
                    if (PartOfComplex_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(
                                (java.util.ArrayList)PartOfComplex_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementations are needed because the base interfaces declare these
                /// getters with schema-neutral return types. Each one forwards to the public
                /// Ifc2x3-typed getter.
                /// </summary>
                IfcText IfcPropertyEnumeratedValue.getDescription()
                {
                    return this.getDescription();
                }

                IfcPropertyEnumeration IfcPropertyEnumeratedValue.getEnumerationReference()
                {
                    return this.getEnumerationReference();
                }

                IfcIdentifier IfcPropertyEnumeratedValue.getName()
                {
                    return this.getName();
                }

                /// <summary>
                /// IfcProperty and IfcSimpleProperty declare the same getters again, so each needs
                /// its own forwarding implementation as well.
                /// </summary>
                IfcText IfcProperty.getDescription()
                {
                    return this.getDescription();
                }

                IfcIdentifier IfcProperty.getName()
                {
                    return this.getName();
                }

                IfcText IfcSimpleProperty.getDescription()
                {
                    return this.getDescription();
                }

                IfcIdentifier IfcSimpleProperty.getName()
                {
                    return this.getName();
                }
            }
        }

        /// <summary>
        /// Same shape as the IFC2x3 interface, with return types narrowed to IFC4. Its Instance
        /// also implements IfcPropertyAbstraction and IfcResourceObjectSelect.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, IfcPropertyEnumeratedValue, IfcSimpleProperty.Ifc4
        {
            /// <summary>
            /// Narrowed return type; Instance satisfies the schema-neutral version with an explicit
            /// forwarding method.
            /// </summary>
            new IfcPropertyEnumeration.Ifc4 getEnumerationReference();

            new void setEnumerationReference(IfcPropertyEnumeration ipe);

            new com.solnero.step.core.LIST getEnumerationValues();

            new void setEnumerationValues(com.solnero.step.core.LIST list);

            new void addEnumerationValues(IfcValue iv);

            new void addAllEnumerationValues(java.util.Collection c);

            new void clearEnumerationValues();

            new void removeEnumerationValues(IfcValue iv);

            new void removeAllEnumerationValues(java.util.Collection c);

            /// <summary>
            /// IFC4 counterpart of the class above. It accepts only IFC4-typed attribute values,
            /// and it tracks two extra reverse links, HasExternalReferences and PartOfPset, next to
            /// the three shared ones.
            /// </summary>
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPropertyEnumeratedValue, com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc4, IfcProperty.Ifc4, IfcProperty, IfcPropertyAbstraction.Ifc4, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcSimpleProperty
            {
                /// <summary>
                /// Same role as in the IFC2x3 class: holds the list passed to setStepParameters
                /// until reset().
                /// </summary>
                private java.util.ArrayList stepParameters = null;

                /// <summary>
                /// Null while there are no listeners; see addObjectChangeListener and
                /// removeObjectChangeListener.
                /// </summary>
                private java.util.HashSet listeners = null;

                /// <summary>
                /// Zero until setStepLineNumber runs, so getStepLine and getStepParameter write
                /// "#0" for an unnumbered object.
                /// </summary>
                private int stepLineNumber = 0;

                /// <summary>
                /// The four attribute fields hold IFC4 types; the setters cast to them and throw
                /// for IFC2x3 objects.
                /// </summary>
                protected internal IfcIdentifier.Ifc4 Name = null;

                protected internal IfcText.Ifc4 Description = null;

                protected internal com.solnero.step.core.LIST EnumerationValues = null;

                protected internal IfcPropertyEnumeration.Ifc4 EnumerationReference = null;

                /// <summary>
                /// Two reverse links that the IFC2x3 class does not have. Like the other three,
                /// they are set only through setInverseValue.
                /// </summary>
                protected internal com.solnero.step.core.SET HasExternalReferences_Inverse = null;

                protected internal com.solnero.step.core.SET PartOfPset_Inverse = null;

                protected internal com.solnero.step.core.SET PropertyForDependance_Inverse = null;

                protected internal com.solnero.step.core.SET PropertyDependsOn_Inverse = null;

                protected internal com.solnero.step.core.SET PartOfComplex_Inverse = null;

                /// <summary>
                /// Creates an empty object, which clone() then fills through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// The listeners are iterated over a copy, so a listener may add or remove
                /// listeners from inside the callback.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        java.util.Iterator iter = new java.util.ArrayList(listeners).iterator();
                        while (iter.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iter.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Returns the field with its IFC4 type; the explicit interface getters near the
                /// end of the class forward here.
                /// </summary>
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4 getEnumerationReference()
                {
                    return EnumerationReference;
                }

                public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getName()
                {
                    return Name;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// Cast to IfcText.Ifc4 throws for another schema's text; null clears the attribute
                /// and still notifies listeners.
                /// </summary>
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (IfcText.Ifc4) it;
                    fireChangeEvent();
                }

                /// <summary>
                /// Cast to the IFC4 enumeration, store, notify. Null clears the reference, and
                /// getStepLine then ends with "$);".
                /// </summary>
                public virtual void setEnumerationReference(com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration ipe)
                {
                    EnumerationReference = (IfcPropertyEnumeration.Ifc4) ipe;
                    fireChangeEvent();
                }

                /// <summary>
                /// Checks elements against IfcValue.Ifc4 through CollectionUtils.checkType, or
                /// clears on null, and fires an event in both cases.
                /// </summary>
                public virtual void setEnumerationValues(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        EnumerationValues = com.solnero.step.core.CollectionUtils.checkType(
                                list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value);
                    }
                    else
                    {
                        EnumerationValues = null;
                    }
                    fireChangeEvent();
                }

                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    Name = (IfcIdentifier.Ifc4) ii;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters, so casts and the element check apply; the events find
                /// no listeners yet.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration ipe)
                {
                    setName(ii);
                    setDescription(it);
                    setEnumerationValues(list);
                    setEnumerationReference(ipe);
                }

                /// <summary>
                /// Copies attributes from another IFC4 object without events. Line number,
                /// listeners, parameters and reverse links start empty.
                /// </summary>
                public Instance(com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc4 ipevi)
                {
                    // Casting to IfcProperty.Ifc4 selects the getter that returns
                    // IfcIdentifier.Ifc4, which the field requires.
                    Name = ((IfcProperty.Ifc4)ipevi).getName();
                    Description = ((IfcProperty.Ifc4)ipevi).getDescription();
                    EnumerationValues = ipevi.getEnumerationValues();
                    EnumerationReference = ipevi.getEnumerationReference();
                }

                /// <summary>
                /// Direct assignment of typed values with no element check and no change event.
                /// </summary>
                public virtual void setParameters(
                        com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii,
                        com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti,
                        com.solnero.step.core.LIST list,
                        com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4 ipei)
                {
                    Name = iii;
                    Description = iti;
                    EnumerationValues = list;
                    EnumerationReference = ipei;
                }

                /// <summary>
                /// Positional order 0 to 3 must match getParameterTypes(), getParameterClasses() and getStepLine.
                /// </summary>
                internal sealed override void setParameterList(java.util.ArrayList parameters)
                {
                    // Casts throw if a parsed entry has another type, and a list with fewer than
                    // four entries fails on get. No event fires.
                    Name = (IfcIdentifier.Ifc4) parameters.get(0);
                    Description = (IfcText.Ifc4) parameters.get(1);
                    EnumerationValues = (com.solnero.step.core.LIST) parameters.get(2);
                    EnumerationReference = (IfcPropertyEnumeration.Ifc4) parameters.get(3);
                }

                /// <summary>
                /// Clears all five reverse links as well as the attributes, listeners and stored
                /// parameters; stepLineNumber is kept.
                /// </summary>
                internal sealed override void reset()
                {
                    listeners = null;
                    stepParameters = null;
                    Name = null;
                    Description = null;
                    EnumerationValues = null;
                    EnumerationReference = null;
                    HasExternalReferences_Inverse = null;
                    PartOfPset_Inverse = null;
                    PropertyForDependance_Inverse = null;
                    PropertyDependsOn_Inverse = null;
                    PartOfComplex_Inverse = null;
                }

                /// <summary>
                /// Accepts five reverse link names. Any other name throws RuntimeException without
                /// changing anything. This list must stay in step with hasInverse(string) and getInverseValue(string).
                /// </summary>
                internal sealed override void setInverseValue(string name, object value)
                {
                    // "HasExternalReferences" and "PartOfPset" are accepted here but rejected by
                    // the IFC2x3 class.
                    if (java.lang.String.instancehelper_equals(name, "HasExternalReferences"))
                    {
                        // The value is cast to SET, so any other type throws and null clears the
                        // link.
                        HasExternalReferences_Inverse = (com.solnero.step.core.SET) value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PartOfPset"))
                    {
                        PartOfPset_Inverse = (com.solnero.step.core.SET) value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PropertyForDependance"))
                    {
                        PropertyForDependance_Inverse = (com.solnero.step.core.SET) value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PropertyDependsOn"))
                    {
                        PropertyDependsOn_Inverse = (com.solnero.step.core.SET) value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PartOfComplex"))
                    {
                        PartOfComplex_Inverse = (com.solnero.step.core.SET) value;
                        return;
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored set itself, or null when the name is known but the link was
                /// never set. Unknown names throw.
                /// </summary>
                internal sealed override object getInverseValue(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "HasExternalReferences"))
                    {
                        return HasExternalReferences_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PartOfPset"))
                    {
                        return PartOfPset_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PropertyForDependance"))
                    {
                        return PropertyForDependance_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PropertyDependsOn"))
                    {
                        return PropertyDependsOn_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "PartOfComplex"))
                    {
                        return PartOfComplex_Inverse;
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Must accept exactly the five names handled by getInverseValue(string) and setInverseValue(string, object).
                /// </summary>
                internal sealed override bool hasInverse(string name)
                {
                    // Returns true for the same five names, so a caller can test a name before
                    // calling either accessor.
                    return java.lang.String.instancehelper_equals(name, "HasExternalReferences")
                        || java.lang.String.instancehelper_equals(name, "PartOfPset")
                        || java.lang.String.instancehelper_equals(name, "PropertyForDependance")
                        || java.lang.String.instancehelper_equals(name, "PropertyDependsOn")
                        || java.lang.String.instancehelper_equals(name, "PartOfComplex");
                }

                /// <summary>
                /// A new array on each call, in the same order as setParameterList and getStepLine.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcIdentifier",
                        "IfcText",
                        "LIST<IfcValue>",
                        "IfcPropertyEnumeration"
                    };
                }

                /// <summary>
                /// Position 3 names the concrete IFC4 enumeration Instance class, while positions 0
                /// and 1 name IFC4 interfaces.
                /// </summary>
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[]
                    {
                        ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        ClassLiteral<com.solnero.step.core.LIST>.Value,
                        ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4.Instance>.Value
                    };
                }

                public override string getStepLine()
                {
                    // With stepLineNumber 9 the prefix is "#9= IFCPROPERTYENUMERATEDVALUE(".
                    string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder()
                        .append("#").append(stepLineNumber).append("= ").toString()), "IFCPROPERTYENUMERATEDVALUE(");
                    // Each set attribute is written as its getStepParameter text plus a comma, and
                    // an unset one as "$,".
                    if (Name != null)
                    {
                        text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder()
                            .append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    if (Description != null)
                    {
                        text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder()
                            .append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    if (EnumerationValues != null)
                    {
                        // As in the IFC2x3 class, only the list is written with
                        // getStepParameter(true).
                        text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder()
                            .append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)EnumerationValues).getStepParameter(true))).append(",").toString());
                    }
                    else
                    {
                        text = java.lang.String.instancehelper_concat(text, "$,");
                    }
                    // No trailing comma after the last attribute; an unset reference is written as
                    // a bare "$".
                    if (EnumerationReference != null)
                    {
                        text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)EnumerationReference).getStepParameter(false))).toString());
                    }
                    else
                    {
                        text = java.lang.String.instancehelper_concat(text, "$");
                    }
                    return java.lang.String.instancehelper_concat(text, ");");
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                public override string getStepParameter(bool b)
                {
                    // The flag is ignored and the result is always "#" plus the line number.
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return stepParameters;
                }

                internal sealed override void setStepParameters(java.util.ArrayList parameters)
                {
                    stepParameters = parameters;
                }

                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        // Created on the first add with room for one entry. A listener that is
                        // already registered is not added a second time.
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        // When the set becomes empty it is replaced by null, so fireChangeEvent
                        // stops at its null test.
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = (null);
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                /// <summary>
                /// Clones each non-null attribute through the setters, so the schema casts and the
                /// list check run again. The copy keeps no line number, listeners or reverse links.
                /// </summary>
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc4.Instance ifcPropertyEnumeratedValue = 
                        new com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc4.Instance();
                    if (Name != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue)ifcPropertyEnumeratedValue)
                            .setName((com.solnero.ifctoolbox.ifc.IfcIdentifier)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue)ifcPropertyEnumeratedValue)
                            .setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    if (EnumerationValues != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc4)ifcPropertyEnumeratedValue)
                            .setEnumerationValues((com.solnero.step.core.LIST)EnumerationValues.clone());
                    }
                    // The referenced enumeration is passed through clone() too, and the new object
                    // stores the result.
                    if (EnumerationReference != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcPropertyEnumeratedValue.Ifc4)ifcPropertyEnumeratedValue)
                            .setEnumerationReference((com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration)((com.solnero.step.core.CloneableObject)EnumerationReference).clone());
                    }
                    return ifcPropertyEnumeratedValue;
                }

                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcPropertyEnumeratedValue(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcPropertyEnumeratedValue";
                }

                /// <summary>
                /// Returns a new LIST object built from the stored list, or null when unset; after
                /// clearEnumerationValues the result is empty instead.
                /// </summary>
                public virtual com.solnero.step.core.LIST getEnumerationValues()
                {
                    if (EnumerationValues != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)EnumerationValues);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the list on first use; a value that is not an IFC4 IfcValue fails the
                /// cast before it is added.
                /// </summary>
                public virtual void addEnumerationValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
                {
                    if (EnumerationValues == null)
                    {
                        EnumerationValues = new com.solnero.step.core.LIST();
                    }
                    EnumerationValues.add((CloneableObject)(IfcValue.Ifc4) iv);
                    fireChangeEvent();
                }

                /// <summary>
                /// The empty list is created before the collection is checked, so the field is
                /// non-null afterwards even if no element is added.
                /// </summary>
                public virtual void addAllEnumerationValues(java.util.Collection c)
                {
                    if (EnumerationValues == null)
                    {
                        EnumerationValues = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(
                        c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value);
                    EnumerationValues.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Keeps an empty list in place, so getStepLine writes that empty list rather than
                /// "$". No event fires when there was no list.
                /// </summary>
                public virtual void clearEnumerationValues()
                {
                    if (EnumerationValues != null)
                    {
                        EnumerationValues.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Fires an event whenever a list exists, whether or not the value was found.
                /// </summary>
                public virtual void removeEnumerationValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
                {
                    if (EnumerationValues != null)
                    {
                        EnumerationValues.remove(iv);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Fires an event whenever a list exists, even if no element of the collection was
                /// present.
                /// </summary>
                public virtual void removeAllEnumerationValues(java.util.Collection c)
                {
                    if (EnumerationValues != null)
                    {
                        EnumerationValues.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Getter for one of the two IFC4-only reverse links: returns a new SET object
                /// around the stored one, or null when it was never set.
                /// </summary>
                public virtual com.solnero.step.core.SET getHasExternalReferences_Inverse()
                {
                    if (HasExternalReferences_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(
                                (java.util.ArrayList)HasExternalReferences_Inverse);
                    }
                    return null;
                }

                public virtual com.solnero.step.core.SET getPartOfPset_Inverse()
                {
                    if (PartOfPset_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(
                                (java.util.ArrayList)PartOfPset_Inverse);
                    }
                    return null;
                }

                public virtual com.solnero.step.core.SET getPropertyForDependance_Inverse()
                {
                    if (PropertyForDependance_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(
                                (java.util.ArrayList)PropertyForDependance_Inverse);
                    }
                    return null;
                }

                public virtual com.solnero.step.core.SET getPropertyDependsOn_Inverse()
                {
                    if (PropertyDependsOn_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(
                                (java.util.ArrayList)PropertyDependsOn_Inverse);
                    }
                    return null;
                }

                public virtual com.solnero.step.core.SET getPartOfComplex_Inverse()
                {
                    if (PartOfComplex_Inverse != null)
                    {
                        return new com.solnero.step.core.SET(
                                (java.util.ArrayList)PartOfComplex_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementations for the schema-neutral interfaces, each forwarding to
                /// the IFC4-typed public getter.
                /// </summary>
                com.solnero.ifctoolbox.ifc.IfcText IfcPropertyEnumeratedValue.getDescription()
                {
                    return this.getDescription();
                }

                com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration IfcPropertyEnumeratedValue.getEnumerationReference()
                {
                    return this.getEnumerationReference();
                }

                com.solnero.ifctoolbox.ifc.IfcIdentifier IfcPropertyEnumeratedValue.getName()
                {
                    return this.getName();
                }

                com.solnero.ifctoolbox.ifc.IfcText IfcProperty.getDescription()
                {
                    return this.getDescription();
                }

                com.solnero.ifctoolbox.ifc.IfcIdentifier IfcProperty.getName()
                {
                    return this.getName();
                }

                com.solnero.ifctoolbox.ifc.IfcText IfcSimpleProperty.getDescription()
                {
                    return this.getDescription();
                }

                com.solnero.ifctoolbox.ifc.IfcIdentifier IfcSimpleProperty.getName()
                {
                    return this.getName();
                }
            }
        }

    }
}
