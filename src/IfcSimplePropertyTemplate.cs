/*
 * Models one simple property template entity of the Ifc4 schema as a mutable object that can be
 * filled from a parsed attribute list, edited through setters, and written back out as a STEP data
 * line. Its twelve attribute fields keep one fixed order, which setParameterList,
 * getParameterTypes, getParameterClasses and getStepLine all share, so an index means the same
 * attribute in each of them. Four inverse sets are stored and read by name through setInverseValue
 * and getInverseValue. Each public setter stores its value and then calls fireChangeEvent to
 * notify the listeners added through addObjectChangeListener, while setParameters,
 * setParameterList and the copy constructor assign fields directly and notify no one. The step
 * line number is set on its own and serves both as this object's "#n" reference inside other lines
 * and as the label of its own line.
 */
using System;
using System.Text;
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcSimplePropertyTemplate : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Each attribute is exposed as a getter and setter pair, and the four inverse sets further
        /// down have only getters.
        /// </summary>
        IfcStateEnum getAccessState();
        void setAccessState(IfcStateEnum ise);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcPropertyEnumeration getEnumerators();
        void setEnumerators(IfcPropertyEnumeration ipe);
        IfcLabel getExpression();
        void setExpression(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcLabel getPrimaryMeasureType();
        void setPrimaryMeasureType(IfcLabel il);
        IfcUnit getPrimaryUnit();
        void setPrimaryUnit(IfcUnit iu);
        IfcLabel getSecondaryMeasureType();
        void setSecondaryMeasureType(IfcLabel il);
        IfcUnit getSecondaryUnit();
        void setSecondaryUnit(IfcUnit iu);
        IfcSimplePropertyTemplateTypeEnum getTemplateType();
        void setTemplateType(IfcSimplePropertyTemplateTypeEnum isptte);
        /// <summary>
        /// The inverse getters have no setters at this level; Instance fills them by name through
        /// setInverseValue.
        /// </summary>
        com.solnero.step.core.SET getHasAssociations_Inverse();
        com.solnero.step.core.SET getHasContext_Inverse();
        com.solnero.step.core.SET getPartOfComplexTemplate_Inverse();
        com.solnero.step.core.SET getPartOfPsetTemplate_Inverse();

        public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPropertyTemplate.Ifc4, IfcPropertyTemplate, IfcPropertyTemplateDefinition.Ifc4, IfcPropertyDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcPropertyDefinition, IfcRoot.Ifc4, IfcRoot, IfcPropertyTemplateDefinition, IfcSimplePropertyTemplate
        {
            /// <summary>
            /// The Ifc4 variant narrows most getter return types to their Ifc4 forms, but it keeps
            /// the setter parameters at the base types, so callers may pass any implementation
            /// while the Instance setters cast each one to its Ifc4 form.
            /// </summary>
            void setAccessState(IfcStateEnum ise);
            IfcPropertyEnumeration.Ifc4 getEnumerators();
            void setEnumerators(IfcPropertyEnumeration ipe);
            IfcLabel.Ifc4 getExpression();
            void setExpression(IfcLabel il);
            IfcLabel.Ifc4 getPrimaryMeasureType();
            void setPrimaryMeasureType(IfcLabel il);
            IfcUnit.Ifc4 getPrimaryUnit();
            void setPrimaryUnit(IfcUnit iu);
            IfcLabel.Ifc4 getSecondaryMeasureType();
            void setSecondaryMeasureType(IfcLabel il);
            IfcUnit.Ifc4 getSecondaryUnit();
            void setSecondaryUnit(IfcUnit iu);
            void setTemplateType(IfcSimplePropertyTemplateTypeEnum isptte);

            public partial class Instance : InternalAccessClass, IfcSimplePropertyTemplate.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPropertyTemplate.Ifc4, IfcPropertyTemplate, IfcPropertyTemplateDefinition.Ifc4, IfcPropertyDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcPropertyDefinition, IfcRoot.Ifc4, IfcRoot, IfcPropertyTemplateDefinition, IfcSimplePropertyTemplate
            {
                /// <summary>
                /// Stays 0 until setStepLineNumber is called, and getStepLine, getStepParameter and
                /// toString all read it.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// Attribute fields hold the Ifc4 forms, and each stays null until a setter, a
                /// constructor or a bulk loader assigns it.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcLabel.Ifc4 PrimaryMeasureType;
                protected internal IfcLabel.Ifc4 SecondaryMeasureType;
                protected internal IfcPropertyEnumeration.Ifc4 Enumerators;
                protected internal IfcUnit.Ifc4 PrimaryUnit;
                protected internal IfcUnit.Ifc4 SecondaryUnit;
                protected internal IfcLabel.Ifc4 Expression;
                protected internal IfcSimplePropertyTemplateTypeEnum.Ifc4 TemplateType;
                protected internal IfcStateEnum.Ifc4 AccessState;
                /// <summary>
                /// Inverse sets stay null until setInverseValue stores one under its attribute
                /// name, and reset sets them back to null.
                /// </summary>
                protected internal com.solnero.step.core.SET HasContext_Inverse;
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                protected internal com.solnero.step.core.SET PartOfComplexTemplate_Inverse;
                protected internal com.solnero.step.core.SET PartOfPsetTemplate_Inverse;

                /// <summary>
                /// Leaves every field null and the line number at 0; clone starts from this
                /// constructor and then fills in the attributes.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies every registered listener after an attribute changes. A null set means
                /// nobody is listening, and in that case the call does nothing.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // Iterating a snapshot copy of the set means a listener can add or remove
                        // listeners during its callback without changing the collection that is
                        // being walked.
                        global::java.util.Iterator listenerIterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (listenerIterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)listenerIterator.next();
                            // Each listener receives this object itself, so it can read the new
                            // attribute values straight from the getters.
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Created lazily by addObjectChangeListener and set back to null when the last
                /// listener is removed, so null and empty mean the same thing here.
                /// </summary>
                private global::java.util.HashSet changeListeners;

                /// <summary>
                /// Each getter returns the stored reference as it is, and returns null when the
                /// attribute was never set or after reset.
                /// </summary>
                public virtual IfcStateEnum.Ifc4 getAccessState()
                {
                    return this.AccessState;
                }

                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcPropertyEnumeration.Ifc4 getEnumerators()
                {
                    return this.Enumerators;
                }

                public virtual IfcLabel.Ifc4 getExpression()
                {
                    return this.Expression;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual IfcLabel.Ifc4 getPrimaryMeasureType()
                {
                    return this.PrimaryMeasureType;
                }

                public virtual IfcUnit.Ifc4 getPrimaryUnit()
                {
                    return this.PrimaryUnit;
                }

                public virtual IfcLabel.Ifc4 getSecondaryMeasureType()
                {
                    return this.SecondaryMeasureType;
                }

                public virtual IfcUnit.Ifc4 getSecondaryUnit()
                {
                    return this.SecondaryUnit;
                }

                /// <summary>
                /// Returns 0 for an object that has not been numbered yet.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcSimplePropertyTemplateTypeEnum.Ifc4 getTemplateType()
                {
                    return this.TemplateType;
                }

                /// <summary>
                /// Every setter casts its argument to the Ifc4 form, so an implementation that is
                /// not an Ifc4 variant fails the cast, while null is stored as null and still fires
                /// the change event.
                /// </summary>
                public virtual void setAccessState(IfcStateEnum ise)
                {
                    this.AccessState = (IfcStateEnum.Ifc4)ise;
                    this.fireChangeEvent();
                }

                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                public virtual void setEnumerators(IfcPropertyEnumeration ipe)
                {
                    this.Enumerators = (IfcPropertyEnumeration.Ifc4)ipe;
                    this.fireChangeEvent();
                }

                public virtual void setExpression(IfcLabel il)
                {
                    this.Expression = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                public virtual void setPrimaryMeasureType(IfcLabel il)
                {
                    this.PrimaryMeasureType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                public virtual void setPrimaryUnit(IfcUnit iu)
                {
                    this.PrimaryUnit = (IfcUnit.Ifc4)iu;
                    this.fireChangeEvent();
                }

                public virtual void setSecondaryMeasureType(IfcLabel il)
                {
                    this.SecondaryMeasureType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                public virtual void setSecondaryUnit(IfcUnit iu)
                {
                    this.SecondaryUnit = (IfcUnit.Ifc4)iu;
                    this.fireChangeEvent();
                }

                public virtual void setTemplateType(IfcSimplePropertyTemplateTypeEnum isptte)
                {
                    this.TemplateType = (IfcSimplePropertyTemplateTypeEnum.Ifc4)isptte;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Calls the setters in attribute order, and each one fires a change event, but no
                /// listener can be registered while the constructor runs, so these events reach
                /// nobody.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcSimplePropertyTemplateTypeEnum isptte, IfcLabel il2, IfcLabel il3, IfcPropertyEnumeration ipe, IfcUnit iu1, IfcUnit iu2, IfcLabel il4, IfcStateEnum ise)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setTemplateType(isptte);
                    this.setPrimaryMeasureType(il2);
                    this.setSecondaryMeasureType(il3);
                    this.setEnumerators(ipe);
                    this.setPrimaryUnit(iu1);
                    this.setSecondaryUnit(iu2);
                    this.setExpression(il4);
                    this.setAccessState(ise);
                }

                /// <summary>
                /// Copies the references that the given object's getters return and does not call
                /// clone, unlike clone(). The line number, listeners, inverse sets and parameter
                /// list are not copied. TemplateType and AccessState need casts because the Ifc4
                /// interface does not narrow those two getters.
                /// </summary>
                public Instance(IfcSimplePropertyTemplate.Ifc4 ispti)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)ispti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)ispti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)ispti).getName();
                    this.Description = ((IfcRoot.Ifc4)ispti).getDescription();
                    this.TemplateType = (IfcSimplePropertyTemplateTypeEnum.Ifc4)ispti.getTemplateType();
                    this.PrimaryMeasureType = ispti.getPrimaryMeasureType();
                    this.SecondaryMeasureType = ispti.getSecondaryMeasureType();
                    this.Enumerators = ispti.getEnumerators();
                    this.PrimaryUnit = ispti.getPrimaryUnit();
                    this.SecondaryUnit = ispti.getSecondaryUnit();
                    this.Expression = ispti.getExpression();
                    this.AccessState = (IfcStateEnum.Ifc4)ispti.getAccessState();
                }

                /// <summary>
                /// Assigns all twelve fields directly in the same order as the full constructor,
                /// without casts and without firing any change event.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcSimplePropertyTemplateTypeEnum.Ifc4 ispttei, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcPropertyEnumeration.Ifc4 ipei, IfcUnit.Ifc4 iui1, IfcUnit.Ifc4 iui2, IfcLabel.Ifc4 ili4, IfcStateEnum.Ifc4 isei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.TemplateType = ispttei;
                    this.PrimaryMeasureType = ili2;
                    this.SecondaryMeasureType = ili3;
                    this.Enumerators = ipei;
                    this.PrimaryUnit = iui1;
                    this.SecondaryUnit = iui2;
                    this.Expression = ili4;
                    this.AccessState = isei;
                }

                /// <summary>
                /// Maps the parsed list by position, so for example attributes.get(4) becomes
                /// TemplateType and attributes.get(11) becomes AccessState. A list with fewer than
                /// twelve entries makes java.util.ArrayList.get throw, an entry of the wrong type
                /// fails its cast, and a null entry is stored as null. No change event is fired,
                /// and parameterList is left untouched.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList attributes)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)attributes.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)attributes.get(1);
                    this.Name = (IfcLabel.Ifc4)attributes.get(2);
                    this.Description = (IfcText.Ifc4)attributes.get(3);
                    this.TemplateType = (IfcSimplePropertyTemplateTypeEnum.Ifc4)attributes.get(4);
                    this.PrimaryMeasureType = (IfcLabel.Ifc4)attributes.get(5);
                    this.SecondaryMeasureType = (IfcLabel.Ifc4)attributes.get(6);
                    this.Enumerators = (IfcPropertyEnumeration.Ifc4)attributes.get(7);
                    this.PrimaryUnit = (IfcUnit.Ifc4)attributes.get(8);
                    this.SecondaryUnit = (IfcUnit.Ifc4)attributes.get(9);
                    this.Expression = (IfcLabel.Ifc4)attributes.get(10);
                    this.AccessState = (IfcStateEnum.Ifc4)attributes.get(11);
                }

                /// <summary>
                /// Clears listeners, the stored parameter list, all attributes and all inverse
                /// sets, but keeps stepLineNumber, so getStepLine still labels the line with the
                /// old number.
                /// </summary>
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.parameterList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.TemplateType = null;
                    this.PrimaryMeasureType = null;
                    this.SecondaryMeasureType = null;
                    this.Enumerators = null;
                    this.PrimaryUnit = null;
                    this.SecondaryUnit = null;
                    this.Expression = null;
                    this.AccessState = null;
                    this.HasContext_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.PartOfComplexTemplate_Inverse = null;
                    this.PartOfPsetTemplate_Inverse = null;
                }

                /// <summary>
                /// Names must match exactly and are compared case-sensitively, so "hasContext"
                /// throws, and the value must be a SET or null or the cast fails.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (String.Equals(name, "HasContext"))
                    {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (String.Equals(name, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (String.Equals(name, "PartOfComplexTemplate"))
                    {
                        this.PartOfComplexTemplate_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    if (String.Equals(name, "PartOfPsetTemplate"))
                    {
                        this.PartOfPsetTemplate_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    string message = new StringBuilder().Append("Unknown inverse attribute: ").Append(name).ToString();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override object getInverseValue(string name)
                {
                    if (String.Equals(name, "HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (String.Equals(name, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (String.Equals(name, "PartOfComplexTemplate"))
                    {
                        return this.PartOfComplexTemplate_Inverse;
                    }
                    if (String.Equals(name, "PartOfPsetTemplate"))
                    {
                        return this.PartOfPsetTemplate_Inverse;
                    }
                    // Reading an unknown inverse name throws, so callers that are not sure of a
                    // name should ask hasInverse first.
                    string message = new StringBuilder().Append("Unknown inverse attribute: ").Append(name).ToString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Knows the same four names as setInverseValue and getInverseValue, so all three
                /// lists have to change together or a name could pass this check and then throw in
                /// the others.
                /// </summary>
                internal sealed override bool hasInverse(string name)
                {
                    if (String.Equals(name, "HasContext"))
                    {
                        return true;
                    }
                    if (String.Equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (String.Equals(name, "PartOfComplexTemplate"))
                    {
                        return true;
                    }
                    if (String.Equals(name, "PartOfPsetTemplate"))
                    {
                        return true;
                    }
                    return false;
                }

                internal sealed override string[] getParameterTypes()
                {
                    // Type names listed in attribute order, matching getParameterClasses position
                    // by position. Some type names repeat, for example IfcLabel and IfcUnit, so
                    // positions must not be looked up by name.
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcSimplePropertyTemplateTypeEnum",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcPropertyEnumeration",
                        "IfcUnit",
                        "IfcUnit",
                        "IfcLabel",
                        "IfcStateEnum"
                    };
                }

                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Classes listed in attribute order. OwnerHistory and Enumerators map to their
                    // Instance classes, while the others map to Ifc4 interfaces. The array length
                    // must stay at twelve to match setParameterList.
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcStateEnum.Ifc4>.Value
                    };
                }

                public override string getStepLine()
                {
                    // Builds one STEP data line such as "#12=
                    // IFCSIMPLEPROPERTYTEMPLATE('guid',#5,'Name',$,...,$);". The twelve parameters
                    // must stay in the same order as setParameterList and
                    // getParameterTypes, because a reader maps them by position. Each null
                    // attribute is written as "$", and the closing ");" is added only once, after
                    // the last parameter.
                    StringBuilder stepLine = new StringBuilder().Append("#").Append(this.stepLineNumber).Append("= ").Append("IFCSIMPLEPROPERTYTEMPLATE(");
                    // Each attribute that is not null writes itself through getStepParameter; for
                    // a referenced entity such as OwnerHistory, that produces its "#n" reference.
                    stepLine.Append(this.GlobalId != null ? this.GlobalId.getStepParameter(false) : "$").Append(",");
                    stepLine.Append(this.OwnerHistory != null ? this.OwnerHistory.getStepParameter(false) : "$").Append(",");
                    stepLine.Append(this.Name != null ? this.Name.getStepParameter(false) : "$").Append(",");
                    stepLine.Append(this.Description != null ? this.Description.getStepParameter(false) : "$").Append(",");
                    stepLine.Append(this.TemplateType != null ? this.TemplateType.getStepParameter(false) : "$").Append(",");
                    stepLine.Append(this.PrimaryMeasureType != null ? this.PrimaryMeasureType.getStepParameter(false) : "$").Append(",");
                    stepLine.Append(this.SecondaryMeasureType != null ? this.SecondaryMeasureType.getStepParameter(false) : "$").Append(",");
                    stepLine.Append(this.Enumerators != null ? this.Enumerators.getStepParameter(false) : "$").Append(",");
                    // The two unit attributes pass true as the select flag, while every other
                    // attribute passes false.
                    stepLine.Append(this.PrimaryUnit != null ? this.PrimaryUnit.getStepParameter(true) : "$").Append(",");
                    stepLine.Append(this.SecondaryUnit != null ? this.SecondaryUnit.getStepParameter(true) : "$").Append(",");
                    stepLine.Append(this.Expression != null ? this.Expression.getStepParameter(false) : "$").Append(",");
                    // AccessState, the last parameter, is not followed by a comma, because the
                    // line closes right after it.
                    stepLine.Append(this.AccessState != null ? this.AccessState.getStepParameter(false) : "$");
                    return stepLine.Append(");").ToString();
                }

                /// <summary>
                /// Numbering has to happen before getStepLine or getStepParameter is used, or both
                /// will emit "#0".
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores the select flag and always returns a reference, so an object numbered 12
                /// appears as "#12" inside other entities' lines.
                /// </summary>
                public override string getStepParameter(bool isSelectType)
                {
                    return new StringBuilder().Append("#").Append(this.stepLineNumber).ToString();
                }

                /// <summary>
                /// This list is filled and read only through setParameterList and getStepParameters,
                /// and destruct sets it back to null.
                /// </summary>
                private global::java.util.ArrayList parameterList;

                /// <summary>
                /// Returns the list that setStepParameters stored, or null before that call or
                /// after reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.parameterList;
                }

                /// <summary>
                /// Stores the given list reference itself and does not read it into the attribute
                /// fields, which is what setParameterList does.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
                {
                    this.parameterList = parameters;
                }

                /// <summary>
                /// The set starts with capacity 1 and load factor 1.0, because most objects have
                /// few listeners. Adding a listener that is already present leaves one entry under
                /// HashSet equality, so it is notified only once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing a listener that is not registered changes nothing, and removing the
                /// last one sets the set back to null so fireChangeEvent returns at once.
                /// </summary>
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops every listener in one step without notifying any of them.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Starts from the default constructor and sets each non-null attribute to that
                /// attribute's clone() result, cast back to the base type the setter accepts. The
                /// copy has no listeners, so its setter events reach nobody. Its line number stays
                /// 0, and the inverse sets and parameter list are not carried over.
                /// </summary>
                public override object clone()
                {
                    Instance copy = new Instance();
                    if (this.GlobalId != null)
                    {
                        copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        copy.setOwnerHistory((IfcOwnerHistory)this.OwnerHistory.clone());
                    }
                    if (this.Name != null)
                    {
                        copy.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        copy.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.TemplateType != null)
                    {
                        copy.setTemplateType((IfcSimplePropertyTemplateTypeEnum)this.TemplateType.clone());
                    }
                    if (this.PrimaryMeasureType != null)
                    {
                        copy.setPrimaryMeasureType((IfcLabel)this.PrimaryMeasureType.clone());
                    }
                    if (this.SecondaryMeasureType != null)
                    {
                        copy.setSecondaryMeasureType((IfcLabel)this.SecondaryMeasureType.clone());
                    }
                    if (this.Enumerators != null)
                    {
                        copy.setEnumerators((IfcPropertyEnumeration)this.Enumerators.clone());
                    }
                    if (this.PrimaryUnit != null)
                    {
                        copy.setPrimaryUnit((IfcUnit)this.PrimaryUnit.clone());
                    }
                    if (this.SecondaryUnit != null)
                    {
                        copy.setSecondaryUnit((IfcUnit)this.SecondaryUnit.clone());
                    }
                    if (this.Expression != null)
                    {
                        copy.setExpression((IfcLabel)this.Expression.clone());
                    }
                    if (this.AccessState != null)
                    {
                        copy.setAccessState((IfcStateEnum)this.AccessState.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// For an object numbered 12, this gives "IfcSimplePropertyTemplate(#12)".
                /// </summary>
                public override string toString()
                {
                    return new StringBuilder().Append("IfcSimplePropertyTemplate(#").Append(this.getStepLineNumber()).Append(")").ToString();
                }

                public override string getClassName()
                {
                    return "IfcSimplePropertyTemplate";
                }

                /// <summary>
                /// Returns null when no set was stored; otherwise it returns a new SET object built
                /// from the stored one, and the other three inverse getters follow the same
                /// pattern.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getPartOfComplexTemplate_Inverse()
                {
                    if (this.PartOfComplexTemplate_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.PartOfComplexTemplate_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getPartOfPsetTemplate_Inverse()
                {
                    if (this.PartOfPsetTemplate_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.PartOfPsetTemplate_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementations for the base interfaces forward to the public getters,
                /// so a call made through IfcPropertyTemplate, IfcPropertyDefinition, IfcRoot or
                /// IfcPropertyTemplateDefinition reads the same field and widens the result to the
                /// base type.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcPropertyTemplate.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcPropertyTemplate.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcPropertyTemplate.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcPropertyTemplate.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcPropertyDefinition.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcPropertyDefinition.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcPropertyTemplateDefinition.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcPropertyTemplateDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcPropertyTemplateDefinition.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcPropertyTemplateDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// Forwards to the public getter that returns the Ifc4 form, widened to the base
                /// IfcStateEnum type; the other implementations of IfcSimplePropertyTemplate below
                /// do the same for their attributes.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcStateEnum IfcSimplePropertyTemplate.getAccessState()
                {
                    return this.getAccessState();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcSimplePropertyTemplate.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration IfcSimplePropertyTemplate.getEnumerators()
                {
                    return this.getEnumerators();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcSimplePropertyTemplate.getExpression()
                {
                    return this.getExpression();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcSimplePropertyTemplate.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcSimplePropertyTemplate.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcSimplePropertyTemplate.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcSimplePropertyTemplate.getPrimaryMeasureType()
                {
                    return this.getPrimaryMeasureType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcUnit IfcSimplePropertyTemplate.getPrimaryUnit()
                {
                    return this.getPrimaryUnit();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcSimplePropertyTemplate.getSecondaryMeasureType()
                {
                    return this.getSecondaryMeasureType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcUnit IfcSimplePropertyTemplate.getSecondaryUnit()
                {
                    return this.getSecondaryUnit();
                }

                global::com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum IfcSimplePropertyTemplate.getTemplateType()
                {
                    return this.getTemplateType();
                }
            }
        }
    }
}
