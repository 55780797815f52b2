/*
 * Models one relationship entity that joins two space programs with a location, a daily count, an
 * importance rating and root attributes such as GlobalId, name and description, and writes it out
 * as one STEP line. A schema-neutral interface declares the accessors, a nested Ifc2x3 interface
 * narrows their return types, and the Instance class stores the nine attributes in fields. Setters
 * store a value, keep the space programs' inverse sets in step, then notify change listeners. The
 * bulk loaders setParameters and setParameterList assign fields directly and register inverses
 * once at the end. getStepLine, clone and both parameter type tables follow the same
 * nine-attribute order.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcRelInteractionRequirements : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Schema-neutral accessors: getters return the general attribute types, and each setter
        /// takes the same general type that its getter returns.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcCountMeasure getDailyInteraction();

        void setDailyInteraction(global::com.solnero.ifctoolbox.ifc.IfcCountMeasure icm);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getImportanceRating();

        void setImportanceRating(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

        global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement getLocationOfInteraction();

        void setLocationOfInteraction(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram getRelatedSpaceProgram();

        void setRelatedSpaceProgram(global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp);

        global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram getRelatingSpaceProgram();

        void setRelatingSpaceProgram(global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp);

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements
           , com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRelConnects
           , com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRelationship
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// The Ifc2x3 variant redeclares the getters with narrower Ifc2x3 return types, but its
            /// setters still accept the general types; the Instance casts those arguments down when
            /// it stores them.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 getDailyInteraction();

            void setDailyInteraction(global::com.solnero.ifctoolbox.ifc.IfcCountMeasure icm);

            global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getImportanceRating();

            void setImportanceRating(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

            global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getLocationOfInteraction();

            void setLocationOfInteraction(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);

            global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 getRelatedSpaceProgram();

            void setRelatedSpaceProgram(global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp);

            global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 getRelatingSpaceProgram();

            void setRelatingSpaceProgram(global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3
            {
                /// <summary>
                /// Raw parameter list handed in by setStepParameters and returned unchanged by
                /// getStepParameters; nothing else in this class reads it, and reset drops it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Registered change listeners, kept null while none are registered;
                /// fireChangeEvent skips notification on null, and removeObjectChangeListener sets
                /// it back to null once the set empties.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// STEP entity number, used both for the "#n= " prefix of getStepLine and for the
                /// "#n" reference from getStepParameter; it is zero until setStepLineNumber runs,
                /// and reset does not clear it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields listed in STEP parameter order 0 to 8, starting with GlobalId;
                /// they are typed to the Ifc2x3 variants, so every path that fills them either
                /// casts its argument or already receives Ifc2x3 values.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 DailyInteraction;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 ImportanceRating;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 LocationOfInteraction;

                /// <summary>
                /// Assigning this through setRelatedSpaceProgram also enters this relationship in
                /// that program's HasInteractionReqsFrom inverse set; RelatingSpaceProgram below
                /// pairs with HasInteractionReqsTo in the same way.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 RelatedSpaceProgram;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 RelatingSpaceProgram;

                /// <summary>
                /// Leaves every attribute null, the listener set null and the line number zero;
                /// clone starts from this state and fills attributes through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this relationship to the inverse sets of whichever space programs are
                /// currently assigned, without removing it from any earlier ones; the constructors
                /// and bulk loaders call it after assigning fields directly.
                /// </summary>
                private void registerInverses()
                {
                    // A program is skipped when it is null or reports that it has no such inverse,
                    // so getInverseValue is only asked for a name the program has declared.
                    if (this.RelatedSpaceProgram != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).hasInverse("HasInteractionReqsFrom")) {
                        // The inverse set is created lazily, so the first relationship to
                        // reference a program installs an empty SET before adding itself to it.
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).getInverseValue("HasInteractionReqsFrom") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).setInverseValue("HasInteractionReqsFrom", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).getInverseValue("HasInteractionReqsFrom")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Same steps for the relating side, keyed by HasInteractionReqsTo, so one
                    // program can hold this relationship under either name depending on which slot
                    // it fills.
                    if (this.RelatingSpaceProgram != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).hasInverse("HasInteractionReqsTo")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).getInverseValue("HasInteractionReqsTo") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).setInverseValue("HasInteractionReqsTo", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).getInverseValue("HasInteractionReqsTo")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Notifies each registered listener, passing this instance, after any setter
                /// changes an attribute; with no listeners registered it does nothing.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // Iterates over a snapshot copy, so a listener that adds or removes
                        // listeners during its callback does not alter the set being walked.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Each getter returns the stored field as it is, null when unset, typed to the
                /// narrower Ifc2x3 variant.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 getDailyInteraction()
                {
                    return this.DailyInteraction;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getImportanceRating()
                {
                    return this.ImportanceRating;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getLocationOfInteraction()
                {
                    return this.LocationOfInteraction;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 getRelatedSpaceProgram()
                {
                    return this.RelatedSpaceProgram;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 getRelatingSpaceProgram()
                {
                    return this.RelatingSpaceProgram;
                }

                /// <summary>
                /// Returns the number assigned by setStepLineNumber, or zero if none has been
                /// assigned yet.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Casting to the Ifc2x3 type makes a value of any other implementation throw
                /// InvalidCastException, while null passes and clears the attribute; each plain
                /// setter then notifies listeners, even when the value is unchanged.
                /// </summary>
                public virtual void setDailyInteraction(global::com.solnero.ifctoolbox.ifc.IfcCountMeasure icm)
                {
                    this.DailyInteraction = (global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3)icm;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual void setImportanceRating(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
                {
                    this.ImportanceRating = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    fireChangeEvent();
                }

                public virtual void setLocationOfInteraction(global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse)
                {
                    this.LocationOfInteraction = (global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)isse;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Moves this relationship between programs in four steps: detach from the old
                /// program's inverse set, assign, attach to the new program's set, notify
                /// listeners.
                /// </summary>
                public virtual void setRelatedSpaceProgram(global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp)
                {
                    // Removal only runs when the old program has the inverse and its set already
                    // exists, so a program whose set was never created is left untouched.
                    if (this.RelatedSpaceProgram != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).hasInverse("HasInteractionReqsFrom") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).getInverseValue("HasInteractionReqsFrom") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).getInverseValue("HasInteractionReqsFrom")).remove((object)this);
                    }
                    // Example: changing the related program from A to B removes this from A's
                    // HasInteractionReqsFrom and then adds it to B's; passing null detaches from A
                    // and attaches nowhere.
                    this.RelatedSpaceProgram = (global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)isp;
                    // Reassigning the same program removes and then re-adds this relationship, so
                    // the set ends up as it started.
                    if (this.RelatedSpaceProgram != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).hasInverse("HasInteractionReqsFrom")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).getInverseValue("HasInteractionReqsFrom") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).setInverseValue("HasInteractionReqsFrom", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).getInverseValue("HasInteractionReqsFrom")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Listeners are notified only after both inverse sets have been updated, so a
                    // callback sees consistent links.
                    fireChangeEvent();
                }

                /// <summary>
                /// Mirrors setRelatedSpaceProgram for the relating side, using the
                /// HasInteractionReqsTo inverse set.
                /// </summary>
                public virtual void setRelatingSpaceProgram(global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp)
                {
                    if (this.RelatingSpaceProgram != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).hasInverse("HasInteractionReqsTo") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).getInverseValue("HasInteractionReqsTo") != null) {
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).getInverseValue("HasInteractionReqsTo")).remove((object)this);
                    }
                    // Example: changing the relating program from C to D removes this from C's
                    // HasInteractionReqsTo and adds it to D's.
                    this.RelatingSpaceProgram = (global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)isp;
                    if (this.RelatingSpaceProgram != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).hasInverse("HasInteractionReqsTo")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).getInverseValue("HasInteractionReqsTo") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).setInverseValue("HasInteractionReqsTo", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).getInverseValue("HasInteractionReqsTo")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds through the setters in STEP order, so the casts and inverse registration
                /// happen here too; listeners is still null, so the change events do nothing. isp
                /// becomes the related program and isp2 the relating one.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcCountMeasure icm, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse, global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp, global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp2)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setDailyInteraction(icm);
                    setImportanceRating(inrm);
                    setLocationOfInteraction(isse);
                    setRelatedSpaceProgram(isp);
                    setRelatingSpaceProgram(isp2);
                }

                /// <summary>
                /// Copies the source's attribute references rather than cloning them, so both
                /// instances share the same attribute objects; listeners and the step line number
                /// are not copied.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3 iriri)
                {
                    // The four root attributes are read through the IfcRoot.Ifc2x3 view, which
                    // returns the narrower types these fields need.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iriri).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iriri).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iriri).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iriri).getDescription();
                    this.DailyInteraction = iriri.getDailyInteraction();
                    this.ImportanceRating = iriri.getImportanceRating();
                    this.LocationOfInteraction = iriri.getLocationOfInteraction();
                    this.RelatedSpaceProgram = iriri.getRelatedSpaceProgram();
                    this.RelatingSpaceProgram = iriri.getRelatingSpaceProgram();
                    // After this call the copy and its source both appear in the same programs'
                    // inverse sets.
                    registerInverses();
                }

                /// <summary>
                /// Assigns all nine attributes at once without casts or change events, then
                /// registers inverses for the new programs.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 icmi, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi, global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 issei, global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 ispi, global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 isp2i)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.DailyInteraction = icmi;
                    this.ImportanceRating = inrmi;
                    this.LocationOfInteraction = issei;
                    this.RelatedSpaceProgram = ispi;
                    this.RelatingSpaceProgram = isp2i;
                    registerInverses();
                }

                /// <summary>
                /// Loads attributes by position from a parsed parameter list: index 0 is GlobalId
                /// and index 8 the relating program, matching getParameterTypes. A list shorter
                /// than nine entries makes ArrayList.get throw, and an entry of the wrong type
                /// fails its cast.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.DailyInteraction = (global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3)parameters.get(4);
                    this.ImportanceRating = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)parameters.get(5);
                    this.LocationOfInteraction = (global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)parameters.get(6);
                    this.RelatedSpaceProgram = (global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)parameters.get(7);
                    this.RelatingSpaceProgram = (global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)parameters.get(8);
                    // Inverse registration comes last, once both program fields hold their loaded
                    // values.
                    registerInverses();
                }

                /// <summary>
                /// Clears listeners, the raw parameter list and every attribute; the step line
                /// number and any entries already placed in the programs' inverse sets are left as
                /// they were.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.DailyInteraction = null;
                    this.ImportanceRating = null;
                    this.LocationOfInteraction = null;
                    this.RelatedSpaceProgram = null;
                    this.RelatingSpaceProgram = null;
                }

                /// <summary>
                /// This entity declares no inverse attributes of its own, so any name is rejected
                /// with a RuntimeException.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Rejects every name just as setInverseValue does; callers that test hasInverse
                /// first, as registerInverses does for the space programs, never reach this.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reports false for every name, which keeps inverse-handling code from calling the
                /// two throwing methods above.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    return false;
                }

                /// <summary>
                /// Type names by parameter position, in the same order as setParameterList and
                /// getStepLine; both space program slots share one name, and the array has nine
                /// entries.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcCountMeasure",
                        "IfcNormalisedRatioMeasure",
                        "IfcSpatialStructureElement",
                        "IfcSpaceProgram",
                        "IfcSpaceProgram",
                    };
                }

                /// <summary>
                /// Classes by parameter position, aligned with getParameterTypes; some slots name
                /// an Ifc2x3 interface, others a concrete Instance class, and the location slot
                /// names the schema-neutral interface.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3.Instance>.Value,
                    };
                }

                /// <summary>
                /// Example: with line number 12 and every attribute null this returns "#12=
                /// IFCRELINTERACTIONREQUIREMENTS($,$,$,$,$,$,$,$,$);", which is eight "$," entries
                /// followed by a final "$".
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCRELINTERACTIONREQUIREMENTS(";
                    // Each non-null attribute is written through its own getStepParameter(false)
                    // followed by a comma; an unset attribute becomes the STEP placeholder "$".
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
                    if (this.DailyInteraction != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.DailyInteraction).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.ImportanceRating != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.ImportanceRating).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.LocationOfInteraction != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.LocationOfInteraction).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.RelatedSpaceProgram != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RelatedSpaceProgram).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The last parameter carries no trailing comma, so the list closes cleanly
                    // before ");".
                    if (this.RelatingSpaceProgram != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.RelatingSpaceProgram).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the number used by getStepLine, getStepParameter and toString; the number
                /// is not validated.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Returns the reference form "#n" and ignores the flag; getStepLine writes each
                /// referenced attribute the same way, through getStepParameter(false).
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the stored list object itself, or null if none has been set or reset has
                /// run.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Stores the caller's list without copying it, so later changes the caller makes
                /// to it show up here.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the set on first use with a capacity of one; HashSet ignores a listener
                /// that is already present, so each listener is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Dropping the set when it becomes empty restores the null-means-none state that
                /// fireChangeEvent and addObjectChangeListener expect; removing an unknown listener
                /// has no effect.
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
                /// Drops every listener at once by discarding the set.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new instance and fills it through the setters with clones of each
                /// non-null attribute, so the copy shares no attribute objects with this one;
                /// listeners and the step line number are not carried over.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance();
                    // Null attributes are skipped, so they stay null in the copy rather than being
                    // passed to clone.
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
                    if (this.DailyInteraction != null) {
                        copy.setDailyInteraction((global::com.solnero.ifctoolbox.ifc.IfcCountMeasure)this.DailyInteraction.clone());
                    }
                    if (this.ImportanceRating != null) {
                        copy.setImportanceRating((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.ImportanceRating.clone());
                    }
                    if (this.LocationOfInteraction != null) {
                        copy.setLocationOfInteraction((global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement)((global::com.solnero.step.core.CloneableObject)this.LocationOfInteraction).clone());
                    }
                    // The referenced space programs are cloned as well, and the setter enters the
                    // copy in the clones' inverse sets, not the originals'.
                    if (this.RelatedSpaceProgram != null) {
                        copy.setRelatedSpaceProgram((global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram)((global::com.solnero.step.core.CloneableObject)this.RelatedSpaceProgram).clone());
                    }
                    if (this.RelatingSpaceProgram != null) {
                        copy.setRelatingSpaceProgram((global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram)((global::com.solnero.step.core.CloneableObject)this.RelatingSpaceProgram).clone());
                    }
                    // The copy has no listeners, so the change events fired while it was filled
                    // reached no one.
                    return copy;
                }

                /// <summary>
                /// Example: with line number 12 this returns "IfcRelInteractionRequirements(#12)".
                /// </summary>
                public override string toString()
                {
                    return "IfcRelInteractionRequirements(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Returns the fixed entity name used in the STEP keyword and in toString.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcRelInteractionRequirements";
                }

                /// <summary>
                /// Explicit implementations of the schema-neutral interface forward to the public
                /// getters, which return the narrower Ifc2x3 types.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcCountMeasure global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.getDailyInteraction() { return getDailyInteraction(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.getImportanceRating() { return getImportanceRating(); }

                global::com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.getLocationOfInteraction() { return getLocationOfInteraction(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.getOwnerHistory() { return getOwnerHistory(); }

                global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.getRelatedSpaceProgram() { return getRelatedSpaceProgram(); }

                global::com.solnero.ifctoolbox.ifc.IfcSpaceProgram global::com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.getRelatingSpaceProgram() { return getRelatingSpaceProgram(); }

                /// <summary>
                /// The same forwarding serves the IfcRelConnects view, so each base interface reads
                /// the same four fields.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// Forwarding for the IfcRelationship view.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// Forwarding for the IfcRoot view, which the copy constructor relies on when
                /// reading a source's root attributes.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() { return getOwnerHistory(); }

            }
        }
    }
}
