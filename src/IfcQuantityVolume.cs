/*
 * Models a named volume quantity with an optional description and unit, in two schema variants:
 * Ifc2x3 with four attributes, and Ifc4, which adds a fifth attribute, Formula, and a second
 * back-reference set. Each variant's Instance keeps its attributes in fields. Those fields are
 * filled from code through constructors and setters, or by position through setParameterList, and
 * getStepLine writes them back out as one exchange-file line. Every public setter stores its value
 * and then notifies registered change listeners. setParameters, setParameterList, the copy
 * constructor and reset change fields without any notification. The step line number, assigned
 * through setStepLineNumber, is how other lines refer to the object, and back-reference sets
 * arrive by attribute name through setInverseValue.
 */
using System;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using ikvm.@internal;
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Common contract for both variants. Its getters return the un-versioned attribute types, so
    /// code can read either variant without knowing which one it holds.
    /// </summary>
    public interface IfcQuantityVolume : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface {
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcNamedUnit getUnit();
        void setUnit(IfcNamedUnit inu);
        IfcVolumeMeasure getVolumeValue();
        void setVolumeValue(IfcVolumeMeasure ivm);
        SET getPartOfComplex_Inverse();
        /// <summary>
        /// Ifc2x3 contract. The new getVolumeValue narrows the return type to the Ifc2x3 measure,
        /// while the setter still accepts the un-versioned type, which the Instance casts on
        /// assignment.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPhysicalSimpleQuantity.Ifc2x3, IfcPhysicalQuantity.Ifc2x3, IfcPhysicalQuantity, IfcPhysicalSimpleQuantity, IfcQuantityVolume {
            new IfcVolumeMeasure.Ifc2x3 getVolumeValue();
            new void setVolumeValue(IfcVolumeMeasure ivm);
            /// <summary>
            /// Mutable Ifc2x3 implementation. A null attribute field means unset and is written as
            /// "$" by getStepLine.
            /// </summary>
            public class Instance : InternalAccessClass, IfcQuantityVolume.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPhysicalSimpleQuantity.Ifc2x3, IfcPhysicalQuantity.Ifc2x3, IfcPhysicalQuantity, IfcPhysicalSimpleQuantity, IfcQuantityVolume {
                /// <summary>
                /// Held only for getStepParameters and setStepParameters; the one other use in this
                /// class is reset clearing it.
                /// </summary>
                private java.util.ArrayList cloneObjects;
                /// <summary>
                /// Stays null until the first listener is added, and returns to null when the last
                /// one is removed or all are removed, so fireChangeEvent can skip work with one
                /// null check.
                /// </summary>
                private java.util.HashSet changeListeners;
                /// <summary>
                /// Starts at 0 until setStepLineNumber runs; getStepLine, getStepParameter and
                /// toString all read it.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The attribute fields are protected internal and are assigned directly, without
                /// events, by setParameters, setParameterList and the copy constructor.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcNamedUnit.Ifc2x3 Unit;
                protected internal IfcVolumeMeasure.Ifc2x3 VolumeValue;
                /// <summary>
                /// Filled only through setInverseValue and never written by getStepLine.
                /// </summary>
                protected internal SET PartOfComplex_Inverse;
                /// <summary>
                /// Leaves every attribute null, so until something fills them getStepLine writes
                /// "#0= IFCQUANTITYVOLUME($,$,$,$);".
                /// </summary>
                public Instance() {
                }
                /// <summary>
                /// Goes through the setters, so each argument is cast to its Ifc2x3 type. An Ifc4
                /// value throws InvalidCastException, and null is accepted. Events are fired, but
                /// no listener can be registered yet, so they reach no one.
                /// </summary>
                public Instance(IfcLabel il, IfcText it, IfcNamedUnit inu, IfcVolumeMeasure ivm) {
                    setName(il);
                    setDescription(it);
                    setUnit(inu);
                    setVolumeValue(ivm);
                }
                /// <summary>
                /// Copies attribute references, not clones, so the two objects share the same
                /// attribute objects. Listeners, the line number, back-reference sets and
                /// cloneObjects are not carried over, and no event fires.
                /// </summary>
                public Instance(IfcQuantityVolume.Ifc2x3 iqvi) {
                    Name = ((IfcPhysicalQuantity.Ifc2x3)iqvi).getName();
                    Description = ((IfcPhysicalQuantity.Ifc2x3)iqvi).getDescription();
                    Unit = ((IfcPhysicalSimpleQuantity.Ifc2x3)iqvi).getUnit();
                    VolumeValue = iqvi.getVolumeValue();
                }
                /// <summary>
                /// The parameters are already typed for Ifc2x3, so no cast can fail here. Values
                /// are assigned silently, so registered listeners are not told of the change.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcNamedUnit.Ifc2x3 inui, IfcVolumeMeasure.Ifc2x3 ivmi) {
                    Name = ili;
                    Description = iti;
                    Unit = inui;
                    VolumeValue = ivmi;
                }
                /// <summary>
                /// Listeners are called in HashSet order, which is unspecified.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        // Iterating a copy lets a listener add or remove listeners during its
                        // callback without disturbing the loop over the set itself.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// Attribute type names in schema position. When an attribute is added, this list,
                /// getParameterClasses, setParameterList and getStepLine must change together.
                /// </summary>
                internal override sealed string[] getParameterTypes() {
                    return new string[] {
                        "IfcLabel", 
                        "IfcText", 
                        "IfcNamedUnit", 
                        "IfcVolumeMeasure"
                    };
                }
                /// <summary>
                /// Class objects parallel to getParameterTypes, entry for entry.
                /// </summary>
                internal override sealed java.lang.Class[] getParameterClasses() {
                    return new java.lang.Class[] {
                        ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, 
                        ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, 
                        ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value, 
                        ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcVolumeMeasure.Ifc2x3>.Value
                    };
                }
                /// <summary>
                /// Each getter returns the stored field as is, including null when the attribute is
                /// unset.
                /// </summary>
                public virtual IfcText.Ifc2x3 getDescription() {
                    return Description;
                }
                public virtual IfcLabel.Ifc2x3 getName() {
                    return Name;
                }
                /// <summary>
                /// Returns 0 until setStepLineNumber has been called.
                /// </summary>
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                public virtual IfcNamedUnit.Ifc2x3 getUnit() {
                    return Unit;
                }
                public virtual IfcVolumeMeasure.Ifc2x3 getVolumeValue() {
                    return VolumeValue;
                }
                /// <summary>
                /// Each setter casts to the Ifc2x3 type and then fires the change event. A null
                /// argument clears the attribute and still fires.
                /// </summary>
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }
                public virtual void setUnit(IfcNamedUnit inu) {
                    Unit = (IfcNamedUnit.Ifc2x3)inu;
                    fireChangeEvent();
                }
                public virtual void setVolumeValue(IfcVolumeMeasure ivm) {
                    VolumeValue = (IfcVolumeMeasure.Ifc2x3)ivm;
                    fireChangeEvent();
                }
                /// <summary>
                /// Fills the attributes by position from a list of at least four entries, in the
                /// order Name, Description, Unit, VolumeValue, the same order as getParameterTypes() and getParameterClasses(). Fires
                /// no change event. A shorter list throws IndexOutOfBoundsException, and an element
                /// of the wrong type throws InvalidCastException.
                /// </summary>
                internal override sealed void setParameterList(java.util.ArrayList values) {
                    Name = (IfcLabel.Ifc2x3)values.get(0);
                    Description = (IfcText.Ifc2x3)values.get(1);
                    Unit = (IfcNamedUnit.Ifc2x3)values.get(2);
                    VolumeValue = (IfcVolumeMeasure.Ifc2x3)values.get(3);
                }
                /// <summary>
                /// Clears attributes, listeners, back-references and cloneObjects. stepLineNumber
                /// is kept, so the object still writes and references under its old number.
                /// </summary>
                internal override sealed void reset() {
                    changeListeners = null;
                    cloneObjects = null;
                    Name = null;
                    Description = null;
                    Unit = null;
                    VolumeValue = null;
                    PartOfComplex_Inverse = null;
                }
                /// <summary>
                /// Exact, case-sensitive name match. The value is cast to SET, so a non-SET value
                /// throws InvalidCastException while null is stored. Any other name throws
                /// RuntimeException, for example "Unknown inverse attribute: Foo".
                /// </summary>
                internal override sealed void setInverseValue(string attributeName, object value) {
                    if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex")) {
                        PartOfComplex_Inverse = (SET)value;
                        return;
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }
                /// <summary>
                /// Returns the stored SET itself, unlike getPartOfComplex_Inverse, which builds a
                /// new SET from it.
                /// </summary>
                internal override sealed object getInverseValue(string attributeName) {
                    if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex")) {
                        return (object)PartOfComplex_Inverse;
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }
                /// <summary>
                /// Lets a caller test a name before calling getInverseValue(string), which throws on unknown
                /// names.
                /// </summary>
                internal override sealed bool hasInverse(string attributeName) {
                    if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex")) {
                        return true;
                    }
                    return false;
                }
                /// <summary>
                /// Writes one exchange-file line with the attributes in schema order. An unset
                /// attribute is written as "$", and a comma separates attributes with none after
                /// the last. With stepLineNumber 12 and nothing set, the result is "#12=
                /// IFCQUANTITYVOLUME($,$,$,$);". This order must match setParameterList(ArrayList), getParameterTypes() and getParameterClasses().
                /// </summary>
                public override string getStepLine() {
                    string value = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
                    value = java.lang.String.instancehelper_concat(java.lang.String.newhelper(value), "IFCQUANTITYVOLUME(");
                    if (Name != null) {
                        // Each set attribute writes its own text through getStepParameter(false),
                        // followed by the separating comma.
                        value = java.lang.String.instancehelper_concat(value, new java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        value = java.lang.String.instancehelper_concat(value, "$,");
                    }
                    if (Description != null) {
                        value = java.lang.String.instancehelper_concat(value, new java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        value = java.lang.String.instancehelper_concat(value, "$,");
                    }
                    if (Unit != null) {
                        value = java.lang.String.instancehelper_concat(value, new java.lang.StringBuilder().append(((RootInterface)Unit).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        value = java.lang.String.instancehelper_concat(value, "$,");
                    }
                    // The last attribute takes no trailing comma, so adding an attribute after it
                    // means moving the comma here.
                    if (VolumeValue != null) {
                        value = java.lang.String.instancehelper_concat(value, new java.lang.StringBuilder().append(((RootInterface)VolumeValue).getStepParameter(false)).toString());
                    }
                    else {
                        value = java.lang.String.instancehelper_concat(value, "$");
                    }
                    return java.lang.String.instancehelper_concat(value, ");");
                }
                /// <summary>
                /// No check is made, so zero, negative or duplicate numbers are accepted as given.
                /// </summary>
                internal override sealed void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }
                /// <summary>
                /// The flag is ignored. This object is always referenced by its line number, so
                /// "#0" is written until setStepLineNumber(int) has assigned one.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                /// <summary>
                /// Returns the stored list itself, or null if none was set or after reset.
                /// </summary>
                internal override sealed java.util.ArrayList getStepParameters() {
                    return cloneObjects;
                }
                internal override sealed void setStepParameters(java.util.ArrayList list) {
                    cloneObjects = list;
                }
                /// <summary>
                /// Creates the set lazily with capacity 1 and load factor 1. Adding the same
                /// listener twice keeps one entry, because it is a set.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1);
                    }
                    changeListeners.add((object)ocl);
                }
                /// <summary>
                /// Removing a listener that is not registered changes nothing. Removing the last
                /// one sets the field back to null.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                /// <summary>
                /// Attributes are cloned through their own clone methods and passed through the new
                /// object's setters. That object has no listeners, so nothing is notified. The copy
                /// has line number 0 and no listeners, back-references or cloneObjects.
                /// </summary>
                public override object clone() {
                    IfcQuantityVolume.Ifc2x3.Instance instance = new IfcQuantityVolume.Ifc2x3.Instance();
                    if (Name != null) {
                        ((IfcPhysicalQuantity.Ifc2x3)instance).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null) {
                        ((IfcPhysicalQuantity.Ifc2x3)instance).setDescription((IfcText)Description.clone());
                    }
                    if (Unit != null) {
                        ((IfcPhysicalSimpleQuantity.Ifc2x3)instance).setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
                    }
                    if (VolumeValue != null) {
                        ((IfcQuantityVolume.Ifc2x3)instance).setVolumeValue((IfcVolumeMeasure)VolumeValue.clone());
                    }
                    return instance;
                }
                /// <summary>
                /// With line number 12 the result is "IfcQuantityVolume(#12)"; concatenating ""
                /// leaves it unchanged.
                /// </summary>
                public override string toString() {
                    string value = "IfcQuantityVolume(#";
                    value = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append(value).append(getStepLineNumber()).append(")").toString(), "");
                    return value;
                }
                public override string getClassName() {
                    return "IfcQuantityVolume";
                }
                /// <summary>
                /// Returns null when never set or after reset. Otherwise it returns a new SET built
                /// from the stored one, cast to ArrayList, so a stored value that is not an
                /// ArrayList throws InvalidCastException.
                /// </summary>
                public virtual SET getPartOfComplex_Inverse() {
                    if (PartOfComplex_Inverse != null) {
                        return new SET((java.util.ArrayList)PartOfComplex_Inverse);
                    }
                    return null;
                }
                /// <summary>
                /// These explicit implementations satisfy base interfaces that declare un-versioned
                /// return types. They forward to the public getters, so every interface view reads
                /// the same fields.
                /// </summary>
                IfcText IfcPhysicalQuantity.getDescription() {
                    return getDescription();
                }
                IfcLabel IfcPhysicalQuantity.getName() {
                    return getName();
                }
                IfcText IfcPhysicalSimpleQuantity.getDescription() {
                    return getDescription();
                }
                IfcLabel IfcPhysicalSimpleQuantity.getName() {
                    return getName();
                }
                IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit() {
                    return getUnit();
                }
                IfcText IfcQuantityVolume.getDescription() {
                    return getDescription();
                }
                IfcLabel IfcQuantityVolume.getName() {
                    return getName();
                }
                IfcNamedUnit IfcQuantityVolume.getUnit() {
                    return getUnit();
                }
                IfcVolumeMeasure IfcQuantityVolume.getVolumeValue() {
                    return getVolumeValue();
                }
            }
        }
        /// <summary>
        /// Ifc4 contract. Beyond the Ifc2x3 shape it adds Formula and takes part in
        /// IfcResourceObjectSelect; getVolumeValue and getFormula narrow to Ifc4 types.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPhysicalSimpleQuantity.Ifc4, IfcPhysicalQuantity.Ifc4, IfcPhysicalQuantity, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcPhysicalSimpleQuantity, IfcQuantityVolume {
            new IfcVolumeMeasure.Ifc4 getVolumeValue();
            new void setVolumeValue(IfcVolumeMeasure ivm);
            new IfcLabel.Ifc4 getFormula();
            new void setFormula(IfcLabel il);
            /// <summary>
            /// Mutable Ifc4 implementation, built the same way as the Ifc2x3 Instance but with five
            /// attributes and two back-reference sets.
            /// </summary>
            public class Instance : InternalAccessClass, IfcQuantityVolume.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPhysicalSimpleQuantity.Ifc4, IfcPhysicalQuantity.Ifc4, IfcPhysicalQuantity, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcPhysicalSimpleQuantity, IfcQuantityVolume {
                private java.util.ArrayList cloneObjects;
                private java.util.HashSet changeListeners;
                private int stepLineNumber;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcNamedUnit.Ifc4 Unit;
                protected internal IfcVolumeMeasure.Ifc4 VolumeValue;
                /// <summary>
                /// Fifth and last attribute, written after VolumeValue.
                /// </summary>
                protected internal IfcLabel.Ifc4 Formula;
                /// <summary>
                /// Second back-reference set, filled only through setInverseValue and never written
                /// by getStepLine.
                /// </summary>
                protected internal SET HasExternalReferences_Inverse;
                protected internal SET PartOfComplex_Inverse;
                public Instance() {
                }
                /// <summary>
                /// The two labels are told apart only by position: il1 becomes Name and il2 becomes
                /// Formula. Each is cast to Ifc4, so an Ifc2x3 value throws InvalidCastException.
                /// </summary>
                public Instance(IfcLabel il1, IfcText it, IfcNamedUnit inu, IfcVolumeMeasure ivm, IfcLabel il2) {
                    setName(il1);
                    setDescription(it);
                    setUnit(inu);
                    setVolumeValue(ivm);
                    setFormula(il2);
                }
                /// <summary>
                /// Copies references for all five attributes including Formula. Listeners, line
                /// number, both back-reference sets and cloneObjects stay empty, and no event
                /// fires.
                /// </summary>
                public Instance(IfcQuantityVolume.Ifc4 iqvi) {
                    Name = ((IfcPhysicalQuantity.Ifc4)iqvi).getName();
                    Description = ((IfcPhysicalQuantity.Ifc4)iqvi).getDescription();
                    Unit = ((IfcPhysicalSimpleQuantity.Ifc4)iqvi).getUnit();
                    VolumeValue = iqvi.getVolumeValue();
                    Formula = iqvi.getFormula();
                }
                /// <summary>
                /// ili1 is Name and ili2 is Formula. The parameters are typed for Ifc4 and assigned
                /// without notifying listeners.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcNamedUnit.Ifc4 inui, IfcVolumeMeasure.Ifc4 ivmi, IfcLabel.Ifc4 ili2) {
                    Name = ili1;
                    Description = iti;
                    Unit = inui;
                    VolumeValue = ivmi;
                    Formula = ili2;
                }
                /// <summary>
                /// Like the Ifc2x3 variant, this iterates a copy of the set, so listeners may
                /// change the set during a callback.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                /// <summary>
                /// "IfcLabel" appears twice, for Name and Formula, so consumers must go by
                /// position, not by name.
                /// </summary>
                internal override sealed string[] getParameterTypes() {
                    return new string[] {
                        "IfcLabel", 
                        "IfcText", 
                        "IfcNamedUnit", 
                        "IfcVolumeMeasure", 
                        "IfcLabel"
                    };
                }
                /// <summary>
                /// Class objects parallel to getParameterTypes, entry for entry.
                /// </summary>
                internal override sealed java.lang.Class[] getParameterClasses() {
                    return new java.lang.Class[] {
                        ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
                        ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, 
                        ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value, 
                        ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcVolumeMeasure.Ifc4>.Value, 
                        ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value
                    };
                }
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                public virtual IfcNamedUnit.Ifc4 getUnit() {
                    return Unit;
                }
                public virtual IfcVolumeMeasure.Ifc4 getVolumeValue() {
                    return VolumeValue;
                }
                /// <summary>
                /// Each setter casts to the Ifc4 type and then fires the change event. Null clears
                /// the attribute and still fires.
                /// </summary>
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                public virtual void setUnit(IfcNamedUnit inu) {
                    Unit = (IfcNamedUnit.Ifc4)inu;
                    fireChangeEvent();
                }
                public virtual void setVolumeValue(IfcVolumeMeasure ivm) {
                    VolumeValue = (IfcVolumeMeasure.Ifc4)ivm;
                    fireChangeEvent();
                }
                public virtual void setFormula(IfcLabel il) {
                    Formula = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                /// <summary>
                /// Fills by position, with index 4 as Formula, and fires no event. A four-element
                /// list assigns the first four fields and then throws IndexOutOfBoundsException at
                /// get(4), leaving the object partly filled.
                /// </summary>
                internal override sealed void setParameterList(java.util.ArrayList values) {
                    Name = (IfcLabel.Ifc4)values.get(0);
                    Description = (IfcText.Ifc4)values.get(1);
                    Unit = (IfcNamedUnit.Ifc4)values.get(2);
                    VolumeValue = (IfcVolumeMeasure.Ifc4)values.get(3);
                    Formula = (IfcLabel.Ifc4)values.get(4);
                }
                /// <summary>
                /// Also clears Formula and both back-reference sets. stepLineNumber is kept.
                /// </summary>
                internal override sealed void reset() {
                    changeListeners = null;
                    cloneObjects = null;
                    Name = null;
                    Description = null;
                    Unit = null;
                    VolumeValue = null;
                    Formula = null;
                    HasExternalReferences_Inverse = null;
                    PartOfComplex_Inverse = null;
                }
                /// <summary>
                /// The two names are checked in turn with exact, case-sensitive matches. A non-SET
                /// value throws InvalidCastException, and any other name throws RuntimeException.
                /// </summary>
                internal override sealed void setInverseValue(string attributeName, object value) {
                    if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReferences")) {
                        HasExternalReferences_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex")) {
                        PartOfComplex_Inverse = (SET)value;
                        return;
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }
                /// <summary>
                /// Returns the stored SET itself, or null if it was never set.
                /// </summary>
                internal override sealed object getInverseValue(string attributeName) {
                    if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReferences")) {
                        return (object)HasExternalReferences_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex")) {
                        return (object)PartOfComplex_Inverse;
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }
                /// <summary>
                /// True only for the two back-reference names handled by getInverseValue(string).
                /// </summary>
                internal override sealed bool hasInverse(string attributeName) {
                    if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReferences")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex")) {
                        return true;
                    }
                    return false;
                }
                /// <summary>
                /// With line number 7 and nothing set the result is "#7=
                /// IFCQUANTITYVOLUME($,$,$,$,$);".
                /// </summary>
                public override string getStepLine() {
                    string value = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
                    value = java.lang.String.instancehelper_concat(java.lang.String.newhelper(value), "IFCQUANTITYVOLUME(");
                    if (Name != null) {
                        value = java.lang.String.instancehelper_concat(value, new java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        value = java.lang.String.instancehelper_concat(value, "$,");
                    }
                    if (Description != null) {
                        value = java.lang.String.instancehelper_concat(value, new java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        value = java.lang.String.instancehelper_concat(value, "$,");
                    }
                    if (Unit != null) {
                        value = java.lang.String.instancehelper_concat(value, new java.lang.StringBuilder().append(((RootInterface)Unit).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        value = java.lang.String.instancehelper_concat(value, "$,");
                    }
                    // Unlike the Ifc2x3 writer, VolumeValue takes a trailing comma here because
                    // Formula follows.
                    if (VolumeValue != null) {
                        value = java.lang.String.instancehelper_concat(value, new java.lang.StringBuilder().append(((RootInterface)VolumeValue).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        value = java.lang.String.instancehelper_concat(value, "$,");
                    }
                    // Formula is last, so no comma follows it.
                    if (Formula != null) {
                        value = java.lang.String.instancehelper_concat(value, new java.lang.StringBuilder().append(((RootInterface)Formula).getStepParameter(false)).toString());
                    }
                    else {
                        value = java.lang.String.instancehelper_concat(value, "$");
                    }
                    return java.lang.String.instancehelper_concat(value, ");");
                }
                /// <summary>
                /// This number feeds getStepLine, getStepParameter and toString; it is not
                /// validated.
                /// </summary>
                internal override sealed void setStepLineNumber(int lineNumber) {
                    stepLineNumber = lineNumber;
                }
                /// <summary>
                /// Returns "#" followed by the line number, e.g. "#7", whatever the flag.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                /// <summary>
                /// Returns the stored list itself, or null.
                /// </summary>
                internal override sealed java.util.ArrayList getStepParameters() {
                    return cloneObjects;
                }
                internal override sealed void setStepParameters(java.util.ArrayList list) {
                    cloneObjects = list;
                }
                /// <summary>
                /// The set is created lazily. Duplicate adds keep a single entry.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1);
                    }
                    changeListeners.add((object)ocl);
                }
                /// <summary>
                /// Removing the last listener returns the field to null; an unknown listener is
                /// ignored.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                /// <summary>
                /// Same approach as the Ifc2x3 clone, with Formula cloned as well. The copy starts
                /// at line number 0 with no listeners or back-references.
                /// </summary>
                public override object clone() {
                    IfcQuantityVolume.Ifc4.Instance instance = new IfcQuantityVolume.Ifc4.Instance();
                    if (Name != null) {
                        ((IfcPhysicalQuantity.Ifc4)instance).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null) {
                        ((IfcPhysicalQuantity.Ifc4)instance).setDescription((IfcText)Description.clone());
                    }
                    if (Unit != null) {
                        ((IfcPhysicalSimpleQuantity.Ifc4)instance).setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
                    }
                    if (VolumeValue != null) {
                        ((IfcQuantityVolume.Ifc4)instance).setVolumeValue((IfcVolumeMeasure)VolumeValue.clone());
                    }
                    if (Formula != null) {
                        ((IfcQuantityVolume.Ifc4)instance).setFormula((IfcLabel)Formula.clone());
                    }
                    return instance;
                }
                /// <summary>
                /// With line number 7 the result is "IfcQuantityVolume(#7)".
                /// </summary>
                public override string toString() {
                    string value = "IfcQuantityVolume(#";
                    value = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append(value).append(getStepLineNumber()).append(")").toString(), "");
                    return value;
                }
                public override string getClassName() {
                    return "IfcQuantityVolume";
                }
                /// <summary>
                /// Returns null when Formula is unset.
                /// </summary>
                public virtual IfcLabel.Ifc4 getFormula() {
                    return Formula;
                }
                /// <summary>
                /// Returns null when never set or after reset. Otherwise it returns a new SET built
                /// from the stored one, which must be castable to ArrayList.
                /// </summary>
                public virtual SET getHasExternalReferences_Inverse() {
                    if (HasExternalReferences_Inverse != null) {
                        return new SET((java.util.ArrayList)HasExternalReferences_Inverse);
                    }
                    return null;
                }
                public virtual SET getPartOfComplex_Inverse() {
                    if (PartOfComplex_Inverse != null) {
                        return new SET((java.util.ArrayList)PartOfComplex_Inverse);
                    }
                    return null;
                }
                /// <summary>
                /// These explicit implementations forward to the Ifc4 getters, so every
                /// base-interface view returns the same fields.
                /// </summary>
                IfcText IfcPhysicalQuantity.getDescription() {
                    return getDescription();
                }
                IfcLabel IfcPhysicalQuantity.getName() {
                    return getName();
                }
                IfcText IfcPhysicalSimpleQuantity.getDescription() {
                    return getDescription();
                }
                IfcLabel IfcPhysicalSimpleQuantity.getName() {
                    return getName();
                }
                IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit() {
                    return getUnit();
                }
                IfcText IfcQuantityVolume.getDescription() {
                    return getDescription();
                }
                IfcLabel IfcQuantityVolume.getName() {
                    return getName();
                }
                IfcNamedUnit IfcQuantityVolume.getUnit() {
                    return getUnit();
                }
                IfcVolumeMeasure IfcQuantityVolume.getVolumeValue() {
                    return getVolumeValue();
                }
            }
        }
    }
}
