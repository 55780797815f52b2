/*
 * Represents an IFC profile definition under two schema interfaces: Ifc4, with a concrete
 * Instance, and Ifc2x3. Instance holds the profile type and name, two inverse-attribute sets that
 * setInverseValue assigns by name, a STEP line number, and an optional set of change listeners.
 * The public setters store a value and then notify listeners. setParameterList, setParameters and
 * the copy constructor assign fields directly and notify no one. getStepLine writes the two
 * attributes in the order getParameterTypes reports, using $ for a missing value, and
 * getStepParameter gives the #n reference by which other lines point here.
 */
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcProfileDef : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {

        IfcLabel getProfileName();

        void setProfileName(IfcLabel il);

        IfcProfileTypeEnum getProfileType();

        void setProfileType(IfcProfileTypeEnum ipte);

        public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
        {
            /// <summary>
            /// Redeclares the base getters with Ifc4 return types. The setters keep base-typed
            /// parameters, so an implementation must cast them itself.
            /// </summary>
            new IfcProfileTypeEnum.Ifc4 getProfileType();

            new IfcLabel.Ifc4 getProfileName();

            new void setProfileName(IfcLabel il);

            new void setProfileType(IfcProfileTypeEnum ipte);

            SET getHasExternalReference_Inverse();

            SET getHasProperties_Inverse();

            public partial class Instance : InternalAccessClass, IfcProfileDef.Ifc4
            {

                /// <summary>
                /// Only stored and returned through setStepParameters and getStepParameters, and
                /// cleared by reset; nothing else in this class reads it.
                /// </summary>
                private ArrayList cloneObjects;

                /// <summary>
                /// Stays null until the first listener is added, and goes back to null when the
                /// last one is removed, so fireChangeEvent can skip work with a single null check.
                /// </summary>
                private HashSet changeListeners;

                /// <summary>
                /// Defaults to 0 until setStepLineNumber is called; getStepLine, getStepParameter
                /// and toString all embed it.
                /// </summary>
                private int stepLineNumber;

                protected internal IfcLabel.Ifc4 ProfileName;
                protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

                /// <summary>
                /// Both inverse sets stay null until setInverseValue assigns them.
                /// </summary>
                protected internal SET HasExternalReference_Inverse;

                protected internal SET HasProperties_Inverse;

                public Instance()
                            : base()
                {
                }

                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // Iterates over a fresh ArrayList of the listeners, so a listener may add
                        // or remove listeners during the callback without disturbing the set being
                        // walked.
                        global::java.util.Iterator ocl = new global::java.util.ArrayList(changeListeners).iterator();
                        while (ocl.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener k = (global::com.solnero.step.core.ObjectChangeListener)(object)ocl.next();
                            k.ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcLabel.Ifc4 getProfileName()
                {
                    return ProfileName;
                }

                public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
                {
                    return ProfileType;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual void setProfileName(IfcLabel il)
                {
                    // The cast requires an Ifc4 label, and any other implementation throws. Null
                    // passes through and is later written as $ in getStepLine.
                    ProfileName = (IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                public virtual void setProfileType(IfcProfileTypeEnum ipte)
                {
                    ProfileType = (IfcProfileTypeEnum.Ifc4)(object)ipte;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the public setters, so each call fires an event. A new instance has
                /// no listeners yet, so nobody is notified.
                /// </summary>
                public Instance(IfcProfileTypeEnum ipte, IfcLabel il)
                            : base()
                {
                    setProfileType(ipte);
                    setProfileName(il);
                }

                public Instance(IfcProfileDef.Ifc4 ipdi)
                            : base()
                {
                    // Copies only the two attributes. Listeners, inverse sets and the step line
                    // number start empty or zero, and no change event fires.
                    ProfileType = ipdi.getProfileType();
                    ProfileName = ipdi.getProfileName();
                }

                /// <summary>
                /// Assigns both attributes without the casts or change events that the public
                /// setters perform.
                /// </summary>
                public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili)
                {
                    ProfileType = iptei;
                    ProfileName = ili;
                }

                /// <summary>
                /// Positional parameters from a parsed line: index 0 is the profile type and index
                /// 1 the name, matching the order getParameterTypes() and getParameterClasses() report; a shorter list fails on get.
                /// </summary>
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    // Unlike the setters, this fires no change event.
                    ProfileType = (IfcProfileTypeEnum.Ifc4)(object)parameters.get(0);
                    ProfileName = (IfcLabel.Ifc4)(object)parameters.get(1);
                }

                internal sealed override void reset()
                {
                    // stepLineNumber is the only state that reset leaves alone.
                    changeListeners = null;
                    cloneObjects = null;
                    ProfileType = null;
                    ProfileName = null;
                    HasExternalReference_Inverse = null;
                    HasProperties_Inverse = null;
                }

                /// <summary>
                /// Inverse attributes are matched by exact name; any other name throws, so callers
                /// must check with hasInverse(string) first.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value)
                {
                        if (java.lang.String.instancehelper_equals(name, "HasExternalReference"))
                        {
                            // The value must be a SET, and any other type fails the cast.
                            HasExternalReference_Inverse = (SET)value;
                            return;
                        }
                        if (java.lang.String.instancehelper_equals(name, "HasProperties"))
                        {
                            HasProperties_Inverse = (SET)value;
                            return;
                        }
                        string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                        java.lang.RuntimeException ex = new java.lang.RuntimeException(message);
                        throw ex;
                }

                /// <summary>
                /// Returns the stored reference itself. The public getHas…_Inverse getters instead
                /// return a new SET built from it.
                /// </summary>
                internal sealed override object getInverseValue(string name)
                {
                        if (java.lang.String.instancehelper_equals(name, "HasExternalReference"))
                        {
                            return HasExternalReference_Inverse;
                        }
                        if (java.lang.String.instancehelper_equals(name, "HasProperties"))
                        {
                            return HasProperties_Inverse;
                        }
                        string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                        java.lang.RuntimeException ex = new java.lang.RuntimeException(message);
                        throw ex;
                }

                internal sealed override bool hasInverse(string name)
                {
                    if (java.lang.String.instancehelper_equals(name, "HasExternalReference"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasProperties"))
                    {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Attribute names in writing order; getParameterClasses() returns their types in the same order.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] { "IfcProfileTypeEnum", "IfcLabel" };
                }

                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // ClassLiteral supplies the java.lang.Class objects for the Ifc4 types, in the
                    // same order as the names in getParameterTypes.
                    return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value };
                }

                public override string getStepLine()
                {
                    // For example, stepLineNumber 12 with both attributes null builds "#12=
                    // IFCPROFILEDEF(" here and returns "#12= IFCPROFILEDEF($,$);".
                    string prefix = java.lang.String.instancehelper_concat("#", stepLineNumber + "= "), line = java.lang.String.instancehelper_concat(prefix, "IFCPROFILEDEF(");
                    if (ProfileType != null)
                    {
                        // The comma belongs to the first attribute in both branches, so the second
                        // attribute is written without a trailing separator.
                        line = java.lang.String.instancehelper_concat(line, "" + ProfileType.getStepParameter(false) + ",");
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (ProfileName != null)
                    {
                        line = java.lang.String.instancehelper_concat(line, "" + ProfileName.getStepParameter(false));
                    }
                    else
                    {
                        line = java.lang.String.instancehelper_concat(line, "$");
                    }
                    return java.lang.String.instancehelper_concat(line, ");");
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                public override string getStepParameter(bool propertyReference)
                {
                    // Ignores propertyReference and always yields a reference to this line, for
                    // example "#12" when the line number is 12.
                    return "#" + stepLineNumber;
                }

                internal sealed override ArrayList getStepParameters()
                {
                    // Returns the stored list itself, which is null unless setStepParameters was
                    // called.
                    return cloneObjects;
                }

                internal sealed override void setStepParameters(ArrayList objects)
                {
                    cloneObjects = objects;
                }

                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                        if (changeListeners == null)
                        {
                            // Capacity 1 with load factor 1 keeps the set small for the common
                            // single-listener case. Because it is a set, adding the same listener
                            // twice registers it only once.
                            changeListeners = new HashSet(1, 1f);
                        }
                        changeListeners.add(ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // Dropping the emptied set returns the object to the no-listener state
                        // that fireChangeEvent tests for.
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
                    // The copy starts with no listeners, a step line number of 0, no inverse sets
                    // and no stored step parameters.
                    IfcProfileDef.Ifc4.Instance copy = new IfcProfileDef.Ifc4.Instance();
                    if (ProfileType != null)
                    {
                        // Clones each attribute and sets it through the public setter, which casts
                        // it back to the Ifc4 type. A null attribute is simply left unset on the
                        // copy.
                        copy.setProfileType((IfcProfileTypeEnum)ProfileType.clone());
                    }
                    if (ProfileName != null)
                    {
                        copy.setProfileName((IfcLabel)ProfileName.clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    // For example, line number 12 gives "IfcProfileDef(#12)".
                    return "IfcProfileDef(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcProfileDef";
                }

                public virtual SET getHasExternalReference_Inverse()
                {
                    // Returns null when no inverse has been assigned, and otherwise a new SET
                    // constructed from the stored one rather than the stored reference.
                    if (HasExternalReference_Inverse != null)
                    {
                        return new SET(HasExternalReference_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasProperties_Inverse()
                {
                    if (HasProperties_Inverse != null)
                    {
                        return new SET(HasProperties_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// The explicit base-interface implementations forward to the Ifc4-typed getters,
                /// so both views return the same field.
                /// </summary>
                IfcLabel IfcProfileDef.getProfileName()
                {
                    return getProfileName();
                }

                IfcProfileTypeEnum IfcProfileDef.getProfileType()
                {
                    return getProfileType();
                }
            }
        }

        /// <summary>
        /// Narrows the getters to Ifc2x3 types the same way the Ifc4 interface does, and adds no
        /// inverse-attribute accessors.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcProfileDef
        {
            new IfcProfileTypeEnum.Ifc2x3 getProfileType();

            new IfcLabel.Ifc2x3 getProfileName();

            new void setProfileName(IfcLabel il);

            new void setProfileType(IfcProfileTypeEnum ipte);
        }
    }
}
