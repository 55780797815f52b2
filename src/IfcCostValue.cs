/*
 * Models a cost value record in two schema variants, Ifc2x3 and Ifc4, each with a nested Instance
 * class that keeps the attributes in fields typed for its own variant. Values reach an Instance in
 * three ways: through the typed setters, which cast the argument and then notify registered
 * ObjectChangeListeners; through setParameters; or through setParameterList, which reads a
 * positional list in the order given by getParameterTypes and getParameterClasses. getStepLine
 * writes the attributes back in that same order as one STEP data line, and getStepParameter gives
 * the "#n" reference that other lines use to point at this record. Inverse relationship sets are
 * stored and read by attribute name, and clone builds a new Instance from cloned attribute values.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcCostValue : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        // Accessors that both schema variants share. Each Instance implements them explicitly by
        // forwarding to its bridge methods, which call the getter that returns the
        // variant-specific type.
        IfcAppliedValueSelect getAppliedValue();

        // Takes the version-neutral type. Each Instance casts it to its own variant's subtype, so
        // a value from the other variant fails the cast, while null passes through and clears the
        // attribute.
        void setAppliedValue(IfcAppliedValueSelect iavs);

        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcMeasureWithUnit getUnitBasis();

        void setUnitBasis(IfcMeasureWithUnit imwu);

        // The Ifc2x3 variant adds Condition as a text and CostType as a label. The Ifc4 Instance
        // below has no CostType; it stores Category and keeps Condition as a label.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAppliedValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCostValue", "com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc2x3" })]
        [SourceFile("SourceFile")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcAppliedValue.Ifc2x3, IfcAppliedValue, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcCostValue, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect
        {
            // Getters return the Ifc2x3-specific subtype, while the matching setters accept the
            // general interface and cast on entry.
            IfcText.Ifc2x3 getCondition();

            void setCondition(IfcText it);

            IfcLabel.Ifc2x3 getCostType();

            void setCostType(IfcLabel il);

            // Holds one cost value record. Attribute fields stay null until set, stepLineNumber is
            // 0 until setStepLineNumber is called, and the listener set exists only while at least
            // one listener is registered.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [SourceFile("SourceFile")]
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCostValue$Ifc2x3" })]
            public class Instance : InternalAccessClass, IfcCostValue.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcAppliedValue.Ifc2x3, IfcAppliedValue, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcCostValue, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect
            {
                // Only setStepParameters, getStepParameters and reset touch this list, and nothing
                // in this class reads its contents. clone and the copy constructor leave it null
                // on the new object.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList stepParameterList;

                // Null means "no listeners". addObjectChangeListener creates the set lazily, and
                // removeObjectChangeListener sets it back to null once the last listener is gone,
                // so fireChangeEvent can skip all work with a single null test.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Number written as "#n" by getStepLine, getStepParameter and toString. reset
                // leaves it as it is, and clone and the copy constructor do not carry it over, so
                // copies start at 0.
                private int stepLineNumber;

                // The eight explicit attributes from Name to Condition are declared in the same
                // positional order, 0 to 7, that setParameterList reads, getParameterTypes names
                // and getStepLine writes. Keep all four in step when adding or reordering
                // attributes.
                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // Select-typed attribute. getStepLine passes true to getStepParameter for it, and
                // also for both date fields, while every label, text and measure attribute gets
                // false.
                protected internal IfcAppliedValueSelect.Ifc2x3 AppliedValue;

                protected internal IfcMeasureWithUnit.Ifc2x3 UnitBasis;

                // In this variant both dates are IfcDateTimeSelect values. The Ifc4 Instance uses
                // IfcDate instead, and its getStepLine passes false for those dates.
                protected internal IfcDateTimeSelect.Ifc2x3 ApplicableDate;

                protected internal IfcDateTimeSelect.Ifc2x3 FixedUntilDate;

                protected internal IfcLabel.Ifc2x3 CostType;

                protected internal IfcText.Ifc2x3 Condition;

                // The three inverse sets are filled only through setInverseValue, looked up by
                // attribute name. getStepLine never writes them, and clone and the copy
                // constructor do not copy them.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReferencesValueDocument$Ifc2x3;>;")]
                protected internal SET ValuesReferenced_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
                protected internal SET ValueOfComponents_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
                protected internal SET IsComponentIn_Inverse;

                // Leaves every attribute null. clone starts from this constructor and then fills
                // attributes through the setters.
                public Instance()
                {
                }

                // Notifies each registered listener that this object changed. Every setter calls
                // it after assigning the field, so a listener always sees the new value.
                protected internal virtual void fireChangeEvent()
                {
                    // When listeners exist, the loop walks a new ArrayList built from the HashSet
                    // rather than the set itself. A listener can therefore add or remove listeners
                    // during the callback without upsetting the set's own iterator. The set
                    // decides the order, so listeners cannot rely on being called in registration
                    // order.
                    if (this.changeListeners != null)
                        for (Iterator iterator = new ArrayList(this.changeListeners).iterator(); iterator.hasNext();)
                        {
                            // The cast holds because addObjectChangeListener is the only method
                            // that adds to the set, and it only accepts ObjectChangeListener.
                            ObjectChangeListener objectchangelistener = (ObjectChangeListener)iterator.next();
                            // Each listener receives this instance. If a listener throws, the
                            // remaining listeners are skipped, but the field the setter assigned
                            // keeps its new value.
                            objectchangelistener.ifcModelObjectChange(this);
                        }
                }

                // Returns the stored field itself. The inverse getters and the Ifc4 getComponents
                // instead return a new collection object built from the field.
                public virtual IfcAppliedValueSelect.Ifc2x3 getAppliedValue()
                {
                    return this.AppliedValue;
                }

                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                // Returns 0 until setStepLineNumber has been called.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcMeasureWithUnit.Ifc2x3 getUnitBasis()
                {
                    return this.UnitBasis;
                }

                // Not declared on the shared interface. Casting to IfcDateTimeSelect.Ifc2x3 throws
                // for a value of another variant. Every setter below follows the same pattern:
                // cast, assign, then fireChangeEvent.
                public virtual void setApplicableDate(IfcDateTimeSelect idts)
                {
                    this.ApplicableDate = (IfcDateTimeSelect.Ifc2x3)idts;
                    this.fireChangeEvent();
                }

                // The select value is stored as given. This class does not check which member of
                // the select it holds.
                public virtual void setAppliedValue(IfcAppliedValueSelect iavs)
                {
                    this.AppliedValue = (IfcAppliedValueSelect.Ifc2x3)iavs;
                    this.fireChangeEvent();
                }

                public virtual void setCondition(IfcText it)
                {
                    this.Condition = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // CostType exists only in this variant. Index 6 of setParameterList and of
                // getStepLine maps to this field.
                public virtual void setCostType(IfcLabel il)
                {
                    this.CostType = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                public virtual void setFixedUntilDate(IfcDateTimeSelect idts)
                {
                    this.FixedUntilDate = (IfcDateTimeSelect.Ifc2x3)idts;
                    this.fireChangeEvent();
                }

                // Unlike setParameters and the copy constructor, this setter notifies listeners.
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                public virtual void setUnitBasis(IfcMeasureWithUnit imwu)
                {
                    this.UnitBasis = (IfcMeasureWithUnit.Ifc2x3)imwu;
                    this.fireChangeEvent();
                }

                // Builds a record from all eight attributes in STEP order. Any argument may be
                // null and leaves that attribute unset, so it is written as "$" later.
                public Instance(IfcLabel il1, IfcText it1, IfcAppliedValueSelect iavs, IfcMeasureWithUnit imwu, IfcDateTimeSelect idts1, IfcDateTimeSelect idts2, IfcLabel il2, IfcText it2)
                    : base()
                {
                    // Each setter casts its argument and fires a change event. A brand-new
                    // instance has no listeners, so here only the casts have an effect, and a
                    // value from the wrong schema variant throws during construction.
                    this.setName((IfcLabel)il1);
                    this.setDescription((IfcText)it1);
                    this.setAppliedValue((IfcAppliedValueSelect)iavs);
                    this.setUnitBasis((IfcMeasureWithUnit)imwu);
                    this.setApplicableDate((IfcDateTimeSelect)idts1);
                    this.setFixedUntilDate((IfcDateTimeSelect)idts2);
                    this.setCostType((IfcLabel)il2);
                    this.setCondition((IfcText)it2);
                }

                // Copies all eight attribute references from another Ifc2x3 cost value by
                // assigning them directly. Nothing is cloned, no listener is notified, and the
                // line number, parameter list, listeners and inverse sets start empty.
                public Instance(IfcCostValue.Ifc2x3 icvi)
                    : base()
                {
                    // The common getters are reached through IfcAppliedValue.Ifc2x3, while
                    // CostType and Condition below are read through IfcCostValue.Ifc2x3 itself.
                    this.Name = ((IfcAppliedValue.Ifc2x3)icvi).getName();
                    this.Description = ((IfcAppliedValue.Ifc2x3)icvi).getDescription();
                    this.AppliedValue = ((IfcAppliedValue.Ifc2x3)icvi).getAppliedValue();
                    this.UnitBasis = ((IfcAppliedValue.Ifc2x3)icvi).getUnitBasis();
                    this.ApplicableDate = ((IfcAppliedValue.Ifc2x3)icvi).getApplicableDate();
                    this.FixedUntilDate = ((IfcAppliedValue.Ifc2x3)icvi).getFixedUntilDate();
                    this.CostType = icvi.getCostType();
                    this.Condition = icvi.getCondition();
                }

                // Assigns already-typed values directly, with no casts and no change events. It is
                // the bulk counterpart of the individual setters for callers that must not trigger
                // listeners.
                public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti1, IfcAppliedValueSelect.Ifc2x3 iavsi, IfcMeasureWithUnit.Ifc2x3 imwui, IfcDateTimeSelect.Ifc2x3 idtsi1, IfcDateTimeSelect.Ifc2x3 idtsi2, IfcLabel.Ifc2x3 ili2, IfcText.Ifc2x3 iti2)
                {
                    this.Name = ili1;
                    this.Description = iti1;
                    this.AppliedValue = iavsi;
                    this.UnitBasis = imwui;
                    this.ApplicableDate = idtsi1;
                    this.FixedUntilDate = idtsi2;
                    this.CostType = ili2;
                    this.Condition = iti2;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    this.Name = (IfcLabel.Ifc2x3)parameters.get(0);
                    this.Description = (IfcText.Ifc2x3)parameters.get(1);
                    this.AppliedValue = (IfcAppliedValueSelect.Ifc2x3)parameters.get(2);
                    this.UnitBasis = (IfcMeasureWithUnit.Ifc2x3)parameters.get(3);
                    this.ApplicableDate = (IfcDateTimeSelect.Ifc2x3)parameters.get(4);
                    this.FixedUntilDate = (IfcDateTimeSelect.Ifc2x3)parameters.get(5);
                    this.CostType = (IfcLabel.Ifc2x3)parameters.get(6);
                    this.Condition = (IfcText.Ifc2x3)parameters.get(7);
                }

                // Clears every attribute, the listener set, the parameter list and the inverse
                // sets. The line number survives.
                internal sealed override void reset()
                {
                    // Listeners are dropped first, so later setter calls on a reset object notify
                    // no one until new listeners are added.
                    this.changeListeners = null;
                    this.stepParameterList = null;
                    this.Name = null;
                    this.Description = null;
                    this.AppliedValue = null;
                    this.UnitBasis = null;
                    this.ApplicableDate = null;
                    this.FixedUntilDate = null;
                    this.CostType = null;
                    this.Condition = null;
                    this.ValuesReferenced_Inverse = null;
                    this.ValueOfComponents_Inverse = null;
                    this.IsComponentIn_Inverse = null;
                }

                // Stores an inverse set under its attribute name. The match is exact and
                // case-sensitive, and a null name fails on the Equals call.
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (attributeName.Equals("ValuesReferenced"))
                    {
                        // The value must be a SET or the cast throws. Null is accepted and clears
                        // the inverse.
                        this.ValuesReferenced_Inverse = (SET)value;
                        return;
                    }
                    else if (attributeName.Equals("ValueOfComponents"))
                    {
                        this.ValueOfComponents_Inverse = (SET)value;
                        return;
                    }
                    else if (attributeName.Equals("IsComponentIn"))
                    {
                        this.IsComponentIn_Inverse = (SET)value;
                        return;
                    }
                    else
                    {
                        // Any other name ends here. For example, "HasExternalReference", which the
                        // Ifc4 Instance accepts, throws with the message "Unknown inverse
                        // attribute: HasExternalReference".
                        string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();

                        throw new RuntimeException((string)message);
                    }
                }

                // Returns the stored SET itself, not the new SET that the public get*_Inverse
                // methods build. It throws for names that hasInverse rejects.
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (attributeName.Equals("ValuesReferenced"))
                    {
                        return this.ValuesReferenced_Inverse;
                    }
                    else if (attributeName.Equals("ValueOfComponents"))
                    {
                        return this.ValueOfComponents_Inverse;
                    }
                    else if (attributeName.Equals("IsComponentIn"))
                    {
                        return this.IsComponentIn_Inverse;
                    }
                    else
                    {
                        string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();

                        throw new RuntimeException((string)message);
                    }
                }

                // Accepts exactly the three names that setInverseValue and getInverseValue handle.
                // Callers can test a name here first to avoid the RuntimeException those methods
                // throw.
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (attributeName.Equals("ValuesReferenced"))
                    {
                        return true;
                    }
                    else if (attributeName.Equals("ValueOfComponents"))
                    {
                        return true;
                    }
                    else
                    {
                        // Returns the Equals result, so any name other than the three gives false.
                        return attributeName.Equals("IsComponentIn");
                    }
                }

                // Type names of the eight attributes, indexed the same way as setParameterList and
                // getStepLine.
                internal sealed override string[] getParameterTypes()
                {
                    string[] array;
                    array = new string[8];
                    array[0] = "IfcLabel";
                    array[1] = "IfcText";
                    array[2] = "IfcAppliedValueSelect";
                    array[3] = "IfcMeasureWithUnit";
                    // Positions 4 and 5 share a type, because ApplicableDate and FixedUntilDate
                    // are both IfcDateTimeSelect.
                    array[4] = "IfcDateTimeSelect";
                    array[5] = "IfcDateTimeSelect";
                    array[6] = "IfcLabel";
                    array[7] = "IfcText";
                    return array;
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<IfcAppliedValueSelect.Ifc2x3>.Value,
                        ClassLiteral<IfcMeasureWithUnit.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
                        ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value
                    };
                }

                // Builds one STEP data line of eight comma-separated attributes, with "$" for each
                // null attribute. For example, with stepLineNumber 42, only Name set, and Name's
                // parameter text being 'Base', the result is "#42=
                // IFCCOSTVALUE('Base',$,$,$,$,$,$,$);".
                public override string getStepLine()
                {
                    // Starts with the "#n= " prefix, using the current line number, so
                    // setStepLineNumber must be called first or the line reads "#0= ".
                    string stepLine = java.lang.String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ")
                        .toString());
                    stepLine = string.Concat(stepLine, "IFCCOSTVALUE(");
                    // Each attribute either appends its own parameter text followed by a comma, or
                    // "$," when it is null. The cast to RootInterface is what gives access to
                    // getStepParameter.
                    if (this.Name != null)
                    {
                        stepLine = string.Concat(stepLine, new StringBuilder().append(
                            ((RootInterface)this.Name).getStepParameter(false)).append(",")
                            .toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.Description != null)
                    {
                        stepLine = string.Concat(stepLine,
                            new StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(
                                ",").toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.AppliedValue != null)
                    {
                        // Passes true for the select-typed AppliedValue, as for both dates below.
                        // The label, text and measure attributes pass false.
                        stepLine = string.Concat(stepLine,
                            new StringBuilder().append(((RootInterface)this.AppliedValue).getStepParameter(true)).append
                                (",")
                                .toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.UnitBasis != null)
                    {
                        stepLine = string.Concat(stepLine,
                            new StringBuilder().append(((RootInterface)this.UnitBasis).getStepParameter(false)).append(",")
                                .toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.ApplicableDate != null)
                    {
                        stepLine = string.Concat(stepLine,
                            new StringBuilder().append(((RootInterface)this.ApplicableDate).getStepParameter(true))
                                .append(",").toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.FixedUntilDate != null)
                    {
                        stepLine = string.Concat(stepLine,
                            new StringBuilder().append(((RootInterface)this.FixedUntilDate).getStepParameter(true))
                                .append(",").toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.CostType != null)
                    {
                        stepLine = string.Concat(stepLine,
                            new StringBuilder().append(((RootInterface)this.CostType).getStepParameter(false)).append(",")
                                .toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    // Condition is the last attribute, so neither branch appends a comma.
                    if (this.Condition != null)
                    {
                        stepLine = string.Concat(stepLine, new StringBuilder().append(
                            ((RootInterface)this.Condition).getStepParameter(false)).toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$");
                    }

                    // Closes the attribute list and ends the line with a semicolon.
                    return string.Concat(stepLine, ");");
                }

                // Sets the number used in "#n" by getStepLine, getStepParameter and toString.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.stepParameterList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList list)
                {
                    this.stepParameterList = list;
                }

                // Creates the set on first use. Because the listeners live in a HashSet, adding
                // the same listener twice registers it only once.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        // Initial capacity 1 and load factor 1 keep the set small, since most
                        // objects have few listeners. The set grows as needed.
                        this.changeListeners = new HashSet(1, 1);
                    }

                    this.changeListeners.add((object)ocl);
                }

                // Removing an unregistered listener, or calling this when no set exists, does
                // nothing.
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        // Dropping the empty set restores the null state that
                        // addObjectChangeListener and fireChangeEvent test for.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once by returning to the null state.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a new Instance and clones each non-null attribute into it through the
                // setters. Null attributes stay null on the copy.
                public override object clone()
                {
                    // The new object has no listeners, so the setter events below notify no one.
                    // Its line number is 0 and its inverse sets and parameter list are null.
                    IfcCostValue.Ifc2x3.Instance copy = new IfcCostValue.Ifc2x3.Instance();
                    if (this.Name != null)
                    {
                        ((IfcAppliedValue.Ifc2x3)copy).setName((IfcLabel)this.Name.clone());
                    }

                    if (this.Description != null)
                    {
                        ((IfcAppliedValue.Ifc2x3)copy).setDescription((IfcText)this.Description.clone());
                    }

                    // The select-typed and measure attributes are cast to CloneableObject to reach
                    // clone, because their declared field types are used directly only for the
                    // label and text attributes.
                    if (this.AppliedValue != null)
                    {
                        ((IfcAppliedValue.Ifc2x3)copy).setAppliedValue((IfcAppliedValueSelect)((CloneableObject)this.AppliedValue).clone ());
                    }

                    if (this.UnitBasis != null)
                    {
                        ((IfcAppliedValue.Ifc2x3)copy).setUnitBasis((IfcMeasureWithUnit)((CloneableObject)this.UnitBasis).clone ());
                    }

                    if (this.ApplicableDate != null)
                    {
                        ((IfcAppliedValue.Ifc2x3)copy).setApplicableDate((IfcDateTimeSelect)((CloneableObject)this.ApplicableDate).clone ());
                    }

                    if (this.FixedUntilDate != null)
                    {
                        ((IfcAppliedValue.Ifc2x3)copy).setFixedUntilDate((IfcDateTimeSelect)((CloneableObject)this.FixedUntilDate).clone ());
                    }

                    // CostType and Condition are set through IfcCostValue.Ifc2x3, because these
                    // setters belong to this variant rather than to IfcAppliedValue.
                    if (this.CostType != null)
                    {
                        ((IfcCostValue.Ifc2x3)copy).setCostType((IfcLabel)this.CostType.clone());
                    }

                    if (this.Condition != null)
                    {
                        ((IfcCostValue.Ifc2x3)copy).setCondition((IfcText)this.Condition.clone());
                    }

                    // Only the eight attributes are carried over. Listeners, line number,
                    // parameter list and inverse sets are not.
                    return copy;
                }

                public override string toString()
                {
                    return new StringBuilder().append("IfcCostValue(#").append(this.getStepLineNumber()).append(")")
                               .toString();
                }

                // Both schema variants report the same name and write the same IFCCOSTVALUE
                // keyword.
                public override string getClassName()
                {
                    return "IfcCostValue";
                }

                // Returns the stored field directly, as do the other plain getters that follow.
                public virtual IfcDateTimeSelect.Ifc2x3 getApplicableDate()
                {
                    return this.ApplicableDate;
                }

                public virtual IfcDateTimeSelect.Ifc2x3 getFixedUntilDate()
                {
                    return this.FixedUntilDate;
                }

                public virtual IfcLabel.Ifc2x3 getCostType()
                {
                    return this.CostType;
                }

                public virtual IfcText.Ifc2x3 getCondition()
                {
                    return this.Condition;
                }

                // Returns a new SET built from the stored one, or null when no inverse was ever
                // set. getInverseValue returns the stored field instead.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReferencesValueDocument$Ifc2x3;>;")]
                public virtual SET getValuesReferenced_Inverse()
                {
                    if (this.ValuesReferenced_Inverse != null)
                        return new SET((ArrayList)this.ValuesReferenced_Inverse);
                    else
                        return null;
                }

                // Same pattern, for the components relationship.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
                public virtual SET getValueOfComponents_Inverse()
                {
                    if (this.ValueOfComponents_Inverse != null)
                        return new SET((ArrayList)this.ValueOfComponents_Inverse);
                    else
                        return null;
                }

                // Same pattern, for the IsComponentIn relationship.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
                public virtual SET getIsComponentIn_Inverse()
                {
                    if (this.IsComponentIn_Inverse != null)
                        return new SET((ArrayList)this.IsComponentIn_Inverse);
                    else
                        return null;
                }

                // Returns the getter's result under the broader IfcLabel type. The explicit
                // IfcAppliedValue and IfcCostValue implementations call it so that they can
                // satisfy the interface signatures.
                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcAppliedValueSelect getAppliedValueBridge()
                {
                    return this.getAppliedValue();
                }

                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcMeasureWithUnit getUnitBasisBridge()
                {
                    return this.getUnitBasis();
                }

                // Explicit interface implementations. Callers holding an IfcAppliedValue or
                // IfcCostValue reference end up in the same typed getter through the bridge
                // methods.
                [HideFromJava()]
                IfcAppliedValueSelect IfcAppliedValue.getAppliedValue()
                {
                    return this.getAppliedValueBridge();
                }

                [HideFromJava()]
                IfcText IfcAppliedValue.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava()]
                IfcLabel IfcAppliedValue.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava()]
                IfcMeasureWithUnit IfcAppliedValue.getUnitBasis()
                {
                    return this.getUnitBasisBridge();
                }

                // The IfcCostValue versions route through the same bridges, so both interfaces
                // always see the same field values.
                [HideFromJava()]
                IfcAppliedValueSelect IfcCostValue.getAppliedValue()
                {
                    return this.getAppliedValueBridge();
                }

                [HideFromJava()]
                IfcText IfcCostValue.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava()]
                IfcLabel IfcCostValue.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava()]
                IfcMeasureWithUnit IfcCostValue.getUnitBasis()
                {
                    return this.getUnitBasisBridge();
                }
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAppliedValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCostValue" })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [SourceFile("SourceFile")]
        public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcAppliedValue.Ifc4, IfcAppliedValue, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4,
            IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcCostValue
        {
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [SourceFile("SourceFile")]
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCostValue$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcCostValue.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcAppliedValue.Ifc4, IfcAppliedValue, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4,
                IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcCostValue
            {
                // Plays the same role as the Ifc2x3 Instance's parameter list: stored and returned
                // by the step parameter methods, cleared by reset, and not copied.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList stepParameterList;

                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                private int stepLineNumber;

                // The ten explicit attributes run in positional order 0 to 9: Name, Description,
                // AppliedValue, UnitBasis, ApplicableDate, FixedUntilDate, Category, Condition,
                // ArithmeticOperator and Components. ArithmeticOperator is declared further down
                // but still sits at index 8.
                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcAppliedValueSelect.Ifc4 AppliedValue;

                protected internal IfcMeasureWithUnit.Ifc4 UnitBasis;

                // A plain IfcDate here, not a select type, so getStepLine passes false to
                // getStepParameter for both dates.
                protected internal IfcDate.Ifc4 ApplicableDate;

                protected internal IfcDate.Ifc4 FixedUntilDate;

                // Index 6 belongs to Category in this variant. The Ifc2x3 Instance has CostType in
                // that position.
                protected internal IfcLabel.Ifc4 Category;

                // Condition is a label in this variant, written at index 7.
                protected internal IfcLabel.Ifc4 Condition;

                // The only collection-valued attribute. Its elements must be IfcAppliedValue.Ifc4,
                // and it is written as a single parameter at the end of the step line.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
                protected internal LIST Components;

                // This variant has a single inverse set. The three Ifc2x3 inverse names are
                // unknown here.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal SET HasExternalReference_Inverse;
                // Index 8 in setParameterList, getParameterTypes and getStepLine, despite being
                // declared after the inverse field.
                protected internal IfcArithmeticOperatorEnum.Ifc4 ArithmeticOperator;

                // Leaves every attribute, including Components, null. clone starts from here.
                public Instance()
                {
                }

                // Works exactly like the Ifc2x3 version: it notifies a snapshot of the listener
                // set, so listeners may change registrations during the callback.
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                        for (Iterator iterator = new ArrayList(this.changeListeners).iterator(); iterator.hasNext();)
                        {
                            ObjectChangeListener objectchangelistener = (ObjectChangeListener)iterator.next();
                            // Each listener receives this instance. A listener that throws stops
                            // the others from being notified.
                            objectchangelistener.ifcModelObjectChange(this);
                        }
                }

                public virtual IfcAppliedValueSelect.Ifc4 getAppliedValue()
                {
                    return this.AppliedValue;
                }

                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcMeasureWithUnit.Ifc4 getUnitBasis()
                {
                    return this.UnitBasis;
                }

                // The cast to IfcDate.Ifc4 rejects a date from another variant. Null clears the
                // attribute.
                public virtual void setApplicableDate(IfcDate id)
                {
                    this.ApplicableDate = (IfcDate.Ifc4)id;
                    this.fireChangeEvent();
                }

                public virtual void setAppliedValue(IfcAppliedValueSelect iavs)
                {
                    this.AppliedValue = (IfcAppliedValueSelect.Ifc4)iavs;
                    this.fireChangeEvent();
                }

                // Stores the operator and notifies listeners. The operator has no other effect in
                // this class beyond its place in getStepLine and clone.
                public virtual void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe)
                {
                    this.ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc4)iaoe;
                    this.fireChangeEvent();
                }

                // Category holds the label that the Ifc2x3 variant keeps in CostType.
                public virtual void setCategory(IfcLabel il)
                {
                    this.Category = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                public virtual void setComponents(LIST list)
                {
                    if (list != null)
                        this.Components = CollectionUtils.checkType(list, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
                    else
                        this.Components = null;
                    // Fires in both branches, so clearing the list with null also notifies
                    // listeners.
                    this.fireChangeEvent();
                }

                public virtual void setCondition(IfcLabel il)
                {
                    this.Condition = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                public virtual void setFixedUntilDate(IfcDate id)
                {
                    this.FixedUntilDate = (IfcDate.Ifc4)id;
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                public virtual void setUnitBasis(IfcMeasureWithUnit imwu)
                {
                    this.UnitBasis = (IfcMeasureWithUnit.Ifc4)imwu;
                    this.fireChangeEvent();
                }

                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueSelect;Lcom/solnero/ifctoolbox/ifc/IfcMeasureWithUnit;Lcom/solnero/ifctoolbox/ifc/IfcDate;Lcom/solnero/ifctoolbox/ifc/IfcDate;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcArithmeticOperatorEnum;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                public Instance(IfcLabel il1, IfcText it, IfcAppliedValueSelect iavs, IfcMeasureWithUnit imwu, IfcDate id1, IfcDate id2, IfcLabel il2, IfcLabel il3, IfcArithmeticOperatorEnum iaoe, LIST list)
                    : base()
                {
                    this.setName((IfcLabel)il1);
                    this.setDescription((IfcText)it);
                    this.setAppliedValue((IfcAppliedValueSelect)iavs);
                    this.setUnitBasis((IfcMeasureWithUnit)imwu);
                    this.setApplicableDate((IfcDate)id1);
                    this.setFixedUntilDate((IfcDate)id2);
                    this.setCategory((IfcLabel)il2);
                    this.setCondition((IfcLabel)il3);
                    this.setArithmeticOperator((IfcArithmeticOperatorEnum)iaoe);
                    // Components goes last, passing through the same checkType path as
                    // setComponents.
                    this.setComponents((LIST)list);
                }

                // Copies the attributes of another Ifc4 cost value by direct assignment, with no
                // events, cloning or listeners.
                public Instance(IfcCostValue.Ifc4 icvi)
                    : base()
                {
                    this.Name = ((IfcAppliedValue.Ifc4)icvi).getName();
                    this.Description = ((IfcAppliedValue.Ifc4)icvi).getDescription();
                    this.AppliedValue = ((IfcAppliedValue.Ifc4)icvi).getAppliedValue();
                    this.UnitBasis = ((IfcAppliedValue.Ifc4)icvi).getUnitBasis();
                    this.ApplicableDate = ((IfcAppliedValue.Ifc4)icvi).getApplicableDate();
                    this.FixedUntilDate = ((IfcAppliedValue.Ifc4)icvi).getFixedUntilDate();
                    this.Category = ((IfcAppliedValue.Ifc4)icvi).getCategory();
                    this.Condition = ((IfcAppliedValue.Ifc4)icvi).getCondition();
                    this.ArithmeticOperator = ((IfcAppliedValue.Ifc4)icvi).getArithmeticOperator();
                    // For an Instance source, getComponents returns a new LIST object built from
                    // the source's list, so this object does not share the source's list field.
                    this.Components = ((IfcAppliedValue.Ifc4)icvi).getComponents();
                }

                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueSelect$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMeasureWithUnit$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDate$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDate$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcArithmeticOperatorEnum$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;)V")]
                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcAppliedValueSelect.Ifc4 iavsi, IfcMeasureWithUnit.Ifc4 imwui, IfcDate.Ifc4 idi1, IfcDate.Ifc4 idi2, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcArithmeticOperatorEnum.Ifc4 iaoei, LIST list)
                {
                    this.Name = ili1;
                    this.Description = iti;
                    this.AppliedValue = iavsi;
                    this.UnitBasis = imwui;
                    this.ApplicableDate = idi1;
                    this.FixedUntilDate = idi2;
                    this.Category = ili2;
                    this.Condition = ili3;
                    this.ArithmeticOperator = iaoei;
                    this.Components = list;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    this.Name = (IfcLabel.Ifc4)parameters.get(0);
                    this.Description = (IfcText.Ifc4)parameters.get(1);
                    this.AppliedValue = (IfcAppliedValueSelect.Ifc4)parameters.get(2);
                    this.UnitBasis = (IfcMeasureWithUnit.Ifc4)parameters.get(3);
                    this.ApplicableDate = (IfcDate.Ifc4)parameters.get(4);
                    this.FixedUntilDate = (IfcDate.Ifc4)parameters.get(5);
                    this.Category = (IfcLabel.Ifc4)parameters.get(6);
                    this.Condition = (IfcLabel.Ifc4)parameters.get(7);
                    this.ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc4)parameters.get(8);
                    this.Components = (LIST)parameters.get(9);
                }

                // Clears every attribute, the listeners, the parameter list and the inverse set.
                // stepLineNumber is kept.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.stepParameterList = null;
                    this.Name = null;
                    this.Description = null;
                    this.AppliedValue = null;
                    this.UnitBasis = null;
                    this.ApplicableDate = null;
                    this.FixedUntilDate = null;
                    this.Category = null;
                    this.Condition = null;
                    this.ArithmeticOperator = null;
                    this.Components = null;
                    this.HasExternalReference_Inverse = null;
                }

                // Accepts only "HasExternalReference". The value must be a SET, or null to clear
                // it.
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (attributeName.Equals("HasExternalReference"))
                    {
                        this.HasExternalReference_Inverse = (SET)value;
                        return;
                    }
                    else
                    {
                        // For example, "ValuesReferenced", which the Ifc2x3 Instance accepts,
                        // throws here with "Unknown inverse attribute: ValuesReferenced".
                        string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();

                        throw new RuntimeException((string)message);
                    }
                }

                // Returns the stored SET field itself, and throws for any other name.
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (attributeName.Equals("HasExternalReference"))
                    {
                        return this.HasExternalReference_Inverse;
                    }
                    else
                    {
                        string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();

                        throw new RuntimeException((string)message);
                    }
                }

                // True only for the one name the two methods above handle.
                internal sealed override bool hasInverse(string attributeName)
                {
                    return attributeName.Equals("HasExternalReference");
                }

                // Ten type names in positional order. The last entry names the collection with its
                // element type as text.
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcLabel",
                        "IfcText",
                        "IfcAppliedValueSelect",
                        "IfcMeasureWithUnit",
                        "IfcDate",
                        "IfcDate",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcArithmeticOperatorEnum",
                        "LIST<IfcAppliedValue>"
                    };
                }

                // Parallels getParameterTypes. Position 9 is the raw LIST class, so the element
                // type appears only in the name list, and position 3 is the concrete
                // IfcMeasureWithUnit.Ifc4.Instance class.
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<IfcAppliedValueSelect.Ifc4>.Value,
                        ClassLiteral<IfcMeasureWithUnit.Ifc4.Instance>.Value,
                        ClassLiteral<IfcDate.Ifc4>.Value,
                        ClassLiteral<IfcDate.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcArithmeticOperatorEnum.Ifc4>.Value,
                        ClassLiteral<LIST>.Value
                    };
                }

                public override string getStepLine()
                {
                    // The line number must be assigned beforehand, or the prefix reads "#0= ".
                    string stepLine = java.lang.String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString());
                    stepLine = string.Concat(stepLine, "IFCCOSTVALUE(");
                    if (this.Name != null)
                    {
                        stepLine = string.Concat(stepLine, new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").
                            toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.Description != null)
                    {
                        stepLine = string.Concat(stepLine, new StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").
                            toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.AppliedValue != null)
                    {
                        // AppliedValue is the only attribute in this variant that passes true,
                        // because it is the only select-typed one.
                        stepLine = string.Concat(stepLine, new StringBuilder().append(((RootInterface)this.AppliedValue).getStepParameter(true)).append
                            (",").toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.UnitBasis != null)
                    {
                        stepLine = string.Concat(stepLine, new StringBuilder().append(((RootInterface)this.UnitBasis).getStepParameter(false)).append(
                            ",").toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.ApplicableDate != null)
                    {
                        // Passes false for the date, unlike the Ifc2x3 variant, whose dates are
                        // select types.
                        stepLine = string.Concat(stepLine, new StringBuilder().append(((RootInterface)this.ApplicableDate).getStepParameter(false)).append
                            (",").toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.FixedUntilDate != null)
                    {
                        stepLine = string.Concat(stepLine, new StringBuilder().append(((RootInterface)this.FixedUntilDate).getStepParameter(false)).append
                            (",").toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.Category != null)
                    {
                        stepLine = string.Concat(stepLine, new StringBuilder().append(((RootInterface)this.Category).getStepParameter(false)).append(",").
                            toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.Condition != null)
                    {
                        stepLine = string.Concat(stepLine, new StringBuilder().append(((RootInterface)this.Condition).getStepParameter(false)).append(",").
                            toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    if (this.ArithmeticOperator != null)
                    {
                        // The enum value writes its own text through the same getStepParameter
                        // call as the other attributes.
                        stepLine = string.Concat(stepLine, new StringBuilder().append(((RootInterface)this.ArithmeticOperator).getStepParameter(false)).
                            append(",").toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$,");
                    }

                    // Only a null list is written as "$". An empty list, such as the one left by
                    // clearComponents, is passed to getStepParameter like any other.
                    if (this.Components != null)
                    {
                        // As the last attribute it gets no trailing comma. The list produces its
                        // own parameter text through RootInterface.
                        stepLine = string.Concat(stepLine,
                            new StringBuilder().append(((RootInterface)this.Components).getStepParameter(false)).toString());
                    }
                    else
                    {
                        stepLine = string.Concat(stepLine, "$");
                    }

                    return string.Concat(stepLine, ");");
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Ignores the flag and returns the "#n" reference, for example "#7".
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.stepParameterList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList list)
                {
                    this.stepParameterList = list;
                }

                // Creates the listener set lazily, and a listener already present is not added
                // again.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1);
                    }

                    this.changeListeners.add((object)ocl);
                }

                // Resets the set to null once it empties, so fireChangeEvent skips the
                // notification loop.
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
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

                // Copies each non-null attribute, cloned, into a fresh Instance. The copy has no
                // listeners, line number 0, and no inverse set or parameter list.
                public override object clone()
                {
                    IfcCostValue.Ifc4.Instance copy = new IfcCostValue.Ifc4.Instance();
                    if (this.Name != null)
                    {
                        ((IfcAppliedValue.Ifc4)copy).setName((IfcLabel)this.Name.clone());
                    }

                    if (this.Description != null)
                    {
                        ((IfcAppliedValue.Ifc4)copy).setDescription((IfcText)this.Description.clone());
                    }

                    if (this.AppliedValue != null)
                    {
                        ((IfcAppliedValue.Ifc4)copy).setAppliedValue((IfcAppliedValueSelect)((CloneableObject)this.AppliedValue).clone ());
                    }

                    if (this.UnitBasis != null)
                    {
                        ((IfcAppliedValue.Ifc4)copy).setUnitBasis((IfcMeasureWithUnit)((CloneableObject)this.UnitBasis).clone ());
                    }

                    // IfcDate is cloned directly here, while select-typed values are cast to
                    // CloneableObject first.
                    if (this.ApplicableDate != null)
                    {
                        ((IfcAppliedValue.Ifc4)copy).setApplicableDate((IfcDate)this.ApplicableDate.clone());
                    }

                    if (this.FixedUntilDate != null)
                    {
                        ((IfcAppliedValue.Ifc4)copy).setFixedUntilDate((IfcDate)this.FixedUntilDate.clone());
                    }

                    if (this.Category != null)
                    {
                        ((IfcAppliedValue.Ifc4)copy).setCategory((IfcLabel)this.Category.clone());
                    }

                    if (this.Condition != null)
                    {
                        ((IfcAppliedValue.Ifc4)copy).setCondition((IfcLabel)this.Condition.clone());
                    }

                    if (this.ArithmeticOperator != null)
                    {
                        ((IfcAppliedValue.Ifc4)copy).setArithmeticOperator((IfcArithmeticOperatorEnum)this.ArithmeticOperator.clone());
                    }

                    // The list is cloned as a whole and passed through setComponents, so the clone
                    // also goes through checkType.
                    if (this.Components != null)
                    {
                        ((IfcAppliedValue.Ifc4)copy).setComponents((LIST)this.Components.clone());
                    }

                    return copy;
                }

                // Short identifying text, for example "IfcCostValue(#7)".
                public override string toString()
                {
                    return new StringBuilder().append("IfcCostValue(#").append(this.getStepLineNumber()).append(")")
                               .toString();
                }

                public override string getClassName()
                {
                    return "IfcCostValue";
                }

                // Returns the stored field directly, as do the getters that follow, except
                // getComponents.
                public virtual IfcDate.Ifc4 getApplicableDate()
                {
                    return this.ApplicableDate;
                }

                public virtual IfcDate.Ifc4 getFixedUntilDate()
                {
                    return this.FixedUntilDate;
                }

                public virtual IfcLabel.Ifc4 getCategory()
                {
                    return this.Category;
                }

                public virtual IfcLabel.Ifc4 getCondition()
                {
                    return this.Condition;
                }

                public virtual IfcArithmeticOperatorEnum.Ifc4 getArithmeticOperator()
                {
                    return this.ArithmeticOperator;
                }

                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
                public virtual LIST getComponents()
                {
                    if (this.Components != null)
                        return new LIST((ArrayList)this.Components);
                    else
                        return null;
                }

                // Appends one component, creating the list on first use, and then notifies
                // listeners.
                public virtual void addComponents(IfcAppliedValue iav)
                {
                    if (this.Components == null)
                    {
                        this.Components = new LIST();
                    }

                    // The cast to IfcAppliedValue.Ifc4 throws for a component from another schema
                    // variant, before anything is added.
                    this.Components.add((CloneableObject)((IfcAppliedValue.Ifc4)iav));
                    this.fireChangeEvent();
                }

                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                public virtual void addAllComponents(Collection c)
                {
                    if (this.Components == null)
                    {
                        this.Components = new LIST();
                    }

                    // The checkType result is not used. The elements of c are appended directly on
                    // the next line.
                    CollectionUtils.checkType(c, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
                    this.Components.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the list but keeps the object, so getStepLine then writes the empty
                // list's parameter instead of "$". When the list is null, nothing happens and no
                // event fires.
                public virtual void clearComponents()
                {
                    if (this.Components != null)
                    {
                        this.Components.clear();
                        this.fireChangeEvent();
                    }
                }

                // When the list exists, listeners are notified even if no element matched iav.
                // With no list, nothing happens.
                public virtual void removeComponents(IfcAppliedValue iav)
                {
                    if (this.Components != null)
                    {
                        this.Components.remove((object)iav);
                        this.fireChangeEvent();
                    }
                }

                // Removes every element found in c. The event fires whenever the list exists,
                // whether or not anything was removed.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                public virtual void removeAllComponents(Collection c)
                {
                    if (this.Components != null)
                    {
                        this.Components.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual SET getHasExternalReference_Inverse()
                {
                    if (this.HasExternalReference_Inverse != null)
                        return new SET((ArrayList)this.HasExternalReference_Inverse);
                    else
                        return null;
                }

                // Gives the typed getName result under the broader IfcLabel type, for the explicit
                // interface implementations below.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcLabel
                getNameBridge()
                {
                    return this.getName();
                }

                // Same forwarding, for AppliedValue.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcAppliedValueSelect
                getAppliedValueBridge()
                {
                    return this.getAppliedValue();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcText
                getDescriptionBridge()
                {
                    return this.getDescription();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual IfcMeasureWithUnit
                getUnitBasisBridge()
                {
                    return this.getUnitBasis();
                }

                // Explicit interface implementations. Calls through IfcAppliedValue or
                // IfcCostValue references reach the typed getters through the bridges.
                [HideFromJava()]
                IfcAppliedValueSelect IfcAppliedValue.getAppliedValue()
                {
                    return this.getAppliedValueBridge();
                }

                [HideFromJava()]
                IfcText IfcAppliedValue.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava()]
                IfcLabel IfcAppliedValue.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava()]
                IfcMeasureWithUnit IfcAppliedValue.getUnitBasis()
                {
                    return this.getUnitBasisBridge();
                }

                // The IfcCostValue versions share the same bridges, so both interfaces return the
                // same stored values.
                [HideFromJava()]
                IfcAppliedValueSelect IfcCostValue.getAppliedValue()
                {
                    return this.getAppliedValueBridge();
                }

                [HideFromJava()]
                IfcText IfcCostValue.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava()]
                IfcLabel IfcCostValue.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava()]
                IfcMeasureWithUnit IfcCostValue.getUnitBasis()
                {
                    return this.getUnitBasisBridge();
                }
            }
        }
    }
}
