/*
 * Models one set of space thermal load properties for the IFC 2x3 schema as a mutable STEP entity.
 * A general interface declares getters and setters for fourteen attributes plus three inverse
 * relationship sets, a nested Ifc2x3 interface narrows the getter return types, and the Instance
 * class stores the values. Attributes enter through the public setters, which notify registered
 * change listeners, or through setParameters and setParameterList, which assign fields by position
 * without notifying anyone. getStepLine writes the attributes back out in that same fixed order as
 * one STEP line, using the entity's own line number as its reference. Inverse sets are stored by
 * name through setInverseValue and returned by the public getters inside new SET objects, while
 * clone rebuilds a separate instance attribute by attribute.
 */
namespace com.solnero.ifctoolbox.ifc {

[global::IKVM.Attributes.Implements(new string[] {
"com.solnero.step.core.ClassInterface",
"com.solnero.step.core.CloneableObject"
})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public partial interface IfcSpaceThermalLoadProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
 , global::java.lang.Cloneable.__Interface {
    
    // Returns the ratio as the general interface type. The Ifc2x3 view redeclares this getter with
    // the narrower Ifc2x3 return type, and the instance answers calls made through this general
    // view with a bridge method that forwards to that typed getter.
    global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getApplicableValueRatio();
    
    // Accepts any IfcPositiveRatioMeasure, but the Ifc2x3 instance casts the argument to the
    // Ifc2x3 variant before storing it. An argument that does not implement that variant fails at
    // the cast and is not stored; null passes the cast and clears the attribute.
    void setApplicableValueRatio(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
    
    global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
    
    void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
    
    // GlobalId, OwnerHistory, Name and Description are the root attributes. The instance also
    // exposes them through the IfcRoot, IfcPropertyDefinition and IfcPropertySetDefinition views,
    // and every one of those views reads the same field.
    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
    
    void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
    
    global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure getMaximumValue();
    
    void setMaximumValue(global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure ipm);
    
    global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure getMinimumValue();
    
    void setMinimumValue(global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure ipm);
    
    global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
    
    void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
    
    // The owner history is an entity reference rather than a simple value. getStepLine writes it
    // through its own getStepParameter call, and clone copies it through the CloneableObject
    // interface.
    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
    
    void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
    
    global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum getPropertySource();
    
    void setPropertySource(global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum ipse);
    
    global::com.solnero.ifctoolbox.ifc.IfcText getSourceDescription();
    
    void setSourceDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
    
    global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum getThermalLoadSource();
    
    void setThermalLoadSource(global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum itlse);
    
    // The time series is the only attribute whose type has no enum or measure suffix. Like the
    // others, it is written as $ in the STEP line when unset.
    global::com.solnero.ifctoolbox.ifc.IfcTimeSeries getThermalLoadTimeSeriesValues();
    
    void setThermalLoadTimeSeriesValues(global::com.solnero.ifctoolbox.ifc.IfcTimeSeries its);
    
    global::com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum getThermalLoadType();
    
    void setThermalLoadType(global::com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum itlte);
    
    global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedPropertySource();
    
    void setUserDefinedPropertySource(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
    
    global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedThermalLoadSource();
    
    void setUserDefinedThermalLoadSource(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
    
    // The Signature attribute records the element type as an upper-bounded wildcard of
    // IfcTypeObject. The SET return type itself carries no element type here, so callers must cast
    // the elements they read.
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
    global::com.solnero.step.core.SET getDefinesType_Inverse();
    
    // The declared element type is IfcRelAssociates. The instance fills the backing set only
    // through setInverseValue, under the name "HasAssociations".
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
    global::com.solnero.step.core.SET getHasAssociations_Inverse();
    
    // The declared element type is IfcRelDefinesByProperties. The instance fills the backing set
    // only through setInverseValue, under the name "PropertyDefinitionOf".
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
    global::com.solnero.step.core.SET getPropertyDefinitionOf_Inverse();
    
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
    [global::IKVM.Attributes.Implements(new string[] {
    "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
    "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3",
    "com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties"
    })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
     , global::java.lang.Cloneable.__Interface , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3 , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 , com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition, com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties {
        // The new modifier hides the inherited enum getters on these three lines with versions
        // that return the Ifc2x3 enum variants. Code holding an Ifc2x3 reference therefore gets
        // the narrow type without casting; code holding the general interface gets the general
        // type.
        new IfcThermalLoadTypeEnum.Ifc2x3 getThermalLoadType();
        new IfcPropertySourceEnum.Ifc2x3 getPropertySource();
        new IfcThermalLoadSourceEnum.Ifc2x3 getThermalLoadSource();
        
        // The remaining getters are redeclared with Ifc2x3 return types. These narrower types are
        // what let the copy constructor assign getter results straight into the instance's
        // Ifc2x3-typed fields.
        global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getApplicableValueRatio();
        
        // Setters keep the general parameter types of the base interface. Narrowing to the Ifc2x3
        // variant happens inside the implementation, by a cast.
        void setApplicableValueRatio(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
        
        global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3 getMaximumValue();
        
        void setMaximumValue(global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure ipm);
        
        global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3 getMinimumValue();
        
        void setMinimumValue(global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure ipm);
        
        // This setter is redeclared with the same general parameter type it has in the base
        // interface, even though the matching getter above returns the Ifc2x3 enum.
        void setPropertySource(global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum ipse);
        
        global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getSourceDescription();
        
        void setSourceDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        void setThermalLoadSource(global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum itlse);
        
        global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3 getThermalLoadTimeSeriesValues();
        
        void setThermalLoadTimeSeriesValues(global::com.solnero.ifctoolbox.ifc.IfcTimeSeries its);
        
        void setThermalLoadType(global::com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum itlte);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedPropertySource();
        
        void setUserDefinedPropertySource(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedThermalLoadSource();
        
        void setUserDefinedThermalLoadSource(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties$Ifc2x3"
        })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
         , global::java.lang.Cloneable.__Interface , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3 , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 , com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition, com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties {
            
            // This is an attribute list that the class only stores and hands back.
            // setStepParameters and getStepParameters exchange the same list reference, and reset
            // clears it. Neither clone nor the copy constructor carries it over to the new object.
            [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private global::java.util.ArrayList sharedAttributesList;
            
            // Listeners to notify on each public setter call. The field is null until the first
            // listener is added and goes back to null when the last one is removed or all are
            // cleared, so every reader must check for null first.
            [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private global::java.util.HashSet changeListeners;
            
            // Stays 0 until setStepLineNumber is called. It feeds getStepLine, getStepParameter
            // and toString. reset leaves it unchanged, and clone and the copy constructor do not
            // copy it, so copies start at 0.
            private int stepLineNumber;
            
            // The attribute fields are typed to the Ifc2x3 variants and are protected internal.
            // Code that writes them directly skips both the setter casts and the change
            // notification.
            protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
            
            protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
            
            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
            
            protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
            
            // Like every attribute field, null here means unset; getStepLine then writes $ in this
            // attribute's position.
            protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 ApplicableValueRatio;
            
            protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 SourceDescription;
            
            protected internal global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3 MaximumValue;
            
            protected internal global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3 MinimumValue;
            
            // Holds the time series reference. clone copies it through the CloneableObject
            // interface rather than the Ifc2x3 type used for most other fields.
            protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3 ThermalLoadTimeSeriesValues;
            
            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedThermalLoadSource;
            
            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedPropertySource;
            // The field declaration order differs from the STEP order used by the constructor,
            // setParameterList and getStepLine. There, ThermalLoadSource is sixth, PropertySource
            // seventh and ThermalLoadType fourteenth and last.
            protected internal global::com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum.Ifc2x3 ThermalLoadType;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3 ThermalLoadSource;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3 PropertySource;
            
            // The inverse sets are null until setInverseValue stores one under its name. reset
            // clears them again; clone and the copy constructor leave them null on the new object.
            [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
            protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
            
            [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
            protected internal global::com.solnero.step.core.SET PropertyDefinitionOf_Inverse;
            
            [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
            protected internal global::com.solnero.step.core.SET DefinesType_Inverse;
            
            // Leaves every attribute, listener set and inverse set null and the line number at 0.
            // clone starts from this state, and the public setters fill in attributes afterwards.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 37, 136})]
            public Instance() {
                
            }
            
            // Notifies listeners after an attribute changes. Every public setter calls it once,
            // after assigning the field. It does nothing when no listener has been added.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 154, 136, 122, 
            39, 168})]
            protected internal virtual void fireChangeEvent() {
                // The null test comes first because changeListeners is created only when the first
                // listener is added and is dropped when the last one is removed.
                if ((this.changeListeners != null)
                            && !this.changeListeners.isEmpty()) {
                    // Iterates over an ArrayList copy of the set rather than the set itself. A
                    // listener that adds or removes listeners during its callback therefore
                    // changes the live HashSet without breaking this loop; such a change takes
                    // effect from the next event.
                    global::java.util.Iterator i = new global::java.util.ArrayList(this.changeListeners).iterator();
                    for (; i.hasNext(); ) {
                        global::com.solnero.step.core.ObjectChangeListener ocl = ((global::com.solnero.step.core.ObjectChangeListener)(i.next()));
                        // Each listener receives this instance. Iteration order follows the
                        // HashSet, so listeners should not depend on the order in which they are
                        // called. An exception thrown by one listener stops the loop, and
                        // listeners after it are not called.
                        ocl.ifcModelObjectChange(this);
                    }
                }
            }
            
            /// <summary>
            ///*
            ///  * Optional: The precision with which ApplicableValueRatio holds. Not all values may be within the specified
            ///  * tolerance. A typical value would be +/- 5%.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getApplicableValueRatio() {
                // Returns the stored reference, or null when the ratio was never set or was
                // cleared by reset.
                return this.ApplicableValueRatio;
            }
            
            /// <summary>
            ///*
            ///  * Definition from IAI: A comment or additional descriptive information about the object.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                // Reads the same field that the IfcRoot, IfcPropertyDefinition and
                // IfcPropertySetDefinition views reach through getDescriptionBridge.
                return this.Description;
            }
            
            public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                // Returns the stored identifier, or null if none was assigned. getStepLine then
                // writes $ as the first parameter.
                return this.GlobalId;
            }
            
            /// <summary>
            ///*
            ///  * Optional: The maximum value of the load that can be expected with the
            ///  * application of this component. The value can be expressed as either a
            ///  * actual maximum value or an nominal value within the range of applicable
            ///  * value ratio. Not all values may be within the specified tolerance.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3 getMaximumValue() {
                // Returns the stored reference. Nothing in this class checks it against
                // MinimumValue.
                return this.MaximumValue;
            }
            
            /// <summary>
            ///*
            ///  * Optional: The minimum value of the load that can be expected with the
            ///  * application of this component. The value can be expressed as either a
            ///  * actual maximum value or an nominal value within the range of applicable
            ///  * value ratio. Not all values may be within the specified tolerance.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3 getMinimumValue() {
                // Returns the stored reference. As with MaximumValue, no ordering between the two
                // values is enforced here.
                return this.MinimumValue;
            }
            
            /// <summary>
            ///*
            ///  * Definition from IAI: The word, or group of words, by which the object is
            ///  * known.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                // Returns the stored label. toString does not use it; toString shows only the line
                // number.
                return this.Name;
            }
            
            public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                // Returns the stored owner history reference without copying it, so the caller and
                // this entity share one object.
                return this.OwnerHistory;
            }
            
            /// <summary>
            ///*
            ///  * Optional: Identification of whether the properties are sensed or calculated.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3 getPropertySource() {
                // Returns the Ifc2x3 enum stored by setPropertySource, setParameters or
                // setParameterList position 6.
                return this.PropertySource;
            }
            
            /// <summary>
            ///*
            ///  * Optional: A clarification description of the actual source of the thermal
            ///  * load that forms the basis for the thermal load analysis.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getSourceDescription() {
                // Returns the stored text reference, filled from constructor argument it2 or
                // setParameterList position 7.
                return this.SourceDescription;
            }
            
            public override int getStepLineNumber() {
                // Returns 0 until setStepLineNumber assigns a number. The same number appears
                // after # in getStepLine, getStepParameter and toString.
                return this.stepLineNumber;
            }
            
            /// <summary>
            ///*
            ///  * Required: Identification of the predominant source of the heat gains to the
            ///  * space.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3 getThermalLoadSource() {
                // Returns the stored enum, or null. A null value is written as $ even though the
                // attribute is documented as required; nothing in this class enforces that
                // requirement.
                return this.ThermalLoadSource;
            }
            
            /// <summary>
            ///*
            ///  * Required: Individual sampling data set of the time series pertaining to the
            ///  * IfcTimeSeries.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3 getThermalLoadTimeSeriesValues() {
                // Returns the stored reference, filled from setParameterList position 10.
                return this.ThermalLoadTimeSeriesValues;
            }
            
