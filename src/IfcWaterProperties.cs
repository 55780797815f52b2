/*
 * Defines the water-properties entity as a schema-neutral interface, a narrower interface for the
 * 2x3 schema, and a concrete Instance that stores eight attribute values. Values reach an Instance
 * through the public setters, which cast to the 2x3 types and notify listeners, or through
 * setParameters and setParameterList, which assign fields directly and notify nobody. getStepLine
 * writes the attributes in one fixed order that matches the setParameterList indices and the
 * getParameterTypes and getParameterClasses arrays, so all four must change together. Listeners
 * live in a set created on first use and dropped when it empties. clone builds a fresh Instance
 * with cloned attribute values but no listeners, line number or parameter list.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcWaterProperties : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// The schema-neutral getters return the general measure types, and each setter takes the
        /// same type its getter returns, so any schema's measure can be passed in.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure getAcidityConcentration();

        void setAcidityConcentration(global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);

        global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure getAlkalinityConcentration();

        void setAlkalinityConcentration(global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);

        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getDissolvedSolidsContent();

        void setDissolvedSolidsContent(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure getHardness();

        void setHardness(global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);

        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getImpuritiesContent();

        void setImpuritiesContent(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        /// <summary>
        /// IsPotable uses the step BOOLEAN type rather than bool, so it can be null; getStepLine
        /// writes a null value as "$" like every other unset attribute.
        /// </summary>
        global::com.solnero.step.core.BOOLEAN getIsPotable();

        void setIsPotable(global::com.solnero.step.core.BOOLEAN b);

        global::com.solnero.ifctoolbox.ifc.IfcMaterial getMaterial();

        void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);

        global::com.solnero.ifctoolbox.ifc.IfcPHMeasure getPHLevel();

        void setPHLevel(global::com.solnero.ifctoolbox.ifc.IfcPHMeasure iphm);

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcWaterProperties
           , com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcMaterialProperties
        {
            /// <summary>
            /// Redeclared with the same BOOLEAN type, which is why Instance needs no explicit
            /// forwarding member for getIsPotable.
            /// </summary>
            global::com.solnero.step.core.BOOLEAN getIsPotable();

            void setIsPotable(global::com.solnero.step.core.BOOLEAN b);

            /// <summary>
            /// The getter's return type narrows to the 2x3 measure while the setter still accepts
            /// the general interface; Instance casts on assignment, so passing a measure that is
            /// not the 2x3 kind fails inside the setter.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getHardness();

            void setHardness(global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);

            global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getAlkalinityConcentration();

            void setAlkalinityConcentration(global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);

            global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getAcidityConcentration();

            void setAcidityConcentration(global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getImpuritiesContent();

            void setImpuritiesContent(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3 getPHLevel();

            void setPHLevel(global::com.solnero.ifctoolbox.ifc.IfcPHMeasure iphm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getDissolvedSolidsContent();

            void setDissolvedSolidsContent(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcWaterProperties.Ifc2x3
            {
                /// <summary>
                /// Parameter list handed in by setStepParameters and handed back by
                /// getStepParameters; this class never reads its contents, and reset clears it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Stays null until the first listener is added, and goes back to null when the
                /// last is removed, so null means no listeners.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Entity number written as "#n" by getStepLine, getStepParameter and toString; it
                /// is 0 until setStepLineNumber is called, and reset leaves it unchanged.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields are typed with the 2x3 interfaces, so the setters that take
                /// general types must cast before storing.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 Material;

                protected internal global::com.solnero.step.core.BOOLEAN IsPotable;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 Hardness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 AlkalinityConcentration;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 AcidityConcentration;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 ImpuritiesContent;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3 PHLevel;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 DissolvedSolidsContent;

                /// <summary>
                /// Leaves every attribute, the listener set and the parameter list null; clone
                /// starts from this constructor.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Called by every public setter after the field is assigned, whether or not the
                /// value actually changed, passing this entity to each listener.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // Iterates over a copy of the set, so a listener that adds or removes
                        // listeners during its callback does not disturb the loop in progress.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Each getter returns the stored reference itself, or null when the attribute is
                /// unset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getAcidityConcentration()
                {
                    return this.AcidityConcentration;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getAlkalinityConcentration()
                {
                    return this.AlkalinityConcentration;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getDissolvedSolidsContent()
                {
                    return this.DissolvedSolidsContent;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 getHardness()
                {
                    return this.Hardness;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getImpuritiesContent()
                {
                    return this.ImpuritiesContent;
                }

                public virtual global::com.solnero.step.core.BOOLEAN getIsPotable()
                {
                    return this.IsPotable;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getMaterial()
                {
                    return this.Material;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3 getPHLevel()
                {
                    return this.PHLevel;
                }

                /// <summary>
                /// Returns the number given by setStepLineNumber, or 0 if none was given.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual void setAcidityConcentration(global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm)
                {
                    // A null argument passes the cast and clears the attribute; a non-2x3 measure
                    // throws before the field changes and before any listener is called.
                    this.AcidityConcentration = (global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)iicm;
                    fireChangeEvent();
                }

                public virtual void setAlkalinityConcentration(global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm)
                {
                    this.AlkalinityConcentration = (global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)iicm;
                    fireChangeEvent();
                }

                public virtual void setDissolvedSolidsContent(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.DissolvedSolidsContent = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    fireChangeEvent();
                }

                public virtual void setHardness(global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm)
                {
                    this.Hardness = (global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)iicm;
                    fireChangeEvent();
                }

                public virtual void setImpuritiesContent(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.ImpuritiesContent = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    fireChangeEvent();
                }

                public virtual void setIsPotable(global::com.solnero.step.core.BOOLEAN b)
                {
                    // No cast here, because the field and the parameter share the BOOLEAN type.
                    this.IsPotable = b;
                    fireChangeEvent();
                }

                public virtual void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im)
                {
                    // The cast accepts only the 2x3 material type, matching the Material field.
                    this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)im;
                    fireChangeEvent();
                }

                public virtual void setPHLevel(global::com.solnero.ifctoolbox.ifc.IfcPHMeasure iphm)
                {
                    this.PHLevel = (global::com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3)iphm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Arguments map by position: iicm is Hardness, iicm2 AlkalinityConcentration,
                /// iicm3 AcidityConcentration, inrm ImpuritiesContent and inrm2
                /// DissolvedSolidsContent. Each setter fires a change event, but a new object has
                /// no listeners yet, so nobody is notified.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterial im, global::com.solnero.step.core.BOOLEAN b, global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm, global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm2, global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure iicm3, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm, global::com.solnero.ifctoolbox.ifc.IfcPHMeasure iphm, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm2)
                {
                    // Going through the setters means each general-typed argument gets the same
                    // 2x3 cast, and the same failure on a wrong type, as a later setter call.
                    setMaterial(im);
                    setIsPotable(b);
                    setHardness(iicm);
                    setAlkalinityConcentration(iicm2);
                    setAcidityConcentration(iicm3);
                    setImpuritiesContent(inrm);
                    setPHLevel(iphm);
                    setDissolvedSolidsContent(inrm2);
                }

                /// <summary>
                /// Copies the eight attribute references from another 2x3 entity without cloning
                /// them, so both objects share the same measure objects; no events fire, and the
                /// listeners, parameter list and line number keep their defaults.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcWaterProperties.Ifc2x3 iwpi)
                {
                    // The cast selects getMaterial from IfcMaterialProperties.Ifc2x3, whose result
                    // is assigned straight to the 2x3 Material field without a further cast.
                    this.Material = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3)iwpi).getMaterial();
                    this.IsPotable = iwpi.getIsPotable();
                    this.Hardness = iwpi.getHardness();
                    this.AlkalinityConcentration = iwpi.getAlkalinityConcentration();
                    this.AcidityConcentration = iwpi.getAcidityConcentration();
                    this.ImpuritiesContent = iwpi.getImpuritiesContent();
                    this.PHLevel = iwpi.getPHLevel();
                    this.DissolvedSolidsContent = iwpi.getDissolvedSolidsContent();
                }

                /// <summary>
                /// Takes the already-narrowed 2x3 types, so no casts are needed, and it assigns the
                /// fields directly without firing change events; argument order is the same as in
                /// the eight-argument constructor.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 imi, global::com.solnero.step.core.BOOLEAN b, global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 iicmi, global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 iicm2i, global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3 iicm3i, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi, global::com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3 iphmi, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrm2i)
                {
                    this.Material = imi;
                    this.IsPotable = b;
                    this.Hardness = iicmi;
                    this.AlkalinityConcentration = iicm2i;
                    this.AcidityConcentration = iicm3i;
                    this.ImpuritiesContent = inrmi;
                    this.PHLevel = iphmi;
                    this.DissolvedSolidsContent = inrm2i;
                }

                /// <summary>
                /// Fills the attributes from positions 0 to 7, in the same order that
                /// getParameterTypes lists and getStepLine writes. The list needs at least eight
                /// entries, or ArrayList.get throws, and an element of the wrong type fails its
                /// cast. No listeners are notified.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)parameters.get(0);
                    this.IsPotable = (global::com.solnero.step.core.BOOLEAN)parameters.get(1);
                    this.Hardness = (global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)parameters.get(2);
                    this.AlkalinityConcentration = (global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)parameters.get(3);
                    this.AcidityConcentration = (global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3)parameters.get(4);
                    this.ImpuritiesContent = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)parameters.get(5);
                    this.PHLevel = (global::com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3)parameters.get(6);
                    this.DissolvedSolidsContent = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)parameters.get(7);
                }

                /// <summary>
                /// Drops the listeners, the parameter list and all eight attributes, but keeps
                /// stepLineNumber.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Material = null;
                    this.IsPotable = null;
                    this.Hardness = null;
                    this.AlkalinityConcentration = null;
                    this.AcidityConcentration = null;
                    this.ImpuritiesContent = null;
                    this.PHLevel = null;
                    this.DissolvedSolidsContent = null;
                }

                /// <summary>
                /// This entity has no inverse attributes, so every name is rejected with a
                /// RuntimeException that contains the name.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Rejects every name the same way setInverseValue does, so callers should ask
                /// hasInverse first.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// False for every name, which keeps callers away from the two inverse accessors
                /// above.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                /// <summary>
                /// Type names of the eight attributes in positional order; BOOLEAN is IsPotable,
                /// the three ion measures are hardness, alkalinity and acidity, and the two ratio
                /// measures are impurities (position 5) and dissolved solids (position 7).
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcMaterial",
                        "BOOLEAN",
                        "IfcIonConcentrationMeasure",
                        "IfcIonConcentrationMeasure",
                        "IfcIonConcentrationMeasure",
                        "IfcNormalisedRatioMeasure",
                        "IfcPHMeasure",
                        "IfcNormalisedRatioMeasure",
                    };
                }

                /// <summary>
                /// Same order as getParameterTypes; the first entry is the concrete material
                /// Instance class, and the other seven are the 2x3 interfaces.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPHMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                    };
                }

                /// <summary>
                /// Builds one STEP record from the entity number and the eight attributes, with "$"
                /// for each null. For example, an entity numbered 7 with every attribute unset
                /// gives "#7= IFCWATERPROPERTIES($,$,$,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCWATERPROPERTIES(";
                    if (this.Material != null) {
                        // Each attribute renders itself through getStepParameter(false), followed
                        // by a comma separator.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Material).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.IsPotable != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.IsPotable).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Hardness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Hardness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.AlkalinityConcentration != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.AlkalinityConcentration).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.AcidityConcentration != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.AcidityConcentration).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ImpuritiesContent != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ImpuritiesContent).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.PHLevel != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PHLevel).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.DissolvedSolidsContent != null) {
                        // The last attribute has no trailing comma, so the closing ");" follows it
                        // directly.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.DissolvedSolidsContent).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the number used in every "#n" reference, including the ones that other
                /// entities write when they point to this one.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores its flag and returns only the reference, so entity 42 yields "#42", and
                /// a number that was never set yields "#0".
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
                /// Creates the set with capacity 1 and load factor 1, for the common case of a
                /// single listener. Because it is a HashSet, adding the same listener twice keeps
                /// one entry, so it is notified once.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing a listener that was never added does nothing. Once the set is empty it
                /// is discarded, so fireChangeEvent takes its null check again.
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
                /// Discards the set in one step; the next add creates a new one.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Each non-null attribute is cloned and set through the setters, so the copy
                /// shares no attribute objects with this entity; null attributes stay null. The
                /// setters' change events reach no one, because the fresh copy has no listeners.
                /// The copy's line number is 0 and its parameter list is null.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcWaterProperties.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcWaterProperties.Ifc2x3.Instance();
                    if (this.Material != null) {
                        // Material is reached through CloneableObject to call clone, and the
                        // result is cast back to the material type the setter expects.
                        copy.setMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial)((global::com.solnero.step.core.CloneableObject)this.Material).clone());
                    }
                    if (this.IsPotable != null) {
                        copy.setIsPotable((global::com.solnero.step.core.BOOLEAN)this.IsPotable.clone());
                    }
                    if (this.Hardness != null) {
                        copy.setHardness((global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure)this.Hardness.clone());
                    }
                    if (this.AlkalinityConcentration != null) {
                        copy.setAlkalinityConcentration((global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure)this.AlkalinityConcentration.clone());
                    }
                    if (this.AcidityConcentration != null) {
                        copy.setAcidityConcentration((global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure)this.AcidityConcentration.clone());
                    }
                    if (this.ImpuritiesContent != null) {
                        copy.setImpuritiesContent((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.ImpuritiesContent.clone());
                    }
                    if (this.PHLevel != null) {
                        copy.setPHLevel((global::com.solnero.ifctoolbox.ifc.IfcPHMeasure)this.PHLevel.clone());
                    }
                    if (this.DissolvedSolidsContent != null) {
                        copy.setDissolvedSolidsContent((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.DissolvedSolidsContent.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Uses the entity number only, for example "IfcWaterProperties(#7)"; the attribute
                /// values are left out.
                /// </summary>
                public override string toString()
                {
                    return "IfcWaterProperties(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// The type name alone, without the uppercase record keyword or any schema suffix
                /// that getStepLine writes.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcWaterProperties";
                }

                /// <summary>
                /// These explicit members satisfy the schema-neutral interface, whose getters
                /// return the general types, by forwarding to the public 2x3 getters; IsPotable
                /// needs none because its return type is the same in both interfaces.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure global::com.solnero.ifctoolbox.ifc.IfcWaterProperties.getAcidityConcentration() { return getAcidityConcentration(); }

                global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure global::com.solnero.ifctoolbox.ifc.IfcWaterProperties.getAlkalinityConcentration() { return getAlkalinityConcentration(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcWaterProperties.getDissolvedSolidsContent() { return getDissolvedSolidsContent(); }

                global::com.solnero.ifctoolbox.ifc.IfcIonConcentrationMeasure global::com.solnero.ifctoolbox.ifc.IfcWaterProperties.getHardness() { return getHardness(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcWaterProperties.getImpuritiesContent() { return getImpuritiesContent(); }

                global::com.solnero.ifctoolbox.ifc.IfcMaterial global::com.solnero.ifctoolbox.ifc.IfcWaterProperties.getMaterial() { return getMaterial(); }

                global::com.solnero.ifctoolbox.ifc.IfcPHMeasure global::com.solnero.ifctoolbox.ifc.IfcWaterProperties.getPHLevel() { return getPHLevel(); }

            }
        }
    }
}
