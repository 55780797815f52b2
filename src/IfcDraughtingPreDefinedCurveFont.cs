/*
 * Models one STEP entity, a predefined draughting curve font whose only attribute is a label, in
 * two schema variants, Ifc4 and Ifc2x3, each with a nested Instance class that behaves the same
 * way. An Instance holds the label, the step line number it was given, a list handed in through
 * setStepParameters, and an optional set of change listeners. setName and the label constructor
 * notify listeners, while setParameters, setParameterList and the copy constructor assign the
 * label without notifying. getStepLine writes the entity as one STEP line and getStepParameter
 * gives the "#n" reference other lines use, so setStepLineNumber must run before output or both
 * show "#0".
 */
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract that exposes the label as the base IfcLabel type; the nested Ifc4
    /// and Ifc2x3 interfaces tie an implementation to one schema.
    /// </summary>
    public interface IfcDraughtingPreDefinedCurveFont : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Implementations return their schema-specific label through explicit interface members
        /// that forward to their own getName.
        /// </summary>
        IfcLabel getName();

        /// <summary>
        /// Instances cast the argument to their own schema's label type, so passing a label of the
        /// other schema fails the cast with an exception.
        /// </summary>
        void setName(IfcLabel il);

        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDraughtingPreDefinedCurveFont, IfcPreDefinedCurveFont.Ifc4, IfcCurveStyleFontSelect.Ifc4, IfcCurveFontOrScaledCurveFontSelect.Ifc4, IfcCurveFontOrScaledCurveFontSelect, IfcCurveStyleFontSelect, IfcPreDefinedCurveFont, IfcPreDefinedItem.Ifc4, IfcPreDefinedItem, IfcPresentationItem.Ifc4, IfcPresentationItem
        {
            /// <summary>
            /// Ifc4 implementation; its state lives in the four fields below and no method here
            /// validates the label beyond the cast.
            /// </summary>
            public class Instance : InternalAccessClass, IfcDraughtingPreDefinedCurveFont.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDraughtingPreDefinedCurveFont, IfcPreDefinedCurveFont.Ifc4, IfcCurveStyleFontSelect.Ifc4, IfcCurveFontOrScaledCurveFontSelect.Ifc4, IfcCurveFontOrScaledCurveFontSelect, IfcCurveStyleFontSelect, IfcPreDefinedCurveFont, IfcPreDefinedItem.Ifc4, IfcPreDefinedItem, IfcPresentationItem.Ifc4, IfcPresentationItem
            {
                /// <summary>
                /// Only setStepParameters and getStepParameters touch this list, storing and
                /// returning it as given; reset sets it back to null.
                /// </summary>
                private ArrayList relatedObjects;
                /// <summary>
                /// Created lazily on the first addObjectChangeListener and nulled again when the
                /// last listener is removed, so null means no listeners.
                /// </summary>
                private HashSet changeListeners;
                /// <summary>
                /// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
                /// toString all read it.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// A null label is written as "$" by getStepLine.
                /// </summary>
                protected internal IfcLabel.Ifc4 Name;

                /// <summary>
                /// Leaves every field at its default; clone starts from this constructor.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Within this class only setName calls this; with no listeners registered it does
                /// nothing.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    // The listeners are iterated over a copy, so a listener may add or remove
                    // listeners on this instance from inside ifcModelObjectChange.
                    HashSet hashSet = changeListeners;
                    if (hashSet != null)
                    {
                        Iterator iterator = new ArrayList(hashSet).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// May return null when no label has been set or after reset.
                /// </summary>
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// A null argument passes the cast, stores null and still notifies listeners.
                /// </summary>
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// A new instance has no listeners yet, so the notification inside setName reaches
                /// no one.
                /// </summary>
                public Instance(IfcLabel il)
                {
                    setName(il);
                }

                /// <summary>
                /// Takes the label from the other entity's getName without cloning it here and
                /// without notifying, unlike clone(); a null argument throws on the call.
                /// </summary>
                public Instance(IfcDraughtingPreDefinedCurveFont.Ifc4 idpdcfi)
                {
                    Name = ((IfcPreDefinedItem.Ifc4)idpdcfi).getName();
                }

                /// <summary>
                /// Assigns the label without firing a change event, unlike setName.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc4 ili)
                {
                    Name = ili;
                }

                /// <summary>
                /// Reads only index 0 and ignores any further elements; an empty list throws from
                /// ArrayList.get, and an element that is not an Ifc4 label fails the cast.
                /// </summary>
                internal sealed override void setParameterList(ArrayList obj0)
                {
                    Name = (IfcLabel.Ifc4)obj0.@get(0);
                }

                /// <summary>
                /// Clears listeners, the related list and the label, but keeps stepLineNumber.
                /// </summary>
                internal sealed override void reset()
                {
                    changeListeners = null;
                    relatedObjects = null;
                    Name = null;
                }

                internal sealed override void setInverseValue(string obj0, object obj1)
                {
                    // This entity accepts no inverse attribute name. Every name throws, matching
                    // hasInverse(string) always returning false.
                    string message = new StringBuilder("Unknown inverse attribute: ").append(obj0).toString();
                    throw new RuntimeException(message);
                }

                /// <summary>
                /// Like setInverseValue, throws for every attribute name.
                /// </summary>
                internal sealed override object getInverseValue(string obj0)
                {
                    string message = new StringBuilder("Unknown inverse attribute: ").append(obj0).toString();
                    throw new RuntimeException(message);
                }

                /// <summary>
                /// Returns false for every name, which is consistent with both inverse accessors
                /// throwing.
                /// </summary>
                internal sealed override bool hasInverse(string obj0)
                {
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    // This array and the one from getParameterClasses() must keep the same length and order as the
                    // list read in setParameterList(ArrayList), which here is one label at index 0.
                    return new string[] { "IfcLabel" };
                }

                /// <summary>
                /// The single entry lines up with "IfcLabel" from getParameterTypes().
                /// </summary>
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[] { ClassLiteral<IfcLabel.Ifc4>.Value };
                }

                /// <summary>
                /// With stepLineNumber 12, a label whose getStepParameter(false) yields P gives
                /// "#12= IFCDRAUGHTINGPREDEFINEDCURVEFONT(P);", and a null label gives "#12=
                /// IFCDRAUGHTINGPREDEFINEDCURVEFONT($);".
                /// </summary>
                public override string getStepLine()
                {
                    string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCDRAUGHTINGPREDEFINEDCURVEFONT(");
                    // Keeps the "#n= NAME(" prefix so that either branch appends its value to the
                    // same text.
                    string text2 = text;
                    IfcLabel.Ifc4 name = Name;
                    if (name != null)
                    {
                        // The label is written inline through its own getStepParameter(false), not
                        // as a "#n" reference.
                        text = String.instancehelper_concat(text2, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)name)
                            .getStepParameter(false))).toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text2, "$");
                    }
                    return String.instancehelper_concat(text, ");");
                }

                /// <summary>
                /// Sets the number used both in this entity's own line and in references to it from
                /// other lines.
                /// </summary>
                internal sealed override void setStepLineNumber(int obj0)
                {
                    stepLineNumber = obj0;
                }

                public override string getStepParameter(bool flag)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                internal sealed override ArrayList getStepParameters()
                {
                    return relatedObjects;
                }

                internal sealed override void setStepParameters(ArrayList obj0)
                {
                    relatedObjects = obj0;
                }

                /// <summary>
                /// The set holds each listener once, so adding the same listener twice still
                /// notifies it once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }

                /// <summary>
                /// Removing a listener that was never added changes nothing; removing the last one
                /// nulls the set.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Dropping the whole set returns the instance to its no-listener state.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                public override object clone()
                {
                    Instance instance = new Instance();
                    if (Name != null)
                    {
                        instance.setName((IfcLabel)Name.clone());
                    }
                    return instance;
                }

                public override string toString()
                {
                    return new StringBuilder("IfcDraughtingPreDefinedCurveFont(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcDraughtingPreDefinedCurveFont";
                }

                /// <summary>
                /// These three explicit members route base-typed getName calls from each inherited
                /// interface to the Ifc4-typed getName above.
                /// </summary>
                IfcLabel IfcDraughtingPreDefinedCurveFont.getName()
                {
                    return getName();
                }

                IfcLabel IfcPreDefinedCurveFont.getName()
                {
                    return getName();
                }

                IfcLabel IfcPreDefinedItem.getName()
                {
                    return getName();
                }
            }
        }

        /// <summary>
        /// Ifc2x3 variant; unlike Ifc4 it does not list IfcPresentationItem among the interfaces it
        /// extends.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDraughtingPreDefinedCurveFont, IfcPreDefinedCurveFont.Ifc2x3, IfcCurveStyleFontSelect.Ifc2x3, IfcCurveFontOrScaledCurveFontSelect.Ifc2x3, IfcCurveFontOrScaledCurveFontSelect, IfcCurveStyleFontSelect, IfcPreDefinedCurveFont, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedItem
        {
            /// <summary>
            /// Mirrors the Ifc4 Instance member by member, with Ifc2x3 label types in place of Ifc4
            /// ones.
            /// </summary>
            public class Instance : InternalAccessClass, IfcDraughtingPreDefinedCurveFont.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDraughtingPreDefinedCurveFont, IfcPreDefinedCurveFont.Ifc2x3, IfcCurveStyleFontSelect.Ifc2x3, IfcCurveFontOrScaledCurveFontSelect.Ifc2x3, IfcCurveFontOrScaledCurveFontSelect, IfcCurveStyleFontSelect, IfcPreDefinedCurveFont, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedItem
            {
                private ArrayList relatedObjects;
                private HashSet changeListeners;
                private int stepLineNumber;
                /// <summary>
                /// As in Ifc4, null means unset and is written as "$".
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;

                public Instance()
                {
                }

                protected internal virtual void fireChangeEvent()
                {
                    // As in Ifc4, listeners may change this instance's listener set while
                    // being notified, because the listeners are iterated over a copy.
                    HashSet hashSet = changeListeners;
                    if (hashSet != null)
                    {
                        Iterator iterator = new ArrayList(hashSet).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// The cast accepts only Ifc2x3 labels, so an Ifc4 label throws here; null is
                /// stored and listeners are still notified.
                /// </summary>
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public Instance(IfcLabel il)
                {
                    setName(il);
                }

                /// <summary>
                /// Copies the label reference returned by the other entity's getName without
                /// notifying listeners; a null argument throws.
                /// </summary>
                public Instance(IfcDraughtingPreDefinedCurveFont.Ifc2x3 idpdcfi)
                {
                    Name = ((IfcPreDefinedItem.Ifc2x3)idpdcfi)
                        .getName();
                }

                public virtual void setParameters(IfcLabel.Ifc2x3 ili)
                {
                    Name = ili;
                }

                /// <summary>
                /// Index 0 must hold an Ifc2x3 label or null; an empty list throws and extra
                /// elements are ignored.
                /// </summary>
                internal sealed override void setParameterList(ArrayList obj0)
                {
                    Name = (IfcLabel.Ifc2x3)obj0.@get(0);
                }

                /// <summary>
                /// stepLineNumber survives the reset, as in Ifc4.
                /// </summary>
                internal sealed override void reset()
                {
                    changeListeners = null;
                    relatedObjects = null;
                    Name = null;
                }

                internal sealed override void setInverseValue(string obj0, object obj1)
                {
                    string message = new StringBuilder("Unknown inverse attribute: ").append(obj0).toString();
                    throw new RuntimeException(message);
                }

                internal sealed override object getInverseValue(string obj0)
                {
                    string message = new StringBuilder("Unknown inverse attribute: ").append(obj0).toString();
                    throw new RuntimeException(message);
                }

                internal sealed override bool hasInverse(string obj0)
                {
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    // Must stay aligned with getParameterClasses() and with index 0 in setParameterList(ArrayList).
                    return new string[] { "IfcLabel" };
                }

                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[] { ClassLiteral<IfcLabel.Ifc2x3>.Value };
                }

                public override string getStepLine()
                {
                    string text = String.instancehelper_concat(
                        String.newhelper(new StringBuilder("#").append(stepLineNumber)
                        .append("= ").toString()), "IFCDRAUGHTINGPREDEFINEDCURVEFONT(");
                    string text2 = text;
                    IfcLabel.Ifc2x3 name = Name;
                    if (name != null)
                    {
                        text = String.instancehelper_concat(text2, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)name)
                            .getStepParameter(false))).toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text2, "$");
                    }
                    return String.instancehelper_concat(text, ");");
                }

                internal sealed override void setStepLineNumber(int obj0)
                {
                    stepLineNumber = obj0;
                }

                /// <summary>
                /// Returns "#n" whatever the flag, as in Ifc4.
                /// </summary>
                public override string getStepParameter(bool flag)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                internal sealed override ArrayList getStepParameters()
                {
                    return relatedObjects;
                }

                internal sealed override void setStepParameters(ArrayList obj0)
                {
                    relatedObjects = obj0;
                }

                /// <summary>
                /// Lazily creates the one-capacity set; duplicate listeners collapse to one entry.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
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
                    Instance instance = new Instance();
                    if (Name != null)
                    {
                        instance.setName((IfcLabel)Name.clone());
                    }
                    return instance;
                }

                public override string toString()
                {
                    return new StringBuilder("IfcDraughtingPreDefinedCurveFont(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcDraughtingPreDefinedCurveFont";
                }

                /// <summary>
                /// Forward base-typed getName calls to the Ifc2x3-typed getName.
                /// </summary>
                IfcLabel IfcDraughtingPreDefinedCurveFont.getName()
                {
                    return getName();
                }

                IfcLabel IfcPreDefinedCurveFont.getName()
                {
                    return getName();
                }

                IfcLabel IfcPreDefinedItem.getName()
                {
                    return getName();
                }
            }
        }
    }
}
