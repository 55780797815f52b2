/*
 * Models the IFC window lining property set as mutable objects for two schemas, Ifc2x3 and Ifc4.
 * Each schema has a nested Instance class that keeps the attributes in fields and writes them out
 * as a STEP entity line. Values come in through public setters, which cast the schema-neutral
 * argument to the schema type and then notify registered change listeners, or through
 * setParameters and setParameterList, which assign fields directly and notify no one. getStepLine
 * writes the attributes in the same positional order that setParameterList reads and that
 * getParameterTypes and getParameterClasses describe, so all four must change together. Inverse
 * relations are stored as SET values by name, and clone builds a fresh instance from cloned
 * attribute values.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcWindowLiningProperties : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Getters at this level return the schema-neutral types. Each Instance class satisfies
        /// them through explicit interface members near the end of the class, which forward to its
        /// own public getter returning the narrower schema type.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        /// <summary>
        /// Setters take the schema-neutral type, so one signature serves both schemas. The Instance
        /// implementations cast the argument down to their own schema type before storing it, and
        /// the cast fails for an object of the other schema.
        /// </summary>
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        /// <summary>
        /// In both schemas the four offset accessors use IfcNormalisedRatioMeasure and are declared
        /// here. The three thickness accessors, whose measure type differs between Ifc2x3 and Ifc4,
        /// are declared only in the nested schema interfaces.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getFirstMullionOffset();

        void setFirstMullionOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getFirstTransomOffset();

        void setFirstTransomOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        /// <summary>
        /// GlobalId, OwnerHistory, Name and Description can also be reached through the IfcRoot,
        /// IfcPropertyDefinition and IfcPropertySetDefinition interfaces that the schema interfaces
        /// extend. In an Instance, every one of those routes ends at the same field.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        /// <summary>
        /// LiningDepth is IfcPositiveLengthMeasure in both schemas. The schema interfaces redeclare
        /// its getter only to narrow the return type to their own variant.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getLiningDepth();

        void setLiningDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getSecondMullionOffset();

        void setSecondMullionOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getSecondTransomOffset();

        void setSecondTransomOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        /// <summary>
        /// ShapeAspectStyle is the last explicit attribute in the Ifc2x3 output but the thirteenth
        /// of sixteen in Ifc4. Only the Ifc2x3 getStepLine ends with it and omits its trailing
        /// comma.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcShapeAspect getShapeAspectStyle();

        void setShapeAspectStyle(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa);

        /// <summary>
        /// Both Instance classes implement the two inverse getters declared here. Each returns null
        /// until setInverseValue has stored a SET under the matching name, and otherwise returns a
        /// new SET built from the stored one.
        /// </summary>
        global::com.solnero.step.core.SET getDefinesType_Inverse();

        /// <summary>
        /// The other inverse names depend on the schema: Ifc2x3 adds PropertyDefinitionOf, and Ifc4
        /// adds HasContext, IsDefinedBy and DefinesOccurrence. Getters for those exist only on the
        /// Instance classes.
        /// </summary>
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// Redeclares the getter with the Ifc2x3 return type, hiding the schema-neutral one.
            /// Callers typed as Ifc2x3 get the narrow type without a cast, while callers typed as
            /// the outer interface reach the same value through the explicit bridge in Instance.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getLiningDepth();

            /// <summary>
            /// The setter keeps the schema-neutral parameter, so the compiler will not stop an Ifc4
            /// measure from being passed. Instance.setLiningDepth casts the argument, and an
            /// incompatible object fails there with InvalidCastException.
            /// </summary>
            void setLiningDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            /// <summary>
            /// Lining, transom and mullion thickness exist only at schema level. In Ifc2x3 all
            /// three use IfcPositiveLengthMeasure, matching the entries at indices 5 to 7 of
            /// getParameterTypes.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getLiningThickness();

            void setLiningThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTransomThickness();

            void setTransomThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getMullionThickness();

            void setMullionThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            /// <summary>
            /// Offsets are redeclared with Ifc2x3 return types. In the STEP line they sit at
            /// indices 8 to 11: first transom, second transom, first mullion, second mullion. This
            /// differs from the alphabetical order of the getters in Instance.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getFirstTransomOffset();

            void setFirstTransomOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getSecondTransomOffset();

            void setSecondTransomOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getFirstMullionOffset();

            void setFirstMullionOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getSecondMullionOffset();

            void setSecondMullionOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            /// <summary>
            /// ShapeAspectStyle is the last Ifc2x3 attribute, at index 12. It is the only one
            /// written without a trailing comma.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 getShapeAspectStyle();

            void setShapeAspectStyle(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.Ifc2x3
            {
                /// <summary>
                /// Holds the list handed in through setStepParameters and hands it back from
                /// getStepParameters. Nothing else in the class reads or changes it, and reset sets
                /// it back to null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Change listeners. The field stays null until the first addObjectChangeListener
                /// and returns to null when the last listener is removed, so fireChangeEvent can
                /// skip all work with one null test. Because it is a HashSet, adding the same
                /// listener twice keeps one entry, so that listener is called once per change.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Entity number used in the '#n' form by getStepLine, getStepParameter and
                /// toString. It stays 0 until setStepLineNumber is called, and that includes
                /// objects built by the constructors or by clone.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The thirteen attribute fields below are declared in STEP parameter order, from
                /// index 0 (GlobalId) to 12 (ShapeAspectStyle). setParameterList, getStepLine,
                /// getParameterTypes and getParameterClasses all rely on that order.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                /// <summary>
                /// OwnerHistory and ShapeAspectStyle are the two attributes whose
                /// getParameterClasses entry names a nested Instance class rather than a schema
                /// interface. clone also duplicates both through CloneableObject.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                /// <summary>
                /// LiningDepth and the three thickness fields share
                /// IfcPositiveLengthMeasure.Ifc2x3. This class never reads a measure's value; it
                /// only stores, clones and serialises the object.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 LiningDepth;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 LiningThickness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 TransomThickness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 MullionThickness;

                /// <summary>
                /// The four offsets are IfcNormalisedRatioMeasure objects held as given. No
                /// relation between a first and a second offset is checked here.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 FirstTransomOffset;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 SecondTransomOffset;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 FirstMullionOffset;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 SecondMullionOffset;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 ShapeAspectStyle;

                /// <summary>
                /// Inverse relation sets are filled only through setInverseValue, by name, and
                /// getStepLine never writes them. They stay null until set, reset clears them, and
                /// neither clone nor the copy constructor carries them over.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                /// <summary>
                /// PropertyDefinitionOf has a field and a public getter here but is absent from the
                /// outer interface. Code reaches it either through the Ifc2x3 Instance type or by
                /// name through getInverseValue.
                /// </summary>
                protected internal global::com.solnero.step.core.SET PropertyDefinitionOf_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

                /// <summary>
                /// Leaves every field at its default: all attributes, listeners and inverse sets
                /// are null and stepLineNumber is 0. clone starts from this constructor, and
                /// setParameterList can fill it afterwards.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Calls each registered listener with this object after a setter has stored its
                /// value. The set is first copied into an ArrayList and the copy is iterated, so a
                /// listener that adds or removes listeners during its callback does not disturb the
                /// HashSet iterator. A listener that throws ends the loop, and the exception
                /// reaches the setter's caller with the field already changed.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // Worked case: with listeners A and B registered, the snapshot holds both.
                        // If A removes B during its callback, B is still called for this change
                        // and only misses later ones.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored reference unchanged, or null when the attribute was
                /// never set. The explicit bridges at the end of the class forward to these virtual
                /// methods, so an override here also changes what callers using a base interface
                /// see.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getFirstMullionOffset()
                {
                    return this.FirstMullionOffset;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getFirstTransomOffset()
                {
                    return this.FirstTransomOffset;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getLiningDepth()
                {
                    return this.LiningDepth;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getLiningThickness()
                {
                    return this.LiningThickness;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getMullionThickness()
                {
                    return this.MullionThickness;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getSecondMullionOffset()
                {
                    return this.SecondMullionOffset;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getSecondTransomOffset()
                {
                    return this.SecondTransomOffset;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 getShapeAspectStyle()
                {
                    return this.ShapeAspectStyle;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getTransomThickness()
                {
                    return this.TransomThickness;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Every setter follows the same two steps: cast the schema-neutral argument to the
                /// Ifc2x3 type, then call fireChangeEvent. A null argument passes the cast, clears
                /// the field and still fires an event. An argument of another schema throws
                /// InvalidCastException before the field changes, so no event is sent.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    // The event fires after the assignment, so a listener that calls
                    // getDescription from ifcModelObjectChange already sees the new value. Storing
                    // the same value again also fires, because there is no equality check.
                    fireChangeEvent();
                }

                public virtual void setFirstMullionOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.FirstMullionOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    fireChangeEvent();
                }

                public virtual void setFirstTransomOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.FirstTransomOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    fireChangeEvent();
                }

                /// <summary>
                /// GlobalId is stored without any format or uniqueness check, so two objects
                /// holding equal ids go unnoticed here.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual void setLiningDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.LiningDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Accepts IfcPositiveLengthMeasure and casts it to the Ifc2x3 variant. The Ifc4
                /// setter of the same name takes IfcNonNegativeLengthMeasure instead.
                /// </summary>
                public virtual void setLiningThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.LiningThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setMullionThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.MullionThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Stores the owner-history reference. Listeners learn only that this object
                /// changed, not which attribute, so a listener must re-read whatever it needs.
                /// </summary>
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual void setSecondMullionOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.SecondMullionOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    fireChangeEvent();
                }

                public virtual void setSecondTransomOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.SecondTransomOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Casts to IfcShapeAspect.Ifc2x3, an interface, while getParameterClasses names
                /// IfcShapeAspect.Ifc2x3.Instance for the same slot. Any object that passes this
                /// cast is accepted here.
                /// </summary>
                public virtual void setShapeAspectStyle(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa)
                {
                    this.ShapeAspectStyle = (global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3)isa;
                    fireChangeEvent();
                }

                public virtual void setTransomThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.TransomThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds a populated instance by calling each setter in STEP parameter order,
                /// indices 0 to 12. iplm to iplm4 map to LiningDepth, LiningThickness,
                /// TransomThickness and MullionThickness. inrm to inrm4 map to first transom,
                /// second transom, first mullion and second mullion offsets. Any argument may be
                /// null. listeners is still null, so the thirteen fireChangeEvent calls reach
                /// nobody. Because the setters are virtual, a subclass override runs during this
                /// constructor.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm4, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm2, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm3, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm4, global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setLiningDepth(iplm);
                    setLiningThickness(iplm2);
                    setTransomThickness(iplm3);
                    setMullionThickness(iplm4);
                    setFirstTransomOffset(inrm);
                    setSecondTransomOffset(inrm2);
                    setFirstMullionOffset(inrm3);
                    setSecondMullionOffset(inrm4);
                    setShapeAspectStyle(isa);
                }

                /// <summary>
                /// Fills a new object from another Ifc2x3 object through its getters, with no clone
                /// calls and no change events. It stores whatever references the source's getters
                /// return; for a source of this class those are its field values, so the two
                /// objects share attribute objects. The step number, step parameter list, listeners
                /// and inverse sets keep their defaults.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.Ifc2x3 iwlpi)
                {
                    // The Ifc2x3 interface does not redeclare these four getters, so the cast to
                    // IfcRoot.Ifc2x3 selects getters whose return types fit the Ifc2x3 fields.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwlpi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwlpi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwlpi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwlpi).getDescription();
                    this.LiningDepth = iwlpi.getLiningDepth();
                    this.LiningThickness = iwlpi.getLiningThickness();
                    this.TransomThickness = iwlpi.getTransomThickness();
                    this.MullionThickness = iwlpi.getMullionThickness();
                    this.FirstTransomOffset = iwlpi.getFirstTransomOffset();
                    this.SecondTransomOffset = iwlpi.getSecondTransomOffset();
                    this.FirstMullionOffset = iwlpi.getFirstMullionOffset();
                    this.SecondMullionOffset = iwlpi.getSecondMullionOffset();
                    this.ShapeAspectStyle = iwlpi.getShapeAspectStyle();
                }

                /// <summary>
                /// Assigns all thirteen attributes at once from arguments that already have the
                /// schema types, in the same order as the full constructor. There is no cast, so
                /// type mismatches are caught at compile time. No change event fires and setter
                /// overrides are bypassed, so listeners are not told about values set this way.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm2i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm3i, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplm4i, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrm2i, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrm3i, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrm4i, global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3 isai)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.LiningDepth = iplmi;
                    this.LiningThickness = iplm2i;
                    this.TransomThickness = iplm3i;
                    this.MullionThickness = iplm4i;
                    this.FirstTransomOffset = inrmi;
                    this.SecondTransomOffset = inrm2i;
                    this.FirstMullionOffset = inrm3i;
                    this.SecondMullionOffset = inrm4i;
                    this.ShapeAspectStyle = isai;
                }

                /// <summary>
                /// Fills the attributes from a positional list, from index 0 (GlobalId) to 12
                /// (ShapeAspectStyle), the order getParameterTypes lists and getStepLine writes. A
                /// null entry leaves that attribute unset; for example, a null entry 5 makes
                /// getStepLine write '$' in the sixth slot. A wrong-typed entry throws
                /// InvalidCastException after earlier fields are already assigned. A list shorter
                /// than thirteen makes ArrayList.get throw IndexOutOfBoundsException, and extra
                /// entries are ignored. No events fire.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.LiningDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(4);
                    this.LiningThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(5);
                    this.TransomThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(6);
                    this.MullionThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)parameters.get(7);
                    this.FirstTransomOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)parameters.get(8);
                    this.SecondTransomOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)parameters.get(9);
                    this.FirstMullionOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)parameters.get(10);
                    this.SecondMullionOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)parameters.get(11);
                    this.ShapeAspectStyle = (global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3)parameters.get(12);
                }

                /// <summary>
                /// Returns the object to an empty state: attributes, inverse sets, listeners and
                /// the step parameter list become null. stepLineNumber is kept, so the object keeps
                /// its '#n' identity. With the listeners dropped, later setter calls notify nobody,
                /// and the reset itself fires no event.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.LiningDepth = null;
                    this.LiningThickness = null;
                    this.TransomThickness = null;
                    this.MullionThickness = null;
                    this.FirstTransomOffset = null;
                    this.SecondTransomOffset = null;
                    this.FirstMullionOffset = null;
                    this.SecondMullionOffset = null;
                    this.ShapeAspectStyle = null;
                    this.HasAssociations_Inverse = null;
                    this.PropertyDefinitionOf_Inverse = null;
                    this.DefinesType_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse relation under its exact, case-sensitive name; the Ifc2x3
                /// class knows HasAssociations, PropertyDefinitionOf and DefinesType. The value
                /// must be a SET or null, or the cast throws. An unknown name, such as
                /// 'hasassociations' or the Ifc4-only 'HasContext', throws RuntimeException with
                /// 'Unknown inverse attribute: ' followed by the name, and nothing is stored.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    // Each match assigns and returns at once, so a call changes at most one field,
                    // and the exception below is reached only when all three comparisons fail.
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PropertyDefinitionOf")) {
                        this.PropertyDefinitionOf_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        this.DefinesType_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored set for a known inverse name as it is, whereas the public
                /// get..._Inverse methods return a new SET. null means the name is known but no set
                /// was stored. Unknown names throw the same RuntimeException as setInverseValue, so
                /// a caller unsure of a name can ask hasInverse first.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PropertyDefinitionOf")) {
                        return this.PropertyDefinitionOf_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        return this.DefinesType_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reports whether the name is one of the three Ifc2x3 inverse names, whether or
                /// not a value has been stored. An unknown name returns false instead of throwing.
                /// The names here must match those in setInverseValue and getInverseValue, or a
                /// caller that checks first will still hit the exception.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"PropertyDefinitionOf")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Names the IFC type of each STEP parameter by position, thirteen entries in all.
                /// Entry i describes the value setParameterList reads from index i and getStepLine
                /// writes in slot i. The names repeat for the four length measures and the four
                /// ratio measures, so position, not name, identifies the attribute. Each call
                /// builds a fresh array.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcPositiveLengthMeasure",
                        "IfcNormalisedRatioMeasure",
                        "IfcNormalisedRatioMeasure",
                        "IfcNormalisedRatioMeasure",
                        "IfcNormalisedRatioMeasure",
                        "IfcShapeAspect",
                    };
                }

                /// <summary>
                /// Gives the Java class expected at each parameter position, thirteen entries
                /// aligned with getParameterTypes; ClassLiteral&lt;T&gt;.Value yields the
                /// java.lang.Class for T. Most entries name an Ifc2x3 interface such as
                /// IfcLabel.Ifc2x3. Indices 1 and 12 name the nested classes
                /// IfcOwnerHistory.Ifc2x3.Instance and IfcShapeAspect.Ifc2x3.Instance.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc2x3.Instance>.Value,
                    };
                }

                /// <summary>
                /// Writes this entity as one STEP line: '#', the number, '= ', the upper-case
                /// entity keyword, then the thirteen attributes in parameter order inside
                /// parentheses, closed by ');'. A set attribute contributes its own
                /// getStepParameter(false) text and a null one contributes '$'. For number 42 with
                /// nothing set, the result is '#42=
                /// IFCWINDOWLININGPROPERTIES($,$,$,$,$,$,$,$,$,$,$,$,$);'. Inverse sets and
                /// listeners never appear.
                /// </summary>
                public override string getStepLine()
                {
                    // String concatenation turns the int into decimal text, so number 7 gives '#7=
                    // ', with one space after '='.
                    string line = "#" + this.stepLineNumber + "= " + "IFCWINDOWLININGPROPERTIES(";
                    if (this.GlobalId != null) {
                        // The cast to RootInterface gives access to getStepParameter. false is
                        // passed for every attribute, and the text produced is decided by the
                        // attribute's own class.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        // '$' is the STEP token for an unset value. The comma is kept so that the
                        // attributes after it stay in their positions.
                        line = line + ("$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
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
                    if (this.LiningDepth != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LiningDepth).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LiningThickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LiningThickness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.TransomThickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.TransomThickness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.MullionThickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.MullionThickness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FirstTransomOffset != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FirstTransomOffset).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.SecondTransomOffset != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SecondTransomOffset).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FirstMullionOffset != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FirstMullionOffset).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.SecondMullionOffset != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SecondMullionOffset).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The last attribute is written without a trailing comma. Adding or reordering
                    // attributes means moving this special case to the new last one.
                    if (this.ShapeAspectStyle != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ShapeAspectStyle).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    // The closing ');' is appended once at the end. For example, if only
                    // ShapeAspectStyle is set and writes '#9', the parameters are twelve '$,'
                    // followed by '#9', then ');'.
                    return line + (");");
                }

                /// <summary>
                /// Sets the number used in every '#n' this object produces. Zero, negative values
                /// and duplicates across objects are not checked, so whoever assigns numbers must
                /// keep them unique for references from other lines to point here.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Returns the reference form '#n' that another entity's line uses when it lists
                /// this object as an attribute, for example '#42'. The flag b is ignored, so true
                /// and false give the same text. Before setStepLineNumber is called, it yields
                /// '#0'.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the list reference last given to setStepParameters, or null if none was
                /// given or reset has run since.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the listener set lazily, with initial capacity 1 and load factor 1.0 for
                /// the usual single listener, then adds to it. A listener already present is not
                /// added twice.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removes the listener if present; removing one that was never added does nothing.
                /// When the set becomes empty it is replaced by null, so fireChangeEvent returns to
                /// its quick null check and a later add creates a new set.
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
                /// Drops the whole set at once without notifying anyone. A fireChangeEvent already
                /// looping over its snapshot still finishes calling the listeners it copied.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new Instance with the no-argument constructor and passes a clone of
                /// each non-null attribute to the matching setter; null attributes stay null. The
                /// copy has no listeners, so those setter events reach nobody. It also has no step
                /// parameter list and no inverse sets, and its stepLineNumber is 0, so its
                /// getStepLine starts with '#0= ' until setStepLineNumber is called.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        // OwnerHistory and ShapeAspectStyle are cloned through the CloneableObject
                        // interface and the other attributes through their own clone method. In
                        // every case the copy stores whatever the clone call returns.
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.LiningDepth != null) {
                        copy.setLiningDepth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.LiningDepth.clone());
                    }
                    if (this.LiningThickness != null) {
                        copy.setLiningThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.LiningThickness.clone());
                    }
                    if (this.TransomThickness != null) {
                        copy.setTransomThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.TransomThickness.clone());
                    }
                    if (this.MullionThickness != null) {
                        copy.setMullionThickness((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.MullionThickness.clone());
                    }
                    if (this.FirstTransomOffset != null) {
                        copy.setFirstTransomOffset((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.FirstTransomOffset.clone());
                    }
                    if (this.SecondTransomOffset != null) {
                        copy.setSecondTransomOffset((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.SecondTransomOffset.clone());
                    }
                    if (this.FirstMullionOffset != null) {
                        copy.setFirstMullionOffset((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.FirstMullionOffset.clone());
                    }
                    if (this.SecondMullionOffset != null) {
                        copy.setSecondMullionOffset((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.SecondMullionOffset.clone());
                    }
                    if (this.ShapeAspectStyle != null) {
                        copy.setShapeAspectStyle((global::com.solnero.ifctoolbox.ifc.IfcShapeAspect)((global::com.solnero.step.core.CloneableObject)this.ShapeAspectStyle).clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Gives a short label such as 'IfcWindowLiningProperties(#42)' with no attribute
                /// values. It reads the number through getStepLineNumber, so a subclass override of
                /// that method shows up here.
                /// </summary>
                public override string toString()
                {
                    return "IfcWindowLiningProperties(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Returns the mixed-case entity name, while getStepLine writes the upper-case
                /// keyword. Both schema classes return the same string.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcWindowLiningProperties";
                }

                /// <summary>
                /// Returns a new SET built from the stored inverse set, which is cast to ArrayList
                /// for that constructor, or null when nothing was stored. Unlike getInverseValue,
                /// the caller gets a different SET object from the one held in the field.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Same pattern for PropertyDefinitionOf, which exists only in this Ifc2x3 class;
                /// the Ifc4 class has no field or getter by this name.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getPropertyDefinitionOf_Inverse()
                {
                    if (this.PropertyDefinitionOf_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PropertyDefinitionOf_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Implements the outer interface's getDefinesType_Inverse directly. Its return
                /// type, SET, is the same at both levels, so no bridge is needed.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getDefinesType_Inverse()
                {
                    if (this.DefinesType_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.DefinesType_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit implementation that bridges the outer interface's getter, which returns
                /// the schema-neutral IfcText, to the public getter returning IfcText.Ifc2x3. An
                /// interface member must be implemented with its exact return type, so each base
                /// getter that has a narrower public counterpart gets a one-line forward like this.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getFirstMullionOffset() { return getFirstMullionOffset(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getFirstTransomOffset() { return getFirstTransomOffset(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getLiningDepth() { return getLiningDepth(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getSecondMullionOffset() { return getSecondMullionOffset(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getSecondTransomOffset() { return getSecondTransomOffset(); }

                /// <summary>
                /// Setters need no bridges, because the public setters already take the
                /// schema-neutral parameter types that the interfaces declare.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcShapeAspect global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getShapeAspectStyle() { return getShapeAspectStyle(); }

                /// <summary>
                /// The four IfcRoot attributes are bridged again for IfcPropertySetDefinition,
                /// IfcPropertyDefinition and IfcRoot, because each of those interfaces declares its
                /// own getter with the neutral return type. All of these bridges end at the same
                /// public virtual getter.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties
           , com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcRoot
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
        {
            /// <summary>
            /// Redeclares LiningDepth with the Ifc4 return type. It stays IfcPositiveLengthMeasure,
            /// unlike the three thickness attributes that follow.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getLiningDepth();

            void setLiningDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

            /// <summary>
            /// In Ifc4 the thickness attributes are IfcNonNegativeLengthMeasure, so their setters
            /// take a different parameter type from the Ifc2x3 ones, and a call written for one
            /// schema's setter does not fit the other's.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getLiningThickness();

            void setLiningThickness(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);

            global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getTransomThickness();

            void setTransomThickness(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);

            global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getMullionThickness();

            void setMullionThickness(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm);

            /// <summary>
            /// Offsets keep IfcNormalisedRatioMeasure, narrowed to the Ifc4 variant, and keep
            /// indices 8 to 11 as in Ifc2x3.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getFirstTransomOffset();

            void setFirstTransomOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getSecondTransomOffset();

            void setSecondTransomOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getFirstMullionOffset();

            void setFirstMullionOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getSecondMullionOffset();

            void setSecondMullionOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            /// <summary>
            /// ShapeAspectStyle stays at index 12, but in Ifc4 three attributes follow it, so it is
            /// written with a trailing comma.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4 getShapeAspectStyle();

            void setShapeAspectStyle(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa);

            /// <summary>
            /// The three IfcLengthMeasure attributes exist only in Ifc4 and occupy indices 13 to
            /// 15, after ShapeAspectStyle. A list built for the Ifc2x3 layout therefore has too few
            /// entries for this schema.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getLiningOffset();

            void setLiningOffset(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getLiningToPanelOffsetX();

            void setLiningToPanelOffsetX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getLiningToPanelOffsetY();

            void setLiningToPanelOffsetY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.Ifc4
            {
                /// <summary>
                /// Same role as in the Ifc2x3 class: a list stored by setStepParameters and
                /// returned by getStepParameters, and cleared by reset.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Listener set with the same lifecycle: null until the first add, and null again
                /// after the last remove, after removeAllObjectChangeListeners, or after reset.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Number written after '#' by this object. It is 0 for objects that are new or
                /// cloned and have not yet been numbered.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Sixteen attribute fields follow in STEP parameter order, from GlobalId at index
                /// 0 to LiningToPanelOffsetY at 15. The first thirteen match the Ifc2x3 order by
                /// name.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 LiningDepth;

                /// <summary>
                /// The three thickness fields are IfcNonNegativeLengthMeasure.Ifc4 here, at indices
                /// 5 to 7, where Ifc2x3 uses a positive length measure.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 LiningThickness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 TransomThickness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 MullionThickness;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 FirstTransomOffset;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 SecondTransomOffset;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 FirstMullionOffset;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 SecondMullionOffset;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4 ShapeAspectStyle;

                /// <summary>
                /// LiningOffset, LiningToPanelOffsetX and LiningToPanelOffsetY exist only in this
                /// class. They hold IfcLengthMeasure.Ifc4 values at indices 13 to 15.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 LiningOffset;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 LiningToPanelOffsetX;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 LiningToPanelOffsetY;

                /// <summary>
                /// Five inverse sets: HasContext, HasAssociations, DefinesType, IsDefinedBy and
                /// DefinesOccurrence. Each is reachable by that exact name through setInverseValue
                /// and getInverseValue and is null until stored.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesOccurrence_Inverse;

                /// <summary>
                /// Starts empty like its Ifc2x3 counterpart: sixteen null attributes, five null
                /// inverse sets, no listeners and number 0.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Uses the same snapshot-then-notify loop as the Ifc2x3 class. The set is copied
                /// before iterating, so a listener removed during a callback is still called once
                /// for this change, and each call passes this object without naming the attribute.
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
                /// Getters return the Ifc4 types. LiningThickness, TransomThickness and
                /// MullionThickness return IfcNonNegativeLengthMeasure.Ifc4 here.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getFirstMullionOffset()
                {
                    return this.FirstMullionOffset;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getFirstTransomOffset()
                {
                    return this.FirstTransomOffset;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getLiningDepth()
                {
                    return this.LiningDepth;
                }

                /// <summary>
                /// One of the three Ifc4-only getters. It returns null until a value arrives
                /// through the setter, the full constructor, setParameters or index 13 of
                /// setParameterList.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getLiningOffset()
                {
                    return this.LiningOffset;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getLiningThickness()
                {
                    return this.LiningThickness;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getLiningToPanelOffsetX()
                {
                    return this.LiningToPanelOffsetX;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getLiningToPanelOffsetY()
                {
                    return this.LiningToPanelOffsetY;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getMullionThickness()
                {
                    return this.MullionThickness;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getSecondMullionOffset()
                {
                    return this.SecondMullionOffset;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getSecondTransomOffset()
                {
                    return this.SecondTransomOffset;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4 getShapeAspectStyle()
                {
                    return this.ShapeAspectStyle;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getTransomThickness()
                {
                    return this.TransomThickness;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Casts to IfcText.Ifc4. A text object belonging to Ifc2x3 fails this cast with
                /// InvalidCastException, so attribute objects from an Ifc2x3 instance cannot be
                /// handed straight to these setters.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    // As in every setter here, notification follows the store, so a listener that
                    // reads the object during its callback sees the new value.
                    fireChangeEvent();
                }

                public virtual void setFirstMullionOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.FirstMullionOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)inrm;
                    fireChangeEvent();
                }

                public virtual void setFirstTransomOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.FirstTransomOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)inrm;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                public virtual void setLiningDepth(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    this.LiningDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Ifc4-only setter. It stores any IfcLengthMeasure.Ifc4 or null and fires a change
                /// event, with no check of sign or size.
                /// </summary>
                public virtual void setLiningOffset(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.LiningOffset = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }

                /// <summary>
                /// The parameter type is IfcNonNegativeLengthMeasure, the interface-level signature
                /// for Ifc4, and the cast narrows it to the Ifc4 variant.
                /// </summary>
                public virtual void setLiningThickness(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
                {
                    this.LiningThickness = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)innlm;
                    fireChangeEvent();
                }

                /// <summary>
                /// The X and Y panel offsets are independent fields. Setting one leaves the other
                /// unchanged and fires its own event, so setting both produces two notifications.
                /// </summary>
                public virtual void setLiningToPanelOffsetX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.LiningToPanelOffsetX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }

                public virtual void setLiningToPanelOffsetY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    this.LiningToPanelOffsetY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }

                public virtual void setMullionThickness(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
                {
                    this.MullionThickness = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)innlm;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                public virtual void setSecondMullionOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.SecondMullionOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)inrm;
                    fireChangeEvent();
                }

                public virtual void setSecondTransomOffset(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.SecondTransomOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)inrm;
                    fireChangeEvent();
                }

                public virtual void setShapeAspectStyle(global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa)
                {
                    this.ShapeAspectStyle = (global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4)isa;
                    fireChangeEvent();
                }

                public virtual void setTransomThickness(global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm)
                {
                    this.TransomThickness = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)innlm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Takes sixteen arguments in parameter order. innlm to innlm3 are the lining,
                /// transom and mullion thicknesses. inrm to inrm4 are the first transom, second
                /// transom, first mullion and second mullion offsets. ilm to ilm3 are LiningOffset,
                /// LiningToPanelOffsetX and LiningToPanelOffsetY. Each argument goes through its
                /// setter and is cast to the Ifc4 type; no listener exists yet, so the sixteen
                /// events reach nobody.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm2, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure innlm3, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm2, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm3, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm4, global::com.solnero.ifctoolbox.ifc.IfcShapeAspect isa, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setLiningDepth(iplm);
                    setLiningThickness(innlm);
                    setTransomThickness(innlm2);
                    setMullionThickness(innlm3);
                    setFirstTransomOffset(inrm);
                    setSecondTransomOffset(inrm2);
                    setFirstMullionOffset(inrm3);
                    setSecondMullionOffset(inrm4);
                    setShapeAspectStyle(isa);
                    setLiningOffset(ilm);
                    setLiningToPanelOffsetX(ilm2);
                    setLiningToPanelOffsetY(ilm3);
                }

                /// <summary>
                /// Copies references from another Ifc4 object through its getters, reading the
                /// first four through IfcRoot.Ifc4 for their Ifc4 return types. Nothing is cloned
                /// and no event fires. The step number, step parameter list, listeners and five
                /// inverse sets keep their defaults.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.Ifc4 iwlpi)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwlpi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwlpi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwlpi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwlpi).getDescription();
                    this.LiningDepth = iwlpi.getLiningDepth();
                    this.LiningThickness = iwlpi.getLiningThickness();
                    this.TransomThickness = iwlpi.getTransomThickness();
                    this.MullionThickness = iwlpi.getMullionThickness();
                    this.FirstTransomOffset = iwlpi.getFirstTransomOffset();
                    this.SecondTransomOffset = iwlpi.getSecondTransomOffset();
                    this.FirstMullionOffset = iwlpi.getFirstMullionOffset();
                    this.SecondMullionOffset = iwlpi.getSecondMullionOffset();
                    this.ShapeAspectStyle = iwlpi.getShapeAspectStyle();
                    this.LiningOffset = iwlpi.getLiningOffset();
                    this.LiningToPanelOffsetX = iwlpi.getLiningToPanelOffsetX();
                    this.LiningToPanelOffsetY = iwlpi.getLiningToPanelOffsetY();
                }

                /// <summary>
                /// Typed bulk assignment of all sixteen attributes in constructor order. It skips
                /// the setters, so listeners are not informed and any subclass override of a setter
                /// is bypassed.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlmi, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlm2i, global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 innlm3i, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 inrmi, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 inrm2i, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 inrm3i, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 inrm4i, global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4 isai, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilm2i, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilm3i)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.LiningDepth = iplmi;
                    this.LiningThickness = innlmi;
                    this.TransomThickness = innlm2i;
                    this.MullionThickness = innlm3i;
                    this.FirstTransomOffset = inrmi;
                    this.SecondTransomOffset = inrm2i;
                    this.FirstMullionOffset = inrm3i;
                    this.SecondMullionOffset = inrm4i;
                    this.ShapeAspectStyle = isai;
                    this.LiningOffset = ilmi;
                    this.LiningToPanelOffsetX = ilm2i;
                    this.LiningToPanelOffsetY = ilm3i;
                }

                /// <summary>
                /// Reads sixteen positions, 0 to 15, each cast to its Ifc4 type; any entry may be
                /// null. A list with only thirteen entries throws IndexOutOfBoundsException at
                /// index 13, after the first thirteen fields have already been replaced.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.LiningDepth = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)parameters.get(4);
                    this.LiningThickness = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)parameters.get(5);
                    this.TransomThickness = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)parameters.get(6);
                    this.MullionThickness = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)parameters.get(7);
                    this.FirstTransomOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)parameters.get(8);
                    this.SecondTransomOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)parameters.get(9);
                    this.FirstMullionOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)parameters.get(10);
                    this.SecondMullionOffset = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)parameters.get(11);
                    this.ShapeAspectStyle = (global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4)parameters.get(12);
                    this.LiningOffset = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)parameters.get(13);
                    this.LiningToPanelOffsetX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)parameters.get(14);
                    this.LiningToPanelOffsetY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)parameters.get(15);
                }

                /// <summary>
                /// Clears the sixteen attributes, the five inverse sets, the listener set and the
                /// step parameter list, keeping only stepLineNumber. No event is fired.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.LiningDepth = null;
                    this.LiningThickness = null;
                    this.TransomThickness = null;
                    this.MullionThickness = null;
                    this.FirstTransomOffset = null;
                    this.SecondTransomOffset = null;
                    this.FirstMullionOffset = null;
                    this.SecondMullionOffset = null;
                    this.ShapeAspectStyle = null;
                    this.LiningOffset = null;
                    this.LiningToPanelOffsetX = null;
                    this.LiningToPanelOffsetY = null;
                    this.HasContext_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.DefinesType_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.DefinesOccurrence_Inverse = null;
                }

                /// <summary>
                /// Accepts five names, compared with exact case. PropertyDefinitionOf, which the
                /// Ifc2x3 class knows, is unknown here and throws the 'Unknown inverse attribute'
                /// RuntimeException. The value is cast to SET, so a value that is not a SET fails
                /// before any field changes.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        this.DefinesType_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesOccurrence")) {
                        this.DefinesOccurrence_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored SET itself, returns null for a known name with nothing
                /// stored, and throws for any other name. For example,
                /// getInverseValue('IsDefinedBy') before any store gives null, while
                /// getInverseValue('PropertyDefinitionOf') throws.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        return this.DefinesType_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesOccurrence")) {
                        return this.DefinesOccurrence_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// True for exactly the five Ifc4 names and false for anything else, including
                /// PropertyDefinitionOf. A new inverse needs a field plus entries here, in
                /// setInverseValue, in getInverseValue and in reset.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasContext")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesType")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"IsDefinedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"DefinesOccurrence")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Sixteen type names by position. Compared with Ifc2x3, positions 5 to 7 change to
                /// IfcNonNegativeLengthMeasure and positions 13 to 15 are new IfcLengthMeasure
                /// entries.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcPositiveLengthMeasure",
                        "IfcNonNegativeLengthMeasure",
                        "IfcNonNegativeLengthMeasure",
                        "IfcNonNegativeLengthMeasure",
                        "IfcNormalisedRatioMeasure",
                        "IfcNormalisedRatioMeasure",
                        "IfcNormalisedRatioMeasure",
                        "IfcNormalisedRatioMeasure",
                        "IfcShapeAspect",
                        "IfcLengthMeasure",
                        "IfcLengthMeasure",
                        "IfcLengthMeasure",
                    };
                }

                /// <summary>
                /// Sixteen class objects aligned with getParameterTypes. As in Ifc2x3, positions 1
                /// and 12 name the nested Instance classes of IfcOwnerHistory.Ifc4 and
                /// IfcShapeAspect.Ifc4, and the other positions name Ifc4 interfaces.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcShapeAspect.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
                    };
                }

                /// <summary>
                /// Uses the same line format and entity keyword as the Ifc2x3 class, but with
                /// sixteen parameters. With number 42 and nothing set it gives '#42=
                /// IFCWINDOWLININGPROPERTIES($,$,$,$,$,$,$,$,$,$,$,$,$,$,$,$);'. Within the line
                /// itself, only the parameter count shows which schema wrote it.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCWINDOWLININGPROPERTIES(";
                    if (this.GlobalId != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.OwnerHistory != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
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
                    if (this.LiningDepth != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LiningDepth).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LiningThickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LiningThickness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.TransomThickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.TransomThickness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.MullionThickness != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.MullionThickness).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FirstTransomOffset != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FirstTransomOffset).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.SecondTransomOffset != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SecondTransomOffset).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.FirstMullionOffset != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.FirstMullionOffset).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.SecondMullionOffset != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.SecondMullionOffset).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // ShapeAspectStyle is followed by a comma here, unlike in the Ifc2x3 class,
                    // because three attributes still follow it.
                    if (this.ShapeAspectStyle != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ShapeAspectStyle).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LiningOffset != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LiningOffset).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LiningToPanelOffsetX != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LiningToPanelOffsetX).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // LiningToPanelOffsetY is the last parameter and is written without a trailing
                    // comma before the closing ');'.
                    if (this.LiningToPanelOffsetY != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LiningToPanelOffsetY).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the '#n' number. As in Ifc2x3, nothing here checks the sign of the number
                /// or whether another object already uses it.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Returns the reference form '#n'. The boolean is ignored, and before numbering
                /// the result is '#0'.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Stores the list reference as given. The list is not copied, so later changes to
                /// it by the caller are visible through getStepParameters.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the one-slot set lazily, as in Ifc2x3. A listener added during a
                /// notification is not called for that notification, because the loop iterates a
                /// snapshot taken before it.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing the last listener sets the field to null. Removing a listener that is
                /// absent, or calling when no set exists, changes nothing.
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
                /// Discards every listener in one step without notifying any of them.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Runs sixteen null-checked clone-and-set steps on a fresh Instance; the three
                /// Ifc4-only offsets are cloned like the other measures. The result has number 0,
                /// no listeners, no step parameter list and no inverse sets.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.LiningDepth != null) {
                        copy.setLiningDepth((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.LiningDepth.clone());
                    }
                    if (this.LiningThickness != null) {
                        copy.setLiningThickness((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)this.LiningThickness.clone());
                    }
                    if (this.TransomThickness != null) {
                        copy.setTransomThickness((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)this.TransomThickness.clone());
                    }
                    if (this.MullionThickness != null) {
                        copy.setMullionThickness((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)this.MullionThickness.clone());
                    }
                    if (this.FirstTransomOffset != null) {
                        copy.setFirstTransomOffset((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.FirstTransomOffset.clone());
                    }
                    if (this.SecondTransomOffset != null) {
                        copy.setSecondTransomOffset((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.SecondTransomOffset.clone());
                    }
                    if (this.FirstMullionOffset != null) {
                        copy.setFirstMullionOffset((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.FirstMullionOffset.clone());
                    }
                    if (this.SecondMullionOffset != null) {
                        copy.setSecondMullionOffset((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.SecondMullionOffset.clone());
                    }
                    if (this.ShapeAspectStyle != null) {
                        copy.setShapeAspectStyle((global::com.solnero.ifctoolbox.ifc.IfcShapeAspect)((global::com.solnero.step.core.CloneableObject)this.ShapeAspectStyle).clone());
                    }
                    if (this.LiningOffset != null) {
                        copy.setLiningOffset((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.LiningOffset.clone());
                    }
                    if (this.LiningToPanelOffsetX != null) {
                        copy.setLiningToPanelOffsetX((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.LiningToPanelOffsetX.clone());
                    }
                    if (this.LiningToPanelOffsetY != null) {
                        copy.setLiningToPanelOffsetY((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)this.LiningToPanelOffsetY.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Uses the same label format as the Ifc2x3 class, so the printed text does not
                /// show the schema.
                /// </summary>
                public override string toString()
                {
                    return "IfcWindowLiningProperties(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Returns the same entity name as the Ifc2x3 class; only the nested type tells the
                /// two schemas apart.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcWindowLiningProperties";
                }

                /// <summary>
                /// Ifc4-only inverse getter. It returns a new SET built from the stored one, or
                /// null if setInverseValue never received 'HasContext'.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDefinesType_Inverse()
                {
                    if (this.DefinesType_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.DefinesType_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Not declared by the outer interface, so only callers holding the Ifc4 Instance
                /// type reach it directly. The generic route is getInverseValue('IsDefinedBy').
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Same wrap-or-null pattern for DefinesOccurrence, which is also reachable only
                /// through this class or through getInverseValue by name.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getDefinesOccurrence_Inverse()
                {
                    if (this.DefinesOccurrence_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.DefinesOccurrence_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Bridges the outer interface's getters, each forwarding to the public virtual
                /// getter with the narrower Ifc4 return type. The three thicknesses and the three
                /// Ifc4-only offsets are not in the outer interface, so they have no bridge here.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getFirstMullionOffset() { return getFirstMullionOffset(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getFirstTransomOffset() { return getFirstTransomOffset(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getLiningDepth() { return getLiningDepth(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getSecondMullionOffset() { return getSecondMullionOffset(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getSecondTransomOffset() { return getSecondTransomOffset(); }

                global::com.solnero.ifctoolbox.ifc.IfcShapeAspect global::com.solnero.ifctoolbox.ifc.IfcWindowLiningProperties.getShapeAspectStyle() { return getShapeAspectStyle(); }

                /// <summary>
                /// IfcPreDefinedPropertySet appears only in the Ifc4 hierarchy, so this class
                /// carries a fourth set of bridges for the four IfcRoot attributes, all ending at
                /// the same public getters.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
