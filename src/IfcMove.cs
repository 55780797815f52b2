/*
 * Models an IFC move entity as a mutable object that can be filled attribute by attribute and
 * written out as a STEP physical file line. The IfcMove interface declares getters and setters for
 * thirteen attributes, an editing API for the punch list, and eight read-only inverse relation
 * sets. The nested Ifc2x3 interface narrows several of those types, and Ifc2x3.Instance stores
 * everything in fields. An Instance can be filled through its setters, the full constructor,
 * setParameters, setParameterList or setInverseValue; setStepLineNumber supplies the number that
 * getStepLine, getStepParameter and toString print. Public setters and punch list edits notify
 * registered ObjectChangeListener objects, while the bulk loaders, reset and the copy constructor
 * assign fields silently.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
    
    
    /// <summary>
    /// The interface is written against base attribute types such as IfcText, IfcLabel and
    /// IfcSpatialStructureElement; the nested Ifc2x3 interface redeclares the members whose Ifc2x3
    /// types differ.
    /// </summary>
    public interface IfcMove : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        
        /// <summary>
        /// Description, GlobalId, Name, ObjectType and OwnerHistory are also reachable through
        /// IfcRoot, IfcObject, IfcProcess and IfcTask, and Instance routes all of those interface
        /// calls to the same fields.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        /// <summary>
        /// Setters take the base type, but Instance casts the argument to its Ifc2x3 variant. A
        /// null argument passes that cast and clears the attribute; a value of another variant
        /// makes the cast throw.
        /// </summary>
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        
        /// <summary>
        /// GlobalId and OwnerHistory are the first two positions, 0 and 1, in every parameter list
        /// and STEP line this entity produces.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        /// <summary>
        /// IsMilestone and Priority use the core BOOLEAN and INTEGER wrappers instead of C# bool
        /// and int, so null can mark an unset attribute, which getStepLine writes as "$".
        /// </summary>
        com.solnero.step.core.BOOLEAN getIsMilestone();
        
        void setIsMilestone(com.solnero.step.core.BOOLEAN boolean);
        
        /// <summary>
        /// MoveFrom and MoveTo hold references to other entities, at positions 10 and 11; Instance
        /// returns the stored object itself from these getters.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement getMoveFrom();
        
        void setMoveFrom(com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);
        
        com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement getMoveTo();
        
        void setMoveTo(com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);
        
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
        
        void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        /// <summary>
        /// Priority sits at position 9; nothing in the Instance setter or loaders checks its
        /// numeric range.
        /// </summary>
        com.solnero.step.core.INTEGER getPriority();
        
        void setPriority(com.solnero.step.core.INTEGER integer);
        
        /// <summary>
        /// In Instance this returns null, not an empty LIST, while no punch list has been set or
        /// added.
        /// </summary>
        [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;")]
        com.solnero.step.core.LIST getPunchList();
        
        [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
        void setPunchList(com.solnero.step.core.LIST list);
        
        /// <summary>
        /// The add, clear and remove members edit the punch list in place. In Instance the add
        /// members create the list on first use, while clear and remove do nothing when it is null.
        /// </summary>
        void addPunchList(com.solnero.ifctoolbox.ifc.IfcText it);
        
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
        void addAllPunchList(java.util.Collection c);
        
        void clearPunchList();
        
        void removePunchList(com.solnero.ifctoolbox.ifc.IfcText it);
        
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
        void removeAllPunchList(java.util.Collection c);
        
        /// <summary>
        /// TaskId, Status and WorkMethod sit at positions 5, 6 and 7 of the parameter order used by
        /// Instance.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcLabel getStatus();
        
        void setStatus(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        com.solnero.ifctoolbox.ifc.IfcIdentifier getTaskId();
        
        void setTaskId(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        
        com.solnero.ifctoolbox.ifc.IfcLabel getWorkMethod();
        
        void setWorkMethod(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        /// <summary>
        /// The _Inverse getters have no setters in this interface; Instance fills them through
        /// setInverseValue, and they stay null until that happens.
        /// </summary>
        [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        com.solnero.step.core.SET getDecomposes_Inverse();
        
        [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        com.solnero.step.core.SET getIsDecomposedBy_Inverse();
        
        [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
        com.solnero.step.core.SET getIsDefinedBy_Inverse();
        
        [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        com.solnero.step.core.SET getIsPredecessorTo_Inverse();
        
        [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        com.solnero.step.core.SET getIsSuccessorFrom_Inverse();
        
        [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
        com.solnero.step.core.SET getOperatesOn_Inverse();
        
        /// <summary>
        /// Ifc2x3 redeclares getMoveFrom, getMoveTo and getPunchList with Ifc2x3 result types. The
        /// matching setters keep base-typed parameters, so callers may pass base-typed values that
        /// Instance then casts at runtime.
        /// </summary>
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcMove, com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcProcess, com.solnero.ifctoolbox.ifc.IfcTask {
            
            /// <summary>
            /// The narrowed result type lets Instance return its Ifc2x3-typed field directly, while
            /// the base IfcMove.getMoveFrom is bridged by an explicit implementation further down.
            /// </summary>
            com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getMoveFrom();
            
            void setMoveFrom(com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);
            
            com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getMoveTo();
            
            void setMoveTo(com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse);
            
            /// <summary>
            /// The signature records the punch list elements as IfcText.Ifc2x3 rather than the base
            /// IfcText declared in IfcMove.
            /// </summary>
            [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;>;")]
            com.solnero.step.core.LIST getPunchList();
            
            /// <summary>
            /// The parameter still allows a list of base IfcText, so the element check happens at
            /// runtime in Instance.setPunchList through CollectionUtils.checkType.
            /// </summary>
            [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
            void setPunchList(com.solnero.step.core.LIST list);
            
            /// <summary>
            /// The remaining punch list members are redeclared with the same signatures as in
            /// IfcMove, and each single public method of Instance implements both declarations.
            /// </summary>
            void addPunchList(com.solnero.ifctoolbox.ifc.IfcText it);
            
            [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
            void addAllPunchList(java.util.Collection c);
            
            void clearPunchList();
            
            void removePunchList(com.solnero.ifctoolbox.ifc.IfcText it);
            
            [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
            void removeAllPunchList(java.util.Collection c);
            
            /// <summary>
            /// Instance keeps each attribute in a field typed with its Ifc2x3 variant and overrides
            /// the STEP reading, writing, numbering and cloning hooks of InternalAccessClass. It
            /// also forwards the base-typed interface getters to its own typed getters.
            /// </summary>
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3 {
                
                /// <summary>
                /// Holds whatever list setStepParameters receives and hands it back from
                /// getStepParameters; nothing else in this class reads it, and reset clears it.
                /// </summary>
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                
                /// <summary>
                /// This field is null while no listener is registered. addObjectChangeListener
                /// creates it, and removeObjectChangeListener sets it back to null once it is
                /// empty, so fireChangeEvent can treat null as having nobody to notify.
                /// </summary>
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                /// <summary>
                /// The entity number printed in "#n" references. It is 0 until setStepLineNumber
                /// runs; reset leaves it unchanged, and clone does not carry it over, so a copy
                /// starts at 0.
                /// </summary>
                private int stepLineNumber;
                
                /// <summary>
                /// The thirteen attribute fields follow the positional order used by
                /// getParameterTypes, setParameterList, the full constructor and getStepLine. A
                /// null field means the attribute is unset and is written as "$".
                /// </summary>
                protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 TaskId;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Status;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 WorkMethod;
                
                protected internal com.solnero.step.core.BOOLEAN IsMilestone;
                
                protected internal com.solnero.step.core.INTEGER Priority;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 MoveFrom;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 MoveTo;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST PunchList;
                
                /// <summary>
                /// The inverse relation sets never appear in the STEP line. Only setInverseValue
                /// fills them, keyed by the name without the _Inverse suffix, such as
                /// "HasAssignments" for this field.
                /// </summary>
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc" +
                    "2x3;>;")]
                protected internal com.solnero.step.core.SET OperatesOn_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsSuccessorFrom_Inverse;
                
                [IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsPredecessorTo_Inverse;
                
                /// <summary>
                /// Leaves every field null and the step line number 0; clone starts from this
                /// constructor and then fills the copy through the setters.
                /// </summary>
                public Instance() {
                }
                
                /// <summary>
                /// Every public setter and punch list edit ends with a call to this method. The
                /// bulk loaders (setParameters, setParameterList, setInverseValue, reset) and the
                /// copy constructor do not call it, so listeners learn nothing about those changes.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    // Listeners are created lazily, so a null set means none are registered and no
                    // event is sent. Each listener receives this object.
                    if ((changeListeners != null)) {
                        // The listeners are copied into a new ArrayList before iterating. A
                        // listener that adds or removes listeners during its callback therefore
                        // changes the set, not the list being walked, and does not disturb the
                        // HashSet iteration.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        for (; iterator.hasNext(); ) {
                            ((com.solnero.step.core.ObjectChangeListener)(iterator.next())).ifcModelObjectChange(this);
                        }
                    }
                }
                
                /// <summary>
                /// Plain getters return the stored reference directly; only the punch list and
                /// inverse getters wrap their collection in a new object.
                /// </summary>
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }
                
                /// <summary>
                /// The copy constructor shares this reference with the new object, whereas clone
                /// replaces it with the referenced element's own clone.
                /// </summary>
                public virtual com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getMoveFrom() {
                    return this.MoveFrom;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getMoveTo() {
                    return this.MoveTo;
                }
                
                /// <summary>
                /// Name fills position 2 and Description position 3 of the STEP line.
                /// </summary>
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType() {
                    return this.ObjectType;
                }
                
                /// <summary>
                /// OwnerHistory refers to another entity; getStepLine writes it through that
                /// entity's getStepParameter text.
                /// </summary>
                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getStatus() {
                    return this.Status;
                }
                
                /// <summary>
                /// The value is whatever setStepLineNumber last stored, and 0 on a new or cloned
                /// object; toString reads it through this virtual method.
                /// </summary>
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getTaskId() {
                    return this.TaskId;
                }
                
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getWorkMethod() {
                    return this.WorkMethod;
                }
                
                /// <summary>
                /// Each setter assigns first and fires the change event second, so a listener that
                /// reads the object in its callback already sees the new value. The cast lets null
                /// through, which clears the description, and throws for a text of another variant.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(it));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// GlobalId goes to position 0 of the STEP line; replacing it here does not touch
                /// the step line number, which stays the entity's "#n" identity in the file.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(igui));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// IsMilestone and Priority need no cast because their fields already use the core
                /// BOOLEAN and INTEGER types; null clears them, and the event still fires.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setIsMilestone(com.solnero.step.core.BOOLEAN boolean) {
                    this.IsMilestone = boolean;
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// MoveFrom and MoveTo accept any IfcSpatialStructureElement by signature but keep
                /// only Ifc2x3 variants, because the cast throws for other variants.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setMoveFrom(com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse) {
                    this.MoveFrom = ((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)(isse));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// As with MoveFrom, the cast decides which values are accepted, and the event
                /// fires only after the field has changed.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setMoveTo(com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse) {
                    this.MoveTo = ((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)(isse));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Name uses the same IfcLabel.Ifc2x3 type as ObjectType, Status and WorkMethod, so
                /// swapping arguments between these four setters compiles and runs without
                /// complaint.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// ObjectType fills position 4 of the STEP line, between Description and TaskId.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.ObjectType = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// OwnerHistory is cast to its Ifc2x3 interface here, although getParameterClasses
                /// lists the concrete IfcOwnerHistory.Ifc2x3.Instance class for the same position.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(ioh));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Priority is stored as the given wrapper object; the setter applies no range
                /// check and performs no conversion.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPriority(com.solnero.step.core.INTEGER integer) {
                    this.Priority = integer;
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// A non-null list goes through CollectionUtils.checkType against IfcText.Ifc2x3,
                /// and the field keeps the value that check returns, not necessarily the argument.
                /// Null clears the punch list, which getStepLine then writes as "$". The event
                /// fires in both cases.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
                public virtual void setPunchList(com.solnero.step.core.LIST list) {
                    if ((list != null)) {
                        // ClassLiteral supplies the java.lang.Class object for IfcText.Ifc2x3 that
                        // checkType compares the elements against.
                        this.PunchList = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value);
                    }
                    else {
                        this.PunchList = null;
                    }
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Status fills position 6, directly after TaskId and before WorkMethod.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setStatus(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Status = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// TaskId is cast to IfcIdentifier.Ifc2x3, the only attribute of that type, and
                /// fills position 5.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setTaskId(com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.TaskId = ((com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(ii));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// WorkMethod fills position 7 and is the last IfcLabel attribute before the two
                /// core-typed ones.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setWorkMethod(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.WorkMethod = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// The arguments follow the STEP order: GlobalId, OwnerHistory, Name, Description,
                /// ObjectType, TaskId, Status, WorkMethod, IsMilestone, Priority, MoveFrom, MoveTo,
                /// PunchList. The parameters il1, il2, il3 and il4 are Name, ObjectType, Status and
                /// WorkMethod in that order.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwn" +
                    "erHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText" +
                    ";Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom" +
                    "/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/s" +
                    "tep/core/BOOLEAN;Lcom/solnero/step/core/INTEGER;Lcom/solnero/ifctoolbox/ifc/IfcSp" +
                    "atialStructureElement;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;Lco" +
                    "m/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcLabel il4, com.solnero.step.core.BOOLEAN boolean, com.solnero.step.core.INTEGER integer, com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse1, com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse2, com.solnero.step.core.LIST list) {
                    // Going through the setters applies their casts and the punch list type check.
                    // Each setter also fires an event, which reaches nobody unless a listener is
                    // already registered at that point.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    this.setTaskId(ii);
                    this.setStatus(il3);
                    this.setWorkMethod(il4);
                    this.setIsMilestone(boolean);
                    this.setPriority(integer);
                    this.setMoveFrom(isse1);
                    this.setMoveTo(isse2);
                    this.setPunchList(list);
                }
                
                /// <summary>
                /// Each attribute is read through the getter of the interface that declares it, and
                /// the result is assigned straight to the field, with no clone and no event. The
                /// step line number, listeners, inverse sets and stored step parameters are not
                /// carried over.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3 imi) {
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(imi)).getGlobalId();
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(imi)).getOwnerHistory();
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(imi)).getName();
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(imi)).getDescription();
                    this.ObjectType = ((com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)(imi)).getObjectType();
                    this.TaskId = ((com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3)(imi)).getTaskId();
                    this.Status = ((com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3)(imi)).getStatus();
                    this.WorkMethod = ((com.solnero.ifctoolbox.ifc.IfcTask.Ifc2x3)(imi)).getWorkMethod();
                    this.IsMilestone = ((com.solnero.ifctoolbox.ifc.IfcMove)(imi)).getIsMilestone();
                    this.Priority = ((com.solnero.ifctoolbox.ifc.IfcMove)(imi)).getPriority();
                    this.MoveFrom = imi.getMoveFrom();
                    this.MoveTo = imi.getMoveTo();
                    // When the source is an Instance, its getPunchList gives a new LIST built from
                    // its stored list, or null when it has none.
                    this.PunchList = imi.getPunchList();
                }
                
                /// <summary>
                /// Assigns all thirteen fields directly, in the same order as the full constructor.
                /// It applies no casts, no punch list type check and no change events; the
                /// parameters are already Ifc2x3-typed, so mismatches other than the list's
                /// elements are caught at compile time.
                /// </summary>
                [IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc" +
                    "/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/i" +
                    "fctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/aps" +
                    "tex/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2" +
                    "x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/BOOLEAN;Lcom" +
                    "/solnero/step/core/INTEGER;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$" +
                    "Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;Lcom/solnero/" +
                    "step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;>;)V")]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, com.solnero.step.core.BOOLEAN boolean, com.solnero.step.core.INTEGER integer, com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 issei1, com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 issei2, com.solnero.step.core.LIST list) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.TaskId = iii;
                    this.Status = ili3;
                    this.WorkMethod = ili4;
                    this.IsMilestone = boolean;
                    this.Priority = integer;
                    this.MoveFrom = issei1;
                    this.MoveTo = issei2;
                    this.PunchList = list;
                }
                
                /// <summary>
                /// Reads the attributes by position 0 to 12 in getParameterTypes order, so
                /// values.get(9) must be the INTEGER priority and values.get(12) the punch list
                /// LIST. The list needs at least 13 entries or java.util.ArrayList.get throws;
                /// extra entries are ignored. A null entry leaves that attribute unset. A
                /// wrong-typed entry throws at its cast after the earlier fields are already
                /// assigned. No event fires.
                /// </summary>
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList values) {
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(values.get(0)));
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(values.get(1)));
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(values.get(2)));
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(values.get(3)));
                    this.ObjectType = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(values.get(4)));
                    this.TaskId = ((com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(values.get(5)));
                    this.Status = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(values.get(6)));
                    this.WorkMethod = ((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(values.get(7)));
                    this.IsMilestone = ((com.solnero.step.core.BOOLEAN)(values.get(8)));
                    this.Priority = ((com.solnero.step.core.INTEGER)(values.get(9)));
                    this.MoveFrom = ((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)(values.get(10)));
                    this.MoveTo = ((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)(values.get(11)));
                    this.PunchList = ((com.solnero.step.core.LIST)(values.get(12)));
                }
                
                /// <summary>
                /// Returns the object to the state of a new Instance except for the step line
                /// number, which stays. Listeners are dropped without being notified, and the
                /// inverse sets are cleared along with the attributes.
                /// </summary>
                internal sealed override void reset() {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.TaskId = null;
                    this.Status = null;
                    this.WorkMethod = null;
                    this.IsMilestone = null;
                    this.Priority = null;
                    this.MoveFrom = null;
                    this.MoveTo = null;
                    this.PunchList = null;
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.OperatesOn_Inverse = null;
                    this.IsSuccessorFrom_Inverse = null;
                    this.IsPredecessorTo_Inverse = null;
                }
                
                /// <summary>
                /// Dispatches on the exact, case-sensitive inverse name; the eight names here must
                /// stay in step with getInverseValue and hasInverse. The value is cast to SET, so
                /// null clears that relation and a value of another type throws. No change event
                /// fires.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value) {
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments")) {
                        this.HasAssignments_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes")) {
                        this.Decomposes_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        this.HasAssociations_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDefinedBy")) {
                        this.IsDefinedBy_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "OperatesOn")) {
                        this.OperatesOn_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsSuccessorFrom")) {
                        this.IsSuccessorFrom_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsPredecessorTo")) {
                        this.IsPredecessorTo_Inverse = ((com.solnero.step.core.SET)(value));
                        return;
                    }
                    // An unknown name ends up here. For example, "isDefinedBy" with a lower-case
                    // first letter produces a RuntimeException with the message "Unknown inverse
                    // attribute: isDefinedBy".
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                
                /// <summary>
                /// Unlike the public _Inverse getters, this returns the stored SET itself rather
                /// than a new wrapper, and null when setInverseValue never supplied it.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name) {
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "OperatesOn")) {
                        return this.OperatesOn_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsSuccessorFrom")) {
                        return this.IsSuccessorFrom_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsPredecessorTo")) {
                        return this.IsPredecessorTo_Inverse;
                    }
                    // Unknown names throw the same message as setInverseValue, so a caller that is
                    // unsure of a name can check hasInverse first.
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }
                
                /// <summary>
                /// Answers for the same eight names as setInverseValue and getInverseValue but
                /// never throws for an unmatched name. For example, "OperatesOn" gives true, and
                /// "MoveFrom" gives false because forward attributes are not inverses here.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name) {
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDefinedBy")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "OperatesOn")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsSuccessorFrom")) {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsPredecessorTo")) {
                        return true;
                    }
                    // Any other name, including forward attribute names such as "PunchList", is
                    // reported as not being an inverse.
                    return false;
                }
                
                /// <summary>
                /// Type names in the positional order shared with setParameterList and getStepLine.
                /// Index 0 is "IfcGloballyUniqueId", index 9 is "INTEGER" and index 12 is
                /// "LIST&lt;IfcText&gt;"; a new array is built on each call, so callers may modify
                /// the result.
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()[Ljava/lang/String;")]
                internal sealed override string[] getParameterTypes() {
                    return new string[] {
                            "IfcGloballyUniqueId",
                            "IfcOwnerHistory",
                            "IfcLabel",
                            "IfcText",
                            "IfcLabel",
                            "IfcIdentifier",
                            "IfcLabel",
                            "IfcLabel",
                            "BOOLEAN",
                            "INTEGER",
                            "IfcSpatialStructureElement",
                            "IfcSpatialStructureElement",
                            "LIST<IfcText>"};
                }
                
                /// <summary>
                /// Parallel to getParameterTypes, with one class for each of the 13 positions. Most
                /// entries are Ifc2x3 interfaces, but position 1 names the concrete
                /// IfcOwnerHistory.Ifc2x3.Instance class and positions 10 and 11 name the base
                /// IfcSpatialStructureElement interface. Position 12 is the raw LIST class, without
                /// its element type.
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] getParameterClasses() {
                    return new java.lang.Class[] {
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.step.core.INTEGER>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement>.Value,
                            ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value};
                }
                
                /// <summary>
                /// Builds the entity line by appending, for each attribute in constructor order,
                /// its getStepParameter(false) text and a comma, or "$," when the attribute is
                /// null. The last attribute, PunchList, takes no trailing comma, and ");" closes
                /// the line. With step line number 42 and nothing set, the result is "#42=
                /// IFCMOVE($,$,$,$,$,$,$,$,$,$,$,$,$);".
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    // The prefix uses the stored number, so setStepLineNumber has to run before
                    // this call; otherwise the line starts with "#0= ".
                    string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCMOVE(");
                    if ((this.GlobalId != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.GlobalId)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((this.OwnerHistory != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.OwnerHistory)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((this.Name != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.Name)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((this.Description != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.Description)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((this.ObjectType != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.ObjectType)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((this.TaskId != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.TaskId)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((this.Status != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.Status)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((this.WorkMethod != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.WorkMethod)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((this.IsMilestone != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.IsMilestone)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((this.Priority != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.Priority)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    // Each attribute formats itself through getStepParameter(false). For an entity
                    // like IfcMove that text is a "#n" reference, as this class's own
                    // getStepParameter shows, rather than the entity's full content.
                    if ((this.MoveFrom != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.MoveFrom)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    if ((this.MoveTo != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.MoveTo)).getStepParameter(false)).append(",").toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
                    }
                    // An empty but non-null punch list still goes through getStepParameter instead
                    // of becoming "$", so clearPunchList and setPunchList(null) are written
                    // differently.
                    if ((this.PunchList != null)) {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)(this.PunchList)).getStepParameter(false)).toString());
                    }
                    else {
                        stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
                    }
                    return java.lang.String.instancehelper_concat(stepLine, ");");
                }
                
                /// <summary>
                /// Stores the number used by getStepLine, getStepParameter and toString; nothing in
                /// this class checks that it is positive or unique among entities.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber) {
                    this.stepLineNumber = lineNumber;
                }
                
                /// <summary>
                /// Returns only "#" and the line number, for example "#42", which is the text
                /// another entity's line contains when it refers to this move. The flag argument is
                /// ignored.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                /// <summary>
                /// Returns cloneableObjects as stored. It is null before setStepParameters is
                /// called and after reset.
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters() {
                    return this.cloneableObjects;
                }
                
                /// <summary>
                /// Keeps a reference to the caller's list itself, so later changes the caller makes
                /// to that list show up through getStepParameters.
                /// </summary>
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList list) {
                    this.cloneableObjects = list;
                }
                
                /// <summary>
                /// Creates the set on first registration with initial capacity 1 and load factor 1.
                /// Because HashSet ignores duplicates, a listener added twice is held once and is
                /// notified once per change.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners == null)) {
                        this.changeListeners = new java.util.HashSet(1, 1F);
                    }
                    this.changeListeners.add(ocl);
                }
                
                /// <summary>
                /// Removing the last listener sets the field back to null, keeping the
                /// null-means-none rule that fireChangeEvent and addObjectChangeListener rely on.
                /// Removing from a null set, or removing a listener that was never added, does
                /// nothing.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((this.changeListeners != null)) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                /// <summary>
                /// Drops every listener at once without notifying them; the next
                /// addObjectChangeListener starts a fresh set.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                /// <summary>
                /// Each non-null attribute, including the referenced OwnerHistory, MoveFrom and
                /// MoveTo entities, is replaced in a new Instance by the result of its own clone()
                /// and applied through the copy's setters, so the casts and the punch list check
                /// run again. The copy starts with step line number 0, no listeners, no inverse
                /// sets and no stored step parameters; the setter events reach nobody because the
                /// copy has no listeners.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone() {
                    com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3.Instance();
                    // Null attributes are skipped rather than passed on, so they stay null in the
                    // copy without a setter call.
                    if ((this.GlobalId != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove)(copy)).setGlobalId(((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(this.GlobalId.clone())));
                    }
                    if ((this.OwnerHistory != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove)(copy)).setOwnerHistory(((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)(((com.solnero.step.core.CloneableObject)(this.OwnerHistory)).clone())));
                    }
                    if ((this.Name != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove)(copy)).setName(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.Name.clone())));
                    }
                    if ((this.Description != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove)(copy)).setDescription(((com.solnero.ifctoolbox.ifc.IfcText)(this.Description.clone())));
                    }
                    if ((this.ObjectType != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove)(copy)).setObjectType(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.ObjectType.clone())));
                    }
                    if ((this.TaskId != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove)(copy)).setTaskId(((com.solnero.ifctoolbox.ifc.IfcIdentifier)(this.TaskId.clone())));
                    }
                    if ((this.Status != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove)(copy)).setStatus(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.Status.clone())));
                    }
                    if ((this.WorkMethod != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove)(copy)).setWorkMethod(((com.solnero.ifctoolbox.ifc.IfcLabel)(this.WorkMethod.clone())));
                    }
                    if ((this.IsMilestone != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove)(copy)).setIsMilestone(((com.solnero.step.core.BOOLEAN)(this.IsMilestone.clone())));
                    }
                    if ((this.Priority != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove)(copy)).setPriority(((com.solnero.step.core.INTEGER)(this.Priority.clone())));
                    }
                    // MoveFrom, MoveTo and PunchList are set through the Ifc2x3 interface that
                    // redeclares those setters, and the other attributes through the base IfcMove
                    // interface. Both routes reach the same public methods of Instance.
                    if ((this.MoveFrom != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3)(copy)).setMoveFrom(((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement)(((com.solnero.step.core.CloneableObject)(this.MoveFrom)).clone())));
                    }
                    if ((this.MoveTo != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3)(copy)).setMoveTo(((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement)(((com.solnero.step.core.CloneableObject)(this.MoveTo)).clone())));
                    }
                    if ((this.PunchList != null)) {
                        ((com.solnero.ifctoolbox.ifc.IfcMove.Ifc2x3)(copy)).setPunchList(((com.solnero.step.core.LIST)(this.PunchList.clone())));
                    }
                    return copy;
                }
                
                /// <summary>
                /// For step line number 42 this gives "IfcMove(#42)". It reads the number through
                /// the virtual getStepLineNumber, so an override of that method changes the text.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcMove(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                /// <summary>
                /// Returns the fixed name "IfcMove", whereas getStepLine writes the capitalised
                /// keyword "IFCMOVE(".
                /// </summary>
                public override string getClassName() {
                    return "IfcMove";
                }
                
                /// <summary>
                /// Returns the stored wrapper, or null when unset; getStepLine writes null as "$".
                /// </summary>
                public virtual com.solnero.step.core.BOOLEAN getIsMilestone() {
                    return this.IsMilestone;
                }
                
                /// <summary>
                /// Returns the stored INTEGER wrapper unchanged, or null when unset.
                /// </summary>
                public virtual com.solnero.step.core.INTEGER getPriority() {
                    return this.Priority;
                }
                
                /// <summary>
                /// Wraps the stored list in a new LIST on every call, going through a cast to
                /// java.util.ArrayList. It returns null, not an empty list, when the punch list is
                /// unset.
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.LIST getPunchList() {
                    if ((this.PunchList != null)) {
                        return new com.solnero.step.core.LIST(((java.util.ArrayList)(this.PunchList)));
                    }
                    return null;
                }
                
                /// <summary>
                /// Creates an empty LIST on first use, so adding to an unset punch list changes its
                /// STEP output from "$" to a one-item list. The item is cast to IfcText.Ifc2x3, so
                /// a text of another variant throws before it is added, although the list may
                /// already have been created.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addPunchList(com.solnero.ifctoolbox.ifc.IfcText it) {
                    if ((this.PunchList == null)) {
                        this.PunchList = new com.solnero.step.core.LIST();
                    }
                    this.PunchList.add(((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(it)));
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Creates the list when needed and runs CollectionUtils.checkType on the
                /// collection before addAll. Unlike setPunchList, the value checkType returns is
                /// not kept; the elements of the original collection are the ones added.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
                public virtual void addAllPunchList(java.util.Collection c) {
                    if ((this.PunchList == null)) {
                        this.PunchList = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value);
                    this.PunchList.addAll(c);
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Empties the list but keeps it non-null, so getStepLine still writes the empty
                /// list's own parameter text rather than "$". When no list exists, nothing happens
                /// and no event fires.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearPunchList() {
                    if ((this.PunchList != null)) {
                        this.PunchList.clear();
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// The argument is not cast, so any IfcText may be passed. The event fires whether
                /// or not the item was present, but not when the punch list is null.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removePunchList(com.solnero.ifctoolbox.ifc.IfcText it) {
                    if ((this.PunchList != null)) {
                        this.PunchList.remove(it);
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Same rules as removePunchList: the event fires after any removeAll on an
                /// existing list, even if nothing matched, and nothing happens when the list is
                /// null.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcText;>;)V")]
                public virtual void removeAllPunchList(java.util.Collection c) {
                    if ((this.PunchList != null)) {
                        this.PunchList.removeAll(c);
                        this.fireChangeEvent();
                    }
                }
                
                /// <summary>
                /// Returns a new SET built from the stored set on each call, via a cast to
                /// java.util.ArrayList, and null while setInverseValue has not supplied
                /// "HasAssignments".
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if ((this.HasAssignments_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.HasAssignments_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// Same wrapping as the other inverse getters; setInverseValue fills this relation
                /// under the name "IsDecomposedBy".
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if ((this.IsDecomposedBy_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.IsDecomposedBy_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// Filled under the name "Decomposes" and holds the same element type as
                /// IsDecomposedBy, IfcRelDecomposes.Ifc2x3.
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
                    if ((this.Decomposes_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.Decomposes_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// Filled under the name "HasAssociations"; null until then, and a new SET wrapper
                /// otherwise.
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if ((this.HasAssociations_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.HasAssociations_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// Filled under the name "IsDefinedBy"; the stored set is never written into the
                /// STEP line.
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse() {
                    if ((this.IsDefinedBy_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.IsDefinedBy_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// Filled under the name "OperatesOn", the only inverse whose elements are
                /// IfcRelAssignsToProcess.Ifc2x3.
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc" +
                    "2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getOperatesOn_Inverse() {
                    if ((this.OperatesOn_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.OperatesOn_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// Filled under the name "IsSuccessorFrom" and shares the IfcRelSequence.Ifc2x3
                /// element type with IsPredecessorTo.
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsSuccessorFrom_Inverse() {
                    if ((this.IsSuccessorFrom_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.IsSuccessorFrom_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// Filled under the name "IsPredecessorTo"; like every inverse getter, it returns
                /// null rather than an empty set when nothing was supplied.
                /// </summary>
                [return: IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsPredecessorTo_Inverse() {
                    if ((this.IsPredecessorTo_Inverse != null)) {
                        return new com.solnero.step.core.SET(((java.util.ArrayList)(this.IsPredecessorTo_Inverse)));
                    }
                    return null;
                }
                
                /// <summary>
                /// The base interfaces declare getters that return base types such as IfcText,
                /// while the public getters return Ifc2x3 types, so each base getter needs this
                /// explicit bridge that forwards to the typed getter. Setters need no bridges
                /// because they already take base types. Members marked HideFromJava are not
                /// exposed to Java-side callers.
                /// </summary>
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText IfcMove.getDescription() {
                    return this.getDescription();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcMove.getGlobalId() {
                    return this.getGlobalId();
                }
                
                /// <summary>
                /// Calls through an IfcMove reference reach the same MoveFrom field as the typed
                /// getter, and the result converts implicitly to the base spatial element type.
                /// </summary>
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement IfcMove.getMoveFrom() {
                    return this.getMoveFrom();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement IfcMove.getMoveTo() {
                    return this.getMoveTo();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcMove.getName() {
                    return this.getName();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcMove.getObjectType() {
                    return this.getObjectType();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcMove.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcMove.getStatus() {
                    return this.getStatus();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcIdentifier IfcMove.getTaskId() {
                    return this.getTaskId();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcMove.getWorkMethod() {
                    return this.getWorkMethod();
                }
                
                /// <summary>
                /// IfcObject declares its own copies of these getters, and C# matches an explicit
                /// implementation to one interface only, so the same forwarding is repeated for
                /// each interface in the chain.
                /// </summary>
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText IfcObject.getDescription() {
                    return this.getDescription();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObject.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getName() {
                    return this.getName();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getObjectType() {
                    return this.getObjectType();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObject.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                /// <summary>
                /// The forwarding for IfcObjectDefinition covers four getters, without ObjectType,
                /// which IfcObjectDefinition does not declare here.
                /// </summary>
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription() {
                    return this.getDescription();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName() {
                    return this.getName();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                /// <summary>
                /// The IfcRoot bridges expose the four attributes at positions 0 to 3, again by
                /// forwarding to the typed getters.
                /// </summary>
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription() {
                    return this.getDescription();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName() {
                    return this.getName();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                /// <summary>
                /// The IfcProcess bridges match the IfcObject set of five getters and read the same
                /// fields.
                /// </summary>
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText IfcProcess.getDescription() {
                    return this.getDescription();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcProcess.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcProcess.getName() {
                    return this.getName();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcProcess.getObjectType() {
                    return this.getObjectType();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcProcess.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                /// <summary>
                /// IfcTask adds Status and WorkMethod to the five shared getters; TaskId is bridged
                /// only through IfcMove, so calls through an IfcTask reference to that getter go to
                /// the public typed getTaskId.
                /// </summary>
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcText IfcTask.getDescription() {
                    return this.getDescription();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTask.getGlobalId() {
                    return this.getGlobalId();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcTask.getName() {
                    return this.getName();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcTask.getObjectType() {
                    return this.getObjectType();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTask.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcTask.getStatus() {
                    return this.getStatus();
                }
                
                [IKVM.Attributes.HideFromJavaAttribute()]
                com.solnero.ifctoolbox.ifc.IfcLabel IfcTask.getWorkMethod() {
                    return this.getWorkMethod();
                }
            }
        }
    }
}
