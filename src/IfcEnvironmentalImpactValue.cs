/*
 * Holds the nine attributes and three inverse relation sets of an IFCENVIRONMENTALIMPACTVALUE
 * entity, and writes them out as one STEP file line of the form "#n=
 * IFCENVIRONMENTALIMPACTVALUE(...);". A version-neutral interface declares the accessors, and a
 * nested Ifc2x3 interface narrows the getter return types. The Instance class stores the values in
 * fields typed to the Ifc2x3 variants. A reader can fill an Instance by position through
 * setParameterList, whose index order matches getParameterTypes, getParameterClasses and the order
 * in which getStepLine writes. Inverse sets arrive by name through setInverseValue. Public setters
 * notify registered ObjectChangeListeners after each assignment, but the copying constructor,
 * setParameters, setParameterList and reset assign fields directly and notify no one.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcEnvironmentalImpactValue : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Version-neutral accessor pairs take and return the schema-independent types; the nested
        /// Ifc2x3 interface below redeclares some getters with narrower return types.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect getApplicableDate();

        void setApplicableDate(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

        global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect getAppliedValue();

        void setAppliedValue(global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect iavs);

        global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum getCategory();

        void setCategory(global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum ieice);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect getFixedUntilDate();

        void setFixedUntilDate(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getImpactType();

        void setImpactType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit getUnitBasis();

        void setUnitBasis(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedCategory();

        void setUserDefinedCategory(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// The three inverse getters have no setters at this level; Instance fills them through
        /// setInverseValue and returns null for any set that was never supplied.
        /// </summary>
        global::com.solnero.step.core.SET getIsComponentIn_Inverse();

        global::com.solnero.step.core.SET getValueOfComponents_Inverse();

        global::com.solnero.step.core.SET getValuesReferenced_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue
           , com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcAppliedValue
           , com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect
        {
            /// <summary>
            /// Redeclares the getter with the Ifc2x3-specific return type, while the matching
            /// setter still takes the version-neutral type, so Instance narrows the argument with a
            /// cast.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getImpactType();

            void setImpactType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3 getCategory();

            void setCategory(global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum ieice);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedCategory();

            void setUserDefinedCategory(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.Ifc2x3
            {
                /// <summary>
                /// Raw parameter list handed in through setStepParameters and returned as the same
                /// reference by getStepParameters; nothing else in this class reads it, and reset
                /// clears it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Registered listeners; the field stays null until the first
                /// addObjectChangeListener call and returns to null when the last listener is
                /// removed, so fireChangeEvent must check for null first.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Number written after '#' by both getStepLine and getStepParameter; it is 0 until
                /// setStepLineNumber is called, reset leaves it unchanged, and clone does not carry
                /// it over.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields are declared in the order getStepLine writes them and
                /// setParameterList reads them (indices 0 to 8); a null field means the attribute
                /// is unset and is written as '$'.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc2x3 AppliedValue;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 UnitBasis;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 ApplicableDate;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 FixedUntilDate;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ImpactType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3 Category;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedCategory;

                /// <summary>
                /// Inverse relation sets are filled only by setInverseValue under the names
                /// ValuesReferenced, ValueOfComponents and IsComponentIn; they take no part in
                /// getStepLine, setParameterList or clone.
                /// </summary>
                protected internal global::com.solnero.step.core.SET ValuesReferenced_Inverse;

                protected internal global::com.solnero.step.core.SET ValueOfComponents_Inverse;

                protected internal global::com.solnero.step.core.SET IsComponentIn_Inverse;

                /// <summary>
                /// Leaves every field null and stepLineNumber at 0; clone starts from this state,
                /// and setParameterList or setParameters can fill it afterwards.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each registered listener, passing this object. The HashSet is first
                /// copied into an ArrayList, so a listener that adds or removes listeners during
                /// its callback changes the set rather than the list being iterated; that change
                /// takes effect from the next event.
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
                /// Getters return the stored field as it is, including null for an unset attribute;
                /// the explicit version-neutral interface methods at the end of the class forward
                /// to these.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getApplicableDate()
                {
                    return this.ApplicableDate;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc2x3 getAppliedValue()
                {
                    return this.AppliedValue;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3 getCategory()
                {
                    return this.Category;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getFixedUntilDate()
                {
                    return this.FixedUntilDate;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getImpactType()
                {
                    return this.ImpactType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 getUnitBasis()
                {
                    return this.UnitBasis;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedCategory()
                {
                    return this.UserDefinedCategory;
                }

                /// <summary>
                /// Returns the number assigned through setStepLineNumber, or 0 if none was
                /// assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each setter narrows its version-neutral argument to the Ifc2x3 variant with a
                /// cast. An object that does not implement the Ifc2x3 variant makes the cast throw
                /// before the field changes, so no event fires. Null passes the cast and clears the
                /// attribute. Listeners are notified after every assignment, even when the new
                /// value equals the old one.
                /// </summary>
                public virtual void setApplicableDate(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.ApplicableDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                public virtual void setAppliedValue(global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect iavs)
                {
                    this.AppliedValue = (global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc2x3)iavs;
                    fireChangeEvent();
                }

                public virtual void setCategory(global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum ieice)
                {
                    this.Category = (global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3)ieice;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setFixedUntilDate(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.FixedUntilDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
                    fireChangeEvent();
                }

                public virtual void setImpactType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ImpactType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setUnitBasis(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
                {
                    this.UnitBasis = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3)imwu;
                    fireChangeEvent();
                }

                public virtual void setUserDefinedCategory(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.UserDefinedCategory = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Fills all nine attributes through the public setters in schema order, so each
                /// argument goes through the same Ifc2x3 cast. fireChangeEvent runs nine times but
                /// finds no listener, since none can be registered yet. stepLineNumber stays 0.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect iavs, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts2, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum ieice, global::com.solnero.ifctoolbox.ifc.IfcLabel il3)
                {
                    setName(il);
                    setDescription(it);
                    setAppliedValue(iavs);
                    setUnitBasis(imwu);
                    setApplicableDate(idts);
                    setFixedUntilDate(idts2);
                    setImpactType(il2);
                    setCategory(ieice);
                    setUserDefinedCategory(il3);
                }

                /// <summary>
                /// Assigns whatever the other object's getters return, without calling clone as the
                /// clone method does, and fires no change event. Listeners, step line number,
                /// parameter list and inverse sets are not taken over.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.Ifc2x3 ieivi)
                {
                    // The six attributes of the base entity are read through the
                    // IfcAppliedValue.Ifc2x3 view of the source object.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)ieivi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)ieivi).getDescription();
                    this.AppliedValue = ((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)ieivi).getAppliedValue();
                    this.UnitBasis = ((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)ieivi).getUnitBasis();
                    this.ApplicableDate = ((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)ieivi).getApplicableDate();
                    this.FixedUntilDate = ((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)ieivi).getFixedUntilDate();
                    // The three attributes specific to this entity come from the source's own
                    // Ifc2x3 getters, which already return the narrowed types.
                    this.ImpactType = ieivi.getImpactType();
                    this.Category = ieivi.getCategory();
                    this.UserDefinedCategory = ieivi.getUserDefinedCategory();
                }

                /// <summary>
                /// Assigns all nine attributes directly, in schema order, without firing change
                /// events; unlike the setters it needs no casts, because the parameters already
                /// have the Ifc2x3 types.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc2x3 iavsi, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 imwui, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idts2i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i, global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3 ieicei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il3i)
                {
                    this.Name = ili;
                    this.Description = iti;
                    this.AppliedValue = iavsi;
                    this.UnitBasis = imwui;
                    this.ApplicableDate = idtsi;
                    this.FixedUntilDate = idts2i;
                    this.ImpactType = il2i;
                    this.Category = ieicei;
                    this.UserDefinedCategory = il3i;
                }

                /// <summary>
                /// Reads attributes by position, from index 0 (Name) to index 8
                /// (UserDefinedCategory), in the same order as getParameterTypes. The list must
                /// hold at least nine entries or get throws. A null entry leaves that attribute
                /// unset. An entry of the wrong type makes its cast throw, with the earlier
                /// attributes already assigned. No change event fires.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(1);
                    this.AppliedValue = (global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc2x3)parameters.get(2);
                    this.UnitBasis = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3)parameters.get(3);
                    this.ApplicableDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(4);
                    this.FixedUntilDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)parameters.get(5);
                    this.ImpactType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(6);
                    this.Category = (global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3)parameters.get(7);
                    this.UserDefinedCategory = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8);
                }

                /// <summary>
                /// Clears listeners, the parameter list, all nine attributes and the three inverse
                /// sets, which returns the object to its freshly constructed state except for
                /// stepLineNumber, which is kept.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Name = null;
                    this.Description = null;
                    this.AppliedValue = null;
                    this.UnitBasis = null;
                    this.ApplicableDate = null;
                    this.FixedUntilDate = null;
                    this.ImpactType = null;
                    this.Category = null;
                    this.UserDefinedCategory = null;
                    this.ValuesReferenced_Inverse = null;
                    this.ValueOfComponents_Inverse = null;
                    this.IsComponentIn_Inverse = null;
                }

                /// <summary>
                /// Stores a set under one of three inverse names, compared case-sensitively with
                /// Java string equality. The value must be a SET or the cast throws, and any other
                /// name throws a RuntimeException that includes the name.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    // Names are matched without the _Inverse suffix used by the fields and the
                    // public getters.
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ValuesReferenced")) {
                        this.ValuesReferenced_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ValueOfComponents")) {
                        this.ValueOfComponents_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsComponentIn")) {
                        this.IsComponentIn_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Counterpart of setInverseValue that returns the stored set itself, possibly
                /// null, whereas the public inverse getters build a new SET; an unknown name
                /// throws.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ValuesReferenced")) {
                        return this.ValuesReferenced_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ValueOfComponents")) {
                        return this.ValueOfComponents_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsComponentIn")) {
                        return this.IsComponentIn_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Lets a caller test a name before calling getInverseValue or setInverseValue,
                /// which throw on an unknown name; this method returns false instead.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ValuesReferenced")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ValueOfComponents")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsComponentIn")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Schema type names of the nine attributes by position. Entries 4 and 5 both name
                /// IfcDateTimeSelect because ApplicableDate and FixedUntilDate share that type.
                /// This array, setParameterList, getParameterClasses and getStepLine must keep the
                /// same order.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcLabel",
                        "IfcText",
                        "IfcAppliedValueSelect",
                        "IfcMeasureWithUnit",
                        "IfcDateTimeSelect",
                        "IfcDateTimeSelect",
                        "IfcLabel",
                        "IfcEnvironmentalImpactCategoryEnum",
                        "IfcLabel",
                    };
                }

                /// <summary>
                /// Class objects aligned by index with getParameterTypes. Positions 2, 4 and 5 name
                /// version-neutral select interfaces, position 3 names the concrete
                /// IfcMeasureWithUnit Ifc2x3 Instance class, and the rest name Ifc2x3 interfaces.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Writes the attributes in schema order, separated by commas, with '$' for each
                /// null attribute, and only the last one has no trailing comma. For example,
                /// stepLineNumber 42 with every attribute null gives #42=
                /// IFCENVIRONMENTALIMPACTVALUE($,$,$,$,$,$,$,$,$); which has nine '$' entries.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCENVIRONMENTALIMPACTVALUE(";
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
                    if (this.AppliedValue != null) {
                        // The three select-typed attributes (AppliedValue, ApplicableDate and
                        // FixedUntilDate) pass true to getStepParameter, while the other six pass
                        // false; what the flag changes is decided by each value's own
                        // getStepParameter.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.AppliedValue).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.UnitBasis != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.UnitBasis).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ApplicableDate != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ApplicableDate).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FixedUntilDate != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FixedUntilDate).getStepParameter(true) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ImpactType != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ImpactType).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Category != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Category).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Last attribute, so no comma follows it, and the closing ");" is appended
                    // after it.
                    if (this.UserDefinedCategory != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.UserDefinedCategory).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Assigned from outside the class so that getStepLine and getStepParameter can
                /// refer to this entity by number.
                /// </summary>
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

                /// <summary>
                /// Creates the set lazily with capacity 1 and load factor 1, which keeps an object
                /// with a single listener small. Adding a listener that is already present has no
                /// effect, because a HashSet keeps only one copy.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Drops the set once it is empty, so an object without listeners holds null again
                /// and fireChangeEvent skips it.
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

                /// <summary>
                /// Discards every listener at once by dropping the set; a later
                /// addObjectChangeListener call creates a new one.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a deep copy by cloning each non-null attribute and passing the clone
                /// through the setters. Those setters fire events on the copy, but no listener is
                /// registered there yet. The copy gets stepLineNumber 0, no listeners, no parameter
                /// list and no inverse sets, and null attributes stay null because they are
                /// skipped.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.Ifc2x3.Instance();
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.AppliedValue != null) {
                        // Select and entity attributes are cloned through the CloneableObject
                        // view, because their field types do not expose clone directly.
                        copy.setAppliedValue((global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect)((global::com.solnero.step.core.CloneableObject)this.AppliedValue).clone());
                    }
                    if (this.UnitBasis != null) {
                        copy.setUnitBasis((global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit)((global::com.solnero.step.core.CloneableObject)this.UnitBasis).clone());
                    }
                    if (this.ApplicableDate != null) {
                        copy.setApplicableDate((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.ApplicableDate).clone());
                    }
                    if (this.FixedUntilDate != null) {
                        copy.setFixedUntilDate((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.FixedUntilDate).clone());
                    }
                    if (this.ImpactType != null) {
                        copy.setImpactType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ImpactType.clone());
                    }
                    if (this.Category != null) {
                        copy.setCategory((global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum)this.Category.clone());
                    }
                    if (this.UserDefinedCategory != null) {
                        copy.setUserDefinedCategory((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.UserDefinedCategory.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Identifies the entity by line number only, for example
                /// "IfcEnvironmentalImpactValue(#42)"; it is 0 until setStepLineNumber has run.
                /// </summary>
                public override string toString()
                {
                    return "IfcEnvironmentalImpactValue(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcEnvironmentalImpactValue";
                }

                /// <summary>
                /// Returns a new SET built from the stored inverse set, which is passed to the SET
                /// constructor as an ArrayList, or null when setInverseValue never supplied one.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getValuesReferenced_Inverse()
                {
                    if (this.ValuesReferenced_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ValuesReferenced_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getValueOfComponents_Inverse()
                {
                    if (this.ValueOfComponents_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ValueOfComponents_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getIsComponentIn_Inverse()
                {
                    if (this.IsComponentIn_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsComponentIn_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementations of the version-neutral interface are needed because the
                /// public getters return the narrower Ifc2x3 types; each one forwards to the
                /// matching public getter.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.getApplicableDate() { return getApplicableDate(); }

                global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.getAppliedValue() { return getAppliedValue(); }

                global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactCategoryEnum global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.getCategory() { return getCategory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.getFixedUntilDate() { return getFixedUntilDate(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.getImpactType() { return getImpactType(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.getUnitBasis() { return getUnitBasis(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnvironmentalImpactValue.getUserDefinedCategory() { return getUserDefinedCategory(); }

                /// <summary>
                /// The same forwarding, for the four getters declared on the IfcAppliedValue
                /// interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.getAppliedValue() { return getAppliedValue(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.getUnitBasis() { return getUnitBasis(); }

            }
        }
    }
}