            /// <summary>
            ///*
            ///  * Required: Identification of the type of heat gains to the space. Refer to
            ///  * IfcThermalLoadTypeEnum for guidance.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum.Ifc2x3 getThermalLoadType() {
                // Returns the enum that getStepLine writes as the last parameter, with no comma
                // after it.
                return this.ThermalLoadType;
            }
            
            /// <summary>
            ///*
            ///  * Optional: Value set when PropertySource is defined by
            ///  * IfcSourceTypeName.USERDEFINED
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedPropertySource() {
                // Returns the label filled from constructor argument il3 or setParameterList
                // position 12.
                return this.UserDefinedPropertySource;
            }
            
            /// <summary>
            ///*
            ///  * Optional: Value set when ThermalLoadSource is defined by
            ///  * IfcThermalLoadSourceName.USERDEFINED
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedThermalLoadSource() {
                // Returns the label filled from constructor argument il2 or setParameterList
                // position 11. This position comes before UserDefinedPropertySource, even though
                // the getters are listed in the other order.
                return this.UserDefinedThermalLoadSource;
            }
            
            // Every public setter follows the same pattern: cast the argument to the Ifc2x3
            // variant, store it, then notify listeners. None of them compares the old and new
            // values, so setting an identical value still fires an event.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 63, 108, 104})]
            public virtual void setApplicableValueRatio(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm) {
                this.ApplicableValueRatio = ((com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)(iprm));
                // The event fires after the assignment, so a listener that reads the attribute
                // back sees the new value.
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 40, 108, 104})]
            public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                // The argument is cast to the Ifc2x3 variant; null is allowed and clears the
                // description.
                this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(it));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 227, 108, 104})]
            public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                // Stored without checking for uniqueness or format. Two instances can hold the
                // same identifier.
                this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(igui));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 155, 108, 104})]
            public virtual void setMaximumValue(global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure ipm) {
                // Stores the value, then notifies listeners. MinimumValue is not consulted.
                this.MaximumValue = ((com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3)(ipm));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 178, 108, 104})]
            public virtual void setMinimumValue(global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure ipm) {
                // Stores the value, then notifies listeners. MaximumValue is not consulted.
                this.MinimumValue = ((com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3)(ipm));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 17, 108, 104})]
            public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                // Casts, stores and notifies. The same field backs getName on all four interface
                // views.
                this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 250, 108, 104})]
            public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                // The argument must implement the Ifc2x3 owner history variant, or the cast fails
                // before anything is stored.
                this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(ioh));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 109, 108, 104})]
            public virtual void setPropertySource(global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum ipse) {
                // The argument must implement the Ifc2x3 enum variant, or the cast fails before
                // anything is stored.
                this.PropertySource = ((com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3)(ipse));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 132, 108, 104})]
            public virtual void setSourceDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                // Casts, stores and notifies. Only SourceDescription changes, not Description.
                this.SourceDescription = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(it));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 86, 108, 104})]
            public virtual void setThermalLoadSource(global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum itlse) {
                // Casts to the Ifc2x3 enum variant, stores, and notifies listeners.
                this.ThermalLoadSource = ((com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3)(itlse));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 201, 108, 104})]
            public virtual void setThermalLoadTimeSeriesValues(global::com.solnero.ifctoolbox.ifc.IfcTimeSeries its) {
                // The argument is cast to the Ifc2x3 time series variant even though the parameter
                // has the general type.
                this.ThermalLoadTimeSeriesValues = ((com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)(its));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 14, 108, 104})]
            public virtual void setThermalLoadType(global::com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum itlte) {
                // Casts, stores and notifies. This value becomes the last parameter of the STEP
                // line.
                this.ThermalLoadType = ((com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum.Ifc2x3)(itlte));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 247, 108, 104})]
            public virtual void setUserDefinedPropertySource(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                // Casts, stores and notifies. Nothing here checks that PropertySource calls for a
                // user-defined value.
                this.UserDefinedPropertySource = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                this.fireChangeEvent();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            163, 224, 108, 104})]
            public virtual void setUserDefinedThermalLoadSource(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                // Casts, stores and notifies. Nothing here checks that ThermalLoadSource calls for
                // a user-defined value.
                this.UserDefinedThermalLoadSource = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                this.fireChangeEvent();
            }
            
            /// <summary>
            ///*
            ///  * Constructor which initializes IfcSpaceThermalLoadProperties with all parameters.
            ///
            ///  * In a standard IFC file all optional parameters must be available as defined in the IFC
            ///  * schema.
            ///
            ///  * Constructs an object of class IfcSpaceThermalLoadProperties.
            ///  
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 60, 136, 103, 
            103, 103, 104, 104, 
            104, 104, 104, 104, 
            104, 104, 104, 104, 
            106})]
            public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum itlse, global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum ipse, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure ipm1, global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure ipm2, global::com.solnero.ifctoolbox.ifc.IfcTimeSeries its, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum itlte) {
                // Goes through the public setters, so each argument is cast to its Ifc2x3 variant
                // and a wrong variant fails at construction. The change events these calls fire
                // reach no one, because no listener can be registered before the constructor
                // returns. Null arguments are accepted and leave the attribute unset.
                this.setGlobalId(igui);
                this.setOwnerHistory(ioh);
                this.setName(il1);
                this.setDescription(it1);
                this.setApplicableValueRatio(iprm);
                // The argument order follows the STEP attribute order, not the field order. The
                // sixth argument is the thermal load source and the seventh is the property
                // source.
                this.setThermalLoadSource(itlse);
                this.setPropertySource(ipse);
                this.setSourceDescription(it2);
                // ipm1 becomes MaximumValue and ipm2 becomes MinimumValue. Swapping them at a call
                // site swaps the two values in the STEP output.
                this.setMaximumValue(ipm1);
                this.setMinimumValue(ipm2);
                this.setThermalLoadTimeSeriesValues(its);
                // il2 is the user-defined thermal load source and il3 is the user-defined property
                // source, matching setParameterList positions 11 and 12.
                this.setUserDefinedThermalLoadSource(il2);
                this.setUserDefinedPropertySource(il3);
                // The thermal load type is the final argument, matching its last position in the
                // STEP line.
                this.setThermalLoadType(itlte);
            }
            
            /// <summary>
            ///*
            ///  * Constructs an object of class IfcSpaceThermalLoadProperties as a copy of the
            ///  * attribute values of the given object.
            ///  
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 85, 136, 108, 
            108, 108, 108, 108, 
            108, 108, 108, 108, 
            108, 108, 108, 108, 
            140})]
            public Instance(global::com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3 istlpi) {
                // Copies references rather than values. The new object and the source share every
                // attribute object, no change events fire, and the line number, listeners, shared
                // list and inverse sets are not copied. A null source throws at the first getter
                // call. The IfcRoot.Ifc2x3 casts pick the getters that return the Ifc2x3 types the
                // fields need.
                this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)istlpi).getGlobalId();
                this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)istlpi).getOwnerHistory();
                this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)istlpi).getName();
                this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)istlpi).getDescription();
                // Attributes specific to this entity come from the Ifc2x3 getters of the source,
                // whose return types already match the fields, so no cast is needed.
                this.ApplicableValueRatio = istlpi.getApplicableValueRatio();
                this.ThermalLoadSource = istlpi.getThermalLoadSource();
                this.PropertySource = istlpi.getPropertySource();
                this.SourceDescription = istlpi.getSourceDescription();
                this.MaximumValue = istlpi.getMaximumValue();
                this.MinimumValue = istlpi.getMinimumValue();
                this.ThermalLoadTimeSeriesValues = istlpi.getThermalLoadTimeSeriesValues();
                this.UserDefinedThermalLoadSource = istlpi.getUserDefinedThermalLoadSource();
                this.UserDefinedPropertySource = istlpi.getUserDefinedPropertySource();
                this.ThermalLoadType = istlpi.getThermalLoadType();
            }
            
            /// <summary>
            ///*
            ///  * Set the parameters defined by "SELF\IfcPropertyDefinition" and its parent
            ///  * classes.
            ///
            ///  * In a standard IFC file all optional parameters must be available as defined in the IFC
            ///  * schema.
            ///  
            /// </summary>
            public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti1, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3 itlsei, global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3 ipsei, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti2, global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3 ipmi1, global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3 ipmi2, global::com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3 itsi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum.Ifc2x3 itltei) {
                // Assigns all fourteen fields directly from arguments that already have the Ifc2x3
                // types. Unlike the full constructor, it performs no casts and fires no change
                // event, so registered listeners are not told about these changes.
                this.GlobalId = iguii;
                this.OwnerHistory = iohi;
                this.Name = ili1;
                this.Description = iti1;
                this.ApplicableValueRatio = iprmi;
                this.ThermalLoadSource = itlsei;
                this.PropertySource = ipsei;
                this.SourceDescription = iti2;
                this.MaximumValue = ipmi1;
                this.MinimumValue = ipmi2;
                this.ThermalLoadTimeSeriesValues = itsi;
                this.UserDefinedThermalLoadSource = ili2;
                this.UserDefinedPropertySource = ili3;
                this.ThermalLoadType = itltei;
            }
            
            [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 145, 114, 114, 
            114, 114, 114, 114, 
            114, 114, 114, 115, 
            115, 115, 115, 147})]
            internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
                // Reads the attributes by fixed position 0 to 13, in STEP order. A list with fewer
                // than 14 entries makes ArrayList.get throw part-way through, leaving earlier
                // fields already overwritten. An element of the wrong type fails its cast. No
                // change events fire.
                this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(parameters.@get(0)));
                this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(parameters.@get(1)));
                this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(parameters.@get(2)));
                this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(parameters.@get(3)));
                this.ApplicableValueRatio = ((com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)(parameters.@get(4)));
                // Position 5 is the thermal load source and position 6 the property source,
                // matching the order of getParameterTypes.
                this.ThermalLoadSource = ((com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3)(parameters.@get(5)));
                this.PropertySource = ((com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3)(parameters.@get(6)));
                this.SourceDescription = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(parameters.@get(7)));
                // Positions 8 and 9 map to MaximumValue and MinimumValue, in that order.
                this.MaximumValue = ((com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3)(parameters.@get(8)));
                this.MinimumValue = ((com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3)(parameters.@get(9)));
                this.ThermalLoadTimeSeriesValues = ((com.solnero.ifctoolbox.ifc.IfcTimeSeries.Ifc2x3)(parameters.@get(10)));
                this.UserDefinedThermalLoadSource = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(parameters.@get(11)));
                this.UserDefinedPropertySource = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(parameters.@get(12)));
                // Position 13 is the last one read. Entries after it, if any, are ignored.
                this.ThermalLoadType = ((com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum.Ifc2x3)(parameters.@get(13)));
            }
            
            internal sealed override void reset() {
                // Clears the listeners first, so nothing assigned later can notify old listeners.
                // Attribute fields are set to null directly rather than through the setters, so no
                // events fire. stepLineNumber keeps its value.
                this.changeListeners = null;
                this.sharedAttributesList = null;
                this.GlobalId = null;
                this.OwnerHistory = null;
                this.Name = null;
                this.Description = null;
                this.ApplicableValueRatio = null;
                this.ThermalLoadSource = null;
                this.PropertySource = null;
                this.SourceDescription = null;
                this.MaximumValue = null;
                this.MinimumValue = null;
                this.ThermalLoadTimeSeriesValues = null;
                this.UserDefinedThermalLoadSource = null;
                this.UserDefinedPropertySource = null;
                this.ThermalLoadType = null;
                // The inverse sets are dropped along with the attributes; getInverseValue and the
                // public inverse getters return null afterwards.
                this.HasAssociations_Inverse = null;
                this.PropertyDefinitionOf_Inverse = null;
                this.DefinesType_Inverse = null;
            }
            
            [global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/Object;)V")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 194, 109, 109, 
            109, 109, 109, 141})]
            internal sealed override void setInverseValue(string attributeName, object value) {
                // The names are compared with case-sensitive String.Equals against exactly three
                // names. A null attributeName throws on the Equals call. The value is cast to SET;
                // a null value is stored as null.
                if (attributeName.Equals("HasAssociations")) {
                    this.HasAssociations_Inverse = ((com.solnero.step.core.SET)(value));
                }
                else {
                    if (attributeName.Equals("PropertyDefinitionOf")) {
                        this.PropertyDefinitionOf_Inverse = ((com.solnero.step.core.SET)(value));
                    }
                    else {
                        if (attributeName.Equals("DefinesType")) {
                            this.DefinesType_Inverse = ((com.solnero.step.core.SET)(value));
                        }
                        else {
                            // Any other name, including a differently cased one such as
                            // "hasassociations", throws a RuntimeException naming the attribute,
                            // and no field is changed.
                            global::java.lang.RuntimeException ex = new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
                            throw ex;
                        }
                    }
                }
            }
            
            [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/lang/Object;")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 209, 109, 103, 
            109, 103, 109, 103})]
            internal sealed override object getInverseValue(string attributeName) {
                // Returns the stored set object itself, not a new SET as the public inverse
                // getters do. A caller that changes the returned set changes this entity's
                // inverse.
                if (attributeName.Equals("HasAssociations")) {
                    return this.HasAssociations_Inverse;
                }
                else {
                    if (attributeName.Equals("PropertyDefinitionOf")) {
                        return this.PropertyDefinitionOf_Inverse;
                    }
                    else {
                        if (attributeName.Equals("DefinesType")) {
                            return this.DefinesType_Inverse;
                        }
                        else {
                            // Unknown names throw, just as in setInverseValue. Call hasInverse
                            // first to avoid the exception.
                            global::java.lang.RuntimeException ex = new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
                            throw ex;
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            161, 223, 109, 98, 
            109, 98, 109, 98})]
            internal sealed override bool hasInverse(string attributeName) {
                // Accepts the same three names as setInverseValue and getInverseValue, but returns
                // false for any other name instead of throwing. A null name still throws on the
                // Equals call.
                if (attributeName.Equals("HasAssociations")) {
                    return true;
                }
                else {
                    if (attributeName.Equals("PropertyDefinitionOf")) {
                        return true;
                    }
                    else {
                        if (attributeName.Equals("DefinesType")) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                }
            }
            
            /// <summary>
            ///*
            ///  * Returns the name of all parameters.
            ///  
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(611)]
            internal sealed override string[] getParameterTypes() {
                // Builds a new array on each call, so callers may modify it. Entry i names the
                // type expected at setParameterList position i; for example, entry 4 is
                // IfcPositiveRatioMeasure and entries 8 and 9 are both IfcPowerMeasure.
                string[] parameter = new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcPositiveRatioMeasure",
                        "IfcThermalLoadSourceEnum",
                        "IfcPropertySourceEnum",
                        "IfcText",
                        "IfcPowerMeasure",
                        "IfcPowerMeasure",
                        "IfcTimeSeries",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcThermalLoadTypeEnum"};
                // The array holds 14 names, one for each position of the STEP line.
                return parameter;
            }
            
            [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
            [global::IKVM.Attributes.LineNumberTable(619)]
            internal sealed override global::java.lang.Class[] getParameterClasses() {
                // Lists the runtime classes in the same fourteen-position order as
                // getParameterTypes. Each .NET type handle is turned into its Java class object
                // through ikvm.runtime.Util.getClassFromTypeHandle.
                global::java.lang.Class[] klass = new global::java.lang.Class[] {
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcTimeSeries).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),
                        global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum.Ifc2x3).TypeHandle)};
                // A new array is built on every call, like the type names above.
                return klass;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 1, 127, 11, 
            140, 104, 159, 15, 
            140, 104, 159, 15, 
            140, 104, 159, 15, 
            140, 104, 159, 15, 
            140, 104, 159, 15, 
            140, 104, 159, 15, 
            140, 104, 159, 15, 
            140, 104, 159, 15, 
            140, 104, 159, 15, 
            140, 104, 159, 15, 
            140, 104, 159, 15, 
            140, 104, 159, 15, 
            140, 104, 159, 5, 
            108, 108})]
            public override string getStepLine() {
                // Starts the line with the entity's number. With stepLineNumber 42 the prefix is
                // "#42= IFCSPACETHERMALLOADPROPERTIES(".
                string stepLine = "" + "#" + this.stepLineNumber + "= " + "IFCSPACETHERMALLOADPROPERTIES" + "(";
                // Each attribute contributes its own getStepParameter(false) text followed by a
                // comma, or "$," when it is null. The position therefore stays fixed even for
                // unset values.
                if (this.GlobalId != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                if (this.OwnerHistory != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                if (this.Name != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                if (this.Description != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                if (this.ApplicableValueRatio != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.ApplicableValueRatio).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                // The enums are written in STEP order: thermal load source here, then property
                // source. This is not the order of the field declarations.
                if (this.ThermalLoadSource != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.ThermalLoadSource).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                if (this.PropertySource != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.PropertySource).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                if (this.SourceDescription != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.SourceDescription).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                if (this.MaximumValue != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.MaximumValue).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                if (this.MinimumValue != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.MinimumValue).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                // The time series reference is written through the same RootInterface
                // getStepParameter call as the measures and labels.
                if (this.ThermalLoadTimeSeriesValues != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.ThermalLoadTimeSeriesValues).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                if (this.UserDefinedThermalLoadSource != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.UserDefinedThermalLoadSource).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                if (this.UserDefinedPropertySource != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.UserDefinedPropertySource).getStepParameter(false)).append(",").toString();
                }
                else {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$,").toString();
                }
                // The last attribute gets no trailing comma, so the list closes cleanly before the
                // parenthesis.
                if (this.ThermalLoadType != null) {
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append(((com.solnero.step.core.RootInterface)this.ThermalLoadType).getStepParameter(false)).toString();
                }
                else {
                    // An unset thermal load type gives a bare "$". With stepLineNumber 42 and
                    // every attribute null, the full result is "#42=
                    // IFCSPACETHERMALLOADPROPERTIES($,$,$,$,$,$,$,$,$,$,$,$,$,$);" with fourteen $
                    // signs.
                    stepLine = new global::java.lang.StringBuilder().append(stepLine).append("$").toString();
                }
                // Closes the parameter list and ends the line with a semicolon.
                return new global::java.lang.StringBuilder().append(stepLine).append(");").toString();
            }
            
            internal sealed override void setStepLineNumber(int lineNumber) {
                // Stores the number used after # in getStepLine, getStepParameter and toString.
                // Nothing here checks it for uniqueness or sign.
                this.stepLineNumber = lineNumber;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(724)]
            public override string getStepParameter(bool b) {
                // Ignores the boolean and returns only the entity reference, for example "#42".
                // This is the form this entity takes when it appears as a parameter of another
                // line.
                return "" + "#" + this.stepLineNumber;
            }
            
            [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            internal sealed override global::java.util.ArrayList getStepParameters() {
                // Returns the list reference last passed to setStepParameters, or null before that
                // call or after reset.
                return this.sharedAttributesList;
            }
            
            [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void setStepParameters(global::java.util.ArrayList attributes) {
                // Keeps the caller's list reference, so later changes the caller makes to that
                // list show up through getStepParameters.
                this.sharedAttributesList = attributes;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 123, 104, 113, 
            109})]
            public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                // Creates the set only on the first add. Entities that never get a listener keep
                // the field null, and fireChangeEvent returns at once for them.
                if (this.changeListeners == null) {
                    // Uses a Java HashSet with initial capacity 1 and load factor 1.0, sized for a
                    // single listener and grown by the set when more are added.
                    this.changeListeners = new global::java.util.HashSet(1, 1f);
                }
                // HashSet ignores a listener that is already present, by equals and hashCode, so
                // adding the same listener twice still gives one notification per change.
                this.changeListeners.add(ocl);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 133, 136, 109, 
            109, 135})]
            public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                // Removing a listener that was never added, or removing when the set is null, does
                // nothing.
                if (this.changeListeners != null) {
                    this.changeListeners.remove(ocl);
                    if (this.changeListeners.isEmpty()) {
                        // Drops the empty set so that the null checks in fireChangeEvent and
                        // addObjectChangeListener again show that there are no listeners.
                        this.changeListeners = null;
                    }
                }
            }
            
            public override void removeAllObjectChangeListeners() {
                // Discards all listeners at once. A later add creates a new set.
                this.changeListeners = null;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            162, 163, 102, 104, 
            118, 104, 118, 104, 
            118, 104, 118, 104, 
            118, 104, 118, 104, 
            118, 104, 118, 104, 
            118, 104, 118, 104, 
            118, 104, 118, 104, 
            118, 104, 118, 104, 
            118})]
            public override object clone() {
                // Builds the copy from the default constructor, so it starts with line number 0,
                // no listeners, no shared attribute list and no inverse sets. Only the fourteen
                // attributes are carried over.
                com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3.Instance _SELF = new com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3.Instance();
                // Each non-null attribute is cloned and passed through a setter on the copy; null
                // attributes stay null. The setters fire events on the copy, but the copy has no
                // listeners yet, so nothing is notified.
                if (this.GlobalId != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcPropertyDefinition)_SELF).setGlobalId(((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)this.GlobalId).clone()));
                }
                // The owner history and the time series are cloned through the CloneableObject
                // interface, while the other attributes are cloned through their Ifc2x3 types.
                if (this.OwnerHistory != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcPropertyDefinition)_SELF).setOwnerHistory(((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone()));
                }
                if (this.Name != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcPropertyDefinition)_SELF).setName(((com.solnero.ifctoolbox.ifc.IfcLabel)((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.Name).clone()));
                }
                if (this.Description != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcPropertyDefinition)_SELF).setDescription(((com.solnero.ifctoolbox.ifc.IfcText)((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)this.Description).clone()));
                }
                // Attributes specific to this entity are set through the Ifc2x3 view of the copy,
                // while the four root attributes above go through the IfcPropertyDefinition view.
                if (this.ApplicableValueRatio != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3)_SELF).setApplicableValueRatio(((com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)((com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)this.ApplicableValueRatio).clone()));
                }
                if (this.ThermalLoadSource != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3)_SELF).setThermalLoadSource(((com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum)((com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum.Ifc2x3)this.ThermalLoadSource).clone()));
                }
                if (this.PropertySource != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3)_SELF).setPropertySource(((com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum)((com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3)this.PropertySource).clone()));
                }
                if (this.SourceDescription != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3)_SELF).setSourceDescription(((com.solnero.ifctoolbox.ifc.IfcText)((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)this.SourceDescription).clone()));
                }
                if (this.MaximumValue != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3)_SELF).setMaximumValue(((com.solnero.ifctoolbox.ifc.IfcPowerMeasure)((com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3)this.MaximumValue).clone()));
                }
                if (this.MinimumValue != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3)_SELF).setMinimumValue(((com.solnero.ifctoolbox.ifc.IfcPowerMeasure)((com.solnero.ifctoolbox.ifc.IfcPowerMeasure.Ifc2x3)this.MinimumValue).clone()));
                }
                if (this.ThermalLoadTimeSeriesValues != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3)_SELF).setThermalLoadTimeSeriesValues(((com.solnero.ifctoolbox.ifc.IfcTimeSeries)((com.solnero.step.core.CloneableObject)this.ThermalLoadTimeSeriesValues).clone()));
                }
                if (this.UserDefinedThermalLoadSource != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3)_SELF).setUserDefinedThermalLoadSource(((com.solnero.ifctoolbox.ifc.IfcLabel)((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.UserDefinedThermalLoadSource).clone()));
                }
                if (this.UserDefinedPropertySource != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3)_SELF).setUserDefinedPropertySource(((com.solnero.ifctoolbox.ifc.IfcLabel)((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.UserDefinedPropertySource).clone()));
                }
                if (this.ThermalLoadType != null) {
                    ((com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.Ifc2x3)_SELF).setThermalLoadType(((com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum)((com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum.Ifc2x3)this.ThermalLoadType).clone()));
                }
                // Returns the copy as an object, so callers cast it back. Changes to the copy's
                // cloned attributes do not affect this instance.
                return _SELF;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(823)]
            public override string toString() {
                // Shows only the class name and line number, for example
                // "IfcSpaceThermalLoadProperties(#42)". It reads the number through
                // getStepLineNumber.
                return "IfcSpaceThermalLoadProperties(" + "#" + this.getStepLineNumber() + ")";
            }
            
            public override string getClassName() {
                // Returns a fixed class name. This is the mixed-case form, not the upper-case
                // keyword written by getStepLine.
                return "IfcSpaceThermalLoadProperties";
            }
            
            /// <summary>
            ///*
            ///  * Returns the value of inverse relationship IfcRelAssociates.RelatedObjects.
            ///  *
            ///  * Alternatively the method IfcRelAssociates.getRelatedObjects(); could be used.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 25, 104, 110})]
            public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                // Returns a new SET built from the stored set, or null when no set was stored
                // under "HasAssociations". The stored set is cast to java.util.ArrayList for the
                // SET constructor, so it must be one.
                if (this.HasAssociations_Inverse != null) {
                    return new com.solnero.step.core.SET(((global::java.util.ArrayList)(this.HasAssociations_Inverse)));
                }
                return null;
            }
            
            /// <summary>
            ///*
            ///  * Returns the value of inverse relationship IfcRelDefinesByProperties.RelatedObjects.
            ///  *
            ///  * Alternatively the method IfcRelDefinesByProperties.getRelatedObjects(); could be
            ///  * used.
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 37, 104, 110})]
            public virtual global::com.solnero.step.core.SET getPropertyDefinitionOf_Inverse() {
                // Same pattern as HasAssociations: a new SET around the stored
                // "PropertyDefinitionOf" set, or null when none was stored.
                if (this.PropertyDefinitionOf_Inverse != null) {
                    return new com.solnero.step.core.SET(((global::java.util.ArrayList)(this.PropertyDefinitionOf_Inverse)));
                }
                return null;
            }
            
            /// <summary>
            ///*
            ///  * Returns the value of the inverse relationship DefinesType (IfcTypeObject).
            ///  *
            ///  * @return the value
            ///  
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 49, 104, 110})]
            public virtual global::com.solnero.step.core.SET getDefinesType_Inverse() {
                // Same pattern for "DefinesType": null before setInverseValue stores a set or
                // after reset, otherwise a new SET built from the stored one.
                if (this.DefinesType_Inverse != null) {
                    return new com.solnero.step.core.SET(((global::java.util.ArrayList)(this.DefinesType_Inverse)));
                }
                return null;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcTimeSeries getThermalLoadTimeSeriesValuesBridge()
             {
                // Returns the Ifc2x3-typed time series as the general type. The explicit
                // IfcSpaceThermalLoadProperties implementation below calls this method.
                return this.getThermalLoadTimeSeriesValues();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
             {
                // Forwards to getGlobalId. The explicit GlobalId getters of the IfcRoot,
                // IfcPropertyDefinition, IfcPropertySetDefinition and
                // IfcSpaceThermalLoadProperties views all call this bridge, so every view returns
                // the same field.
                return this.getGlobalId();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
             {
                // Forwards to getName for the explicit Name getters of all four interface views.
                return this.getName();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcPowerMeasure getMinimumValueBridge()
             {
                // Forwards to getMinimumValue, returning the value as the general IfcPowerMeasure
                // type.
                return this.getMinimumValue();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum getPropertySourceBridge()
             {
                // Forwards to getPropertySource, returning the Ifc2x3 enum as the general enum
                // type.
                return this.getPropertySource();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcText getSourceDescriptionBridge()
             {
                return this.getSourceDescription();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedPropertySourceBridge()
             {
                return this.getUserDefinedPropertySource();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedThermalLoadSourceBridge()
             {
                return this.getUserDefinedThermalLoadSource();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum getThermalLoadSourceBridge()
             {
                return this.getThermalLoadSource();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
             {
                // Forwards to getDescription; four explicit interface implementations below route
                // through it.
                return this.getDescription();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcPowerMeasure getMaximumValueBridge()
             {
                return this.getMaximumValue();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
             {
                // Forwards to getOwnerHistory for the explicit OwnerHistory getters of all four
                // interface views.
                return this.getOwnerHistory();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getApplicableValueRatioBridge()
             {
                return this.getApplicableValueRatio();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum getThermalLoadTypeBridge()
             {
                return this.getThermalLoadType();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcSpaceThermalLoadProperties.Ifc2x3.Instance instance) {
                java.lang.Cloneable ic;
                // Converts an instance to the java.lang.Cloneable struct by storing the instance
                // in its __ref field, so the instance can be passed where that type is expected.
                // The attribute hides the conversion from the Java side.
                ic.__ref = instance;
                return ic;
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getDescription() {
                // Calls made through the IfcPropertyDefinition view reach the same Description
                // field through the bridge and then the public getter.
                return this.getDescriptionBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getGlobalId() {
                return this.getGlobalIdBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getName() {
                return this.getNameBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getOwnerHistory() {
                return this.getOwnerHistoryBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                // The IfcRoot view goes through the same bridge, so a subclass override of
                // getDescription applies on every view.
                return this.getDescriptionBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                return this.getGlobalIdBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                return this.getNameBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                return this.getOwnerHistoryBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getDescription() {
                // The IfcPropertySetDefinition view also forwards through the bridge to the one
                // Description field.
                return this.getDescriptionBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getGlobalId() {
                return this.getGlobalIdBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getName() {
                return this.getNameBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getOwnerHistory() {
                return this.getOwnerHistoryBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getApplicableValueRatio() {
                // From here down, calls made through the general IfcSpaceThermalLoadProperties
                // interface reach the Ifc2x3 getters through their bridges, returning the same
                // stored references typed as the general interfaces.
                return this.getApplicableValueRatioBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getDescription() {
                return this.getDescriptionBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getGlobalId() {
                return this.getGlobalIdBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getMaximumValue() {
                return this.getMaximumValueBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcPowerMeasure com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getMinimumValue() {
                return this.getMinimumValueBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getName() {
                return this.getNameBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getOwnerHistory() {
                return this.getOwnerHistoryBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getPropertySource() {
                return this.getPropertySourceBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getSourceDescription() {
                return this.getSourceDescriptionBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcThermalLoadSourceEnum com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getThermalLoadSource() {
                // The general view receives the Ifc2x3 thermal load source enum typed as the
                // general enum interface.
                return this.getThermalLoadSourceBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcTimeSeries com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getThermalLoadTimeSeriesValues() {
                return this.getThermalLoadTimeSeriesValuesBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcThermalLoadTypeEnum com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getThermalLoadType() {
                return this.getThermalLoadTypeBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getUserDefinedPropertySource() {
                return this.getUserDefinedPropertySourceBridge();
            }
            
            [global::IKVM.Attributes.HideFromJava]
            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSpaceThermalLoadProperties.getUserDefinedThermalLoadSource() {
                // This is the last of the general-interface routes; it returns the label stored by
                // setUserDefinedThermalLoadSource.
                return this.getUserDefinedThermalLoadSourceBridge();
            }
        }
    }
}
}
