namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcEvent : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
    {
        // Getters in this outer interface return the general attribute types, so code that holds
        // only an IfcEvent can read any attribute without knowing the Ifc4 variant. In Instance
        // these are explicit implementations that forward to the bridge methods, so they return
        // the same field object the public Ifc4 getter returns, and null while the attribute is
        // unset.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        // Setters take the general types, but Instance casts each argument to its Ifc4 variant. An
        // object that implements only the general interface therefore fails at that cast with an
        // InvalidCastException. A null argument passes the cast, clears the attribute and still
        // fires a change event.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        // In Instance this holds an IfcEventTime.Ifc4, which is position 10, the last of the
        // eleven. getParameterClasses expects the Instance class there, and getStepLine writes
        // whatever that object's getStepParameter(false) returns, with no trailing comma.
        global::com.solnero.ifctoolbox.ifc.IfcEventTime getEventOccurenceTime();
        
        void setEventOccurenceTime(global::com.solnero.ifctoolbox.ifc.IfcEventTime iet);
        
        // Position 8 of the positional layout. Instance stores an IfcEventTriggerTypeEnum.Ifc4,
        // and the Ifc4 interface re-declares this getter to return that narrower type.
        global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum getEventTriggerType();
        
        void setEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette);
        
        // Position 0, the first value written by getStepLine and the first entry read by
        // setParameterList.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        // Position 5 of the positional layout, stored as an IfcIdentifier.Ifc4 in Instance.
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentification();
        
        void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        
        // Position 6. It shares the IfcText type with Description at position 3, so only position
        // tells the two apart in a parameter list.
        global::com.solnero.ifctoolbox.ifc.IfcText getLongDescription();
        
        void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        // Position 2. Name, ObjectType at 4 and UserDefinedEventTriggerType at 9 all have the
        // IfcLabel type, so a loader has to go by position and not by type.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Position 4, the second of the three IfcLabel positions.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
        
        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Position 1. getParameterClasses lists the Instance class of IfcOwnerHistory.Ifc4 here
        // rather than a value interface. Instance's clone copies it through the CloneableObject
        // interface.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        // Position 7, the first of the four event-specific positions that follow the seven
        // inherited ones.
        global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum getPredefinedType();
        
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete);
        
        // Position 9, the third IfcLabel position. Instance clears it in reset and clones it in
        // clone like the other attributes.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedEventTriggerType();
        
        void setUserDefinedEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Inverse getters return a SET of relationship objects. The Signature attribute records
        // the element type, here an upper-bounded IfcRelDefinesByObject, which the plain SET
        // return type cannot express. Instance returns null when nothing was stored under the
        // matching name and otherwise returns a new SET built from the stored one.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
        global::com.solnero.step.core.SET getDeclares_Inverse();
        
        // Same IfcRelAggregates element type as getIsDecomposedBy_Inverse. The two differ only by
        // the name under which setInverseValue stores them, "Decomposes" versus "IsDecomposedBy".
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getDecomposes_Inverse();
        
        // Instance keeps this under the name "HasAssignments". Its own field signature names
        // IfcRelAssigns$Ifc4 rather than the wildcard used here.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        
        // Stored by Instance under the name "HasAssociations".
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        
        // Stored by Instance under "HasContext". The element type is IfcRelDeclares, unlike
        // getDeclares_Inverse, which holds IfcRelDefinesByObject despite the similar name.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        global::com.solnero.step.core.SET getHasContext_Inverse();
        
        // Shares the IfcRelDefinesByObject element type with getDeclares_Inverse. Only the stored
        // name, "IsDeclaredBy" or "Declares", separates them.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
        global::com.solnero.step.core.SET getIsDeclaredBy_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
        
        // Stored under "IsDefinedBy", with IfcRelDefinesByProperties elements, distinct from the
        // IfcRelDefinesByType set returned by getIsTypedBy_Inverse.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
        global::com.solnero.step.core.SET getIsDefinedBy_Inverse();
        
        // Pairs with getNests_Inverse. Both hold IfcRelNests and are kept under "IsNestedBy" and
        // "Nests" respectively.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getIsNestedBy_Inverse();
        
        // Pairs with getIsSuccessorFrom_Inverse. Both hold IfcRelSequence elements, one stored
        // under "IsPredecessorTo" and the other under "IsSuccessorFrom".
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        global::com.solnero.step.core.SET getIsPredecessorTo_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        global::com.solnero.step.core.SET getIsSuccessorFrom_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        global::com.solnero.step.core.SET getIsTypedBy_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getNests_Inverse();
        
        // Stored under "OperatesOn" with IfcRelAssignsToProcess elements. It is the last of the
        // fourteen names that setInverseValue, getInverseValue and hasInverse test.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
        global::com.solnero.step.core.SET getOperatesOn_Inverse();
        
        // Ifc4 joins the general IfcEvent view with the Ifc4 views of IfcProcess, IfcObject,
        // IfcObjectDefinition, IfcRoot and the select interfaces, so one Instance can be handled
        // through any of them.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEvent", "com.solnero.ifctoolbox.ifc.IfcProcess$Ifc4"})]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcEvent, global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProcessSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
        {
            // Re-declared with new so that a caller holding an Ifc4 reference gets the Ifc4 enum
            // variant without a cast. Instance satisfies this with its public getter, and
            // satisfies the outer version with an explicit implementation that returns the same
            // field.
            new IfcEventTypeEnum.Ifc4 getPredefinedType();
            // Narrows the outer getter in the same way, returning the IfcEventTriggerTypeEnum.Ifc4
            // stored at position 8.
            new IfcEventTriggerTypeEnum.Ifc4 getEventTriggerType();
            // Narrows the return type to IfcEventTime.Ifc4. Instance's public getter returns its
            // field directly, and the outer interface's version reaches it through
            // bridgeGetEventOccurenceTime.
            global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4 getEventOccurenceTime();
            
            // The Ifc4 setters keep the general parameter types of the outer interface. One public
            // method in Instance therefore implements both declarations, and the cast to the Ifc4
            // variant happens inside that method.
            void setEventOccurenceTime(global::com.solnero.ifctoolbox.ifc.IfcEventTime iet);
            
            void setEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette);
            
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete);
            
            // Returns the IfcLabel.Ifc4 at position 9. The general IfcLabel version of the outer
            // interface is routed through bridgeGetUserDefinedEventTriggerType.
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedEventTriggerType();
            
            void setUserDefinedEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcEvent$Ifc4"})]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcEvent.Ifc4
            {
                // Holds whatever list is handed to setStepParameters(ArrayList) and is returned unchanged by getStepParameters().
                // It is cleared by reset() and is not copied by clone.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, by removeAllObjectChangeListeners and by reset. A non-null
                // set therefore holds at least one listener, and fireChangeEvent only has to test
                // for null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // The entity's number in the exchange file. It stays 0 until setStepLineNumber is
                // called and feeds getStepLine, getStepParameter and toString. clone and the copy
                // constructor do not carry it over, and reset leaves it unchanged.
                private int stepLineNumber;
                
                // The fourteen inverse sets stay null until setInverseValue stores one by name.
                // reset nulls all of them, and neither clone nor the copy constructor copies them,
                // so a copy starts with no inverse relationships.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                // Nests_Inverse and IsNestedBy_Inverse hold the same element type and are kept
                // apart only by the names "Nests" and "IsNestedBy" in the name dispatch methods.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Declares_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsPredecessorTo_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsSuccessorFrom_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET OperatesOn_Inverse;
                
                // Attribute fields are declared in position order only for positions 0 to 6. The
                // last four are declared as 9, 10, 8, 7, so take the order from getParameterTypes
                // rather than from this list.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                // Position 3. getStepLine writes it fourth, and setParameterList reads it from
                // index 3.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;
                
                // Position 9, declared ahead of positions 10, 8 and 7.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedEventTriggerType;
                
                // Position 10, the only attribute that getStepLine writes without a following
                // comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4 EventOccurenceTime;
                // Position 8, declared after position 10 although it precedes it in the layout.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4 EventTriggerType;
                // Position 7, declared last of all the attribute fields though it is the eighth
                // value in the layout.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4 PredefinedType;
                
                // Leaves every attribute and inverse set null and stepLineNumber at 0. clone
                // starts from this constructor and then fills in the attributes through the
                // setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 247, 136})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance()
                {
                }
                
                // Notifies every registered listener after an attribute changes. A null listener
                // set means nobody is registered, and nothing is done.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 149, 136, 122, 39, 168})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listeners the method returns at once. This is the case during
                    // construction, because the 11-argument constructor calls the setters before
                    // anyone can register.
                    if(this.changeListeners != null)
                    {
                        // Iterates over a snapshot in a new ArrayList rather than over the live
                        // HashSet. A listener that adds or removes listeners while being notified
                        // therefore does not disturb the loop, and listeners removed mid-loop
                        // still receive this one event.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while(iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener) iterator.next();
                            // Passes this instance, so a listener registered on several entities
                            // can tell which one changed. HashSet gives no fixed order of
                            // notification. A listener that throws ends the loop early, leaving
                            // later listeners unnotified, but the field has already been assigned
                            // by then.
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored reference as it is, with no copy and no null check. An unset
                // Description gives null, which getStepLine writes as "$".
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }
                
                // Returns the entity reference held at position 10. The copy constructor shares
                // this same object, while clone replaces it with the result of its clone().
                public virtual global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4 getEventOccurenceTime()
                {
                    return this.EventOccurenceTime;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4 getEventTriggerType()
                {
                    return this.EventTriggerType;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
                {
                    return this.Identification;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
                {
                    return this.LongDescription;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return this.ObjectType;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }
                
                // Overrides the base accessor. The value is whatever setStepLineNumber last
                // stored, or 0 for a fresh or cloned instance.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedEventTriggerType()
                {
                    return this.UserDefinedEventTriggerType;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 29, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // The field is assigned before listeners are called, so a listener that reads
                    // getDescription sees the new value. The event fires even when the new value
                    // is the same object as the old one.
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 190, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setEventOccurenceTime(global::com.solnero.ifctoolbox.ifc.IfcEventTime iet)
                {
                    // An argument that is not an IfcEventTime.Ifc4 throws at this cast, before the
                    // field changes and before any listener hears of it.
                    this.EventOccurenceTime = (global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4) iet;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 144, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette)
                {
                    // Setting null passes the cast and clears position 8, after which getStepLine
                    // writes "$" in that slot.
                    this.EventTriggerType = (global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4) iette;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 216, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    // GlobalId goes through the same cast-then-notify pattern as the other
                    // setters, and the class itself does no format or uniqueness check.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 75, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    // Casts to IfcIdentifier.Ifc4. Any other implementation of IfcIdentifier makes
                    // the cast throw and leaves the old value in place.
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 98, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 6, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Name, ObjectType and UserDefinedEventTriggerType all cast to IfcLabel.Ifc4.
                    // Passing a label meant for one of them to another compiles and runs without
                    // complaint, because only the setter chosen decides the position.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 52, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 239, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    // OwnerHistory is cast to IfcOwnerHistory.Ifc4, while getParameterClasses
                    // lists the Instance class for this position. Values set here can therefore be
                    // any Ifc4 implementation, and positional loading goes by the class list.
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 121, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete)
                {
                    // Like the other setters, a change here fires one event. Setting several
                    // attributes in a row notifies listeners once per setter call, not once per
                    // batch.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4) iete;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 167, 108, 104})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setUserDefinedEventTriggerType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // The last setter the 11-argument constructor calls before
                    // setEventOccurenceTime.
                    this.UserDefinedEventTriggerType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 11, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 106})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum iete, global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum iette, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcEventTime iet)
                {
                    // Goes through the setters, so each argument is cast to its Ifc4 variant and a
                    // wrong type throws here, part-way through construction. The setters also call
                    // fireChangeEvent, but no listener can be registered yet, so nothing is
                    // notified.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it1);
                    this.setObjectType(il2);
                    this.setIdentification(ii);
                    this.setLongDescription(it2);
                    // The arguments after it7 follow positions 7 to 10: predefined type, trigger
                    // type, user-defined trigger label, then occurrence time.
                    this.setPredefinedType(iete);
                    this.setEventTriggerType(iette);
                    this.setUserDefinedEventTriggerType(il3);
                    this.setEventOccurenceTime(iet);
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 33, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcEvent.Ifc4 iei)
                {
                    // Copies references straight into the fields, so the new instance shares its
                    // attribute objects with iei, unlike clone, which clones each one. No event
                    // fires. stepLineNumber, listeners and inverse sets are not taken over.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iei).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iei).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iei).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iei).getDescription();
                    // The upcasts to the IfcRoot, IfcObject and IfcProcess Ifc4 views select the
                    // getter whose result already has the Ifc4 type the field needs. They cannot
                    // fail, since IfcEvent.Ifc4 extends those interfaces.
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4) iei).getObjectType();
                    this.Identification = ((global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4) iei).getIdentification();
                    this.LongDescription = ((global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4) iei).getLongDescription();
                    // The four event-specific attributes come from getters declared on
                    // IfcEvent.Ifc4 itself, so no upcast is needed.
                    this.PredefinedType = iei.getPredefinedType();
                    this.EventTriggerType = iei.getEventTriggerType();
                    this.UserDefinedEventTriggerType = iei.getUserDefinedEventTriggerType();
                    this.EventOccurenceTime = iei.getEventOccurenceTime();
                }
                
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4 ietei, global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4 iettei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4 ieti)
                {
                    // Typed counterpart of setParameterList. It takes the Ifc4 variants directly,
                    // so no cast can fail, and it assigns the fields without firing change events.
                    // Its arguments run from position 0 to position 10.
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti1;
                    this.ObjectType = ili2;
                    this.Identification = iii;
                    this.LongDescription = iti2;
                    this.PredefinedType = ietei;
                    this.EventTriggerType = iettei;
                    this.UserDefinedEventTriggerType = ili3;
                    this.EventOccurenceTime = ieti;
                }
                
                // Loads the attributes by position from a list of parsed parameters. Index 0 is
                // GlobalId and index 10 is EventOccurenceTime, in the same order as getParameterTypes(), getParameterClasses() and
                // getStepLine. The list must hold at least 11 entries, or get throws for an index
                // out of range. An entry of the wrong type throws on the cast. The fields are
                // assigned directly, so no change event is fired while loading.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 84, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 147})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // A null entry passes its cast and leaves the attribute null, which
                    // getStepLine later writes back as "$", so an omitted value survives a
                    // load-and-write round trip.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) parameters.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(4);
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) parameters.get(5);
                    this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) parameters.get(6);
                    // Indexes 7 to 10 follow the positional layout, not the order in which the
                    // fields are declared.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4) parameters.get(7);
                    this.EventTriggerType = (global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4) parameters.get(8);
                    this.UserDefinedEventTriggerType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) parameters.get(9);
                    this.EventOccurenceTime = (global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4) parameters.get(10);
                }
                
                // Returns the instance to the state of a freshly constructed one, except that
                // stepLineNumber keeps its value. Listeners are dropped before any field changes
                // and no event fires, so nobody hears about the reset.
                internal sealed override void reset()
                {
                    // Clearing the listener set first means that nothing can reach a listener
                    // while this instance is being cleared.
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.Identification = null;
                    this.LongDescription = null;
                    this.PredefinedType = null;
                    this.EventTriggerType = null;
                    this.UserDefinedEventTriggerType = null;
                    this.EventOccurenceTime = null;
                    // All fourteen inverse sets are nulled, so hasInverse still answers true for
                    // their names while the typed getters now return null.
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDeclaredBy_Inverse = null;
                    this.Declares_Inverse = null;
                    this.IsTypedBy_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.IsPredecessorTo_Inverse = null;
                    this.IsSuccessorFrom_Inverse = null;
                    this.OperatesOn_Inverse = null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 138, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Names are matched with case-sensitive String.equals against the attribute
                    // name without the _Inverse suffix. For example, "IsNestedBy" stores into
                    // IsNestedBy_Inverse. The tests run as one fixed chain, so a name that matches
                    // none falls through all fourteen to the exception.
                    if(global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        // The cast accepts null, which clears the stored set. A non-null value
                        // that is not a SET throws an InvalidCastException before any field
                        // changes.
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) value;
                    }
                    else
                    {
                        if(global::java.lang.String.instancehelper_equals(name, "Nests"))
                        {
                            this.Nests_Inverse = (global::com.solnero.step.core.SET) value;
                        }
                        else
                        {
                            if(global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                            {
                                this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) value;
                            }
                            else
                            {
                                if(global::java.lang.String.instancehelper_equals(name, "HasContext"))
                                {
                                    this.HasContext_Inverse = (global::com.solnero.step.core.SET) value;
                                }
                                else
                                {
                                    if(global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                                    {
                                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) value;
                                    }
                                    else
                                    {
                                        if(global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                                        {
                                            // "Decomposes" and "IsDecomposedBy" store into
                                            // different fields although both hold IfcRelAggregates
                                            // elements, so the name decides the direction of the
                                            // relationship.
                                            this.Decomposes_Inverse = (global::com.solnero.step.core.SET) value;
                                        }
                                        else
                                        {
                                            if(global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                                            {
                                                this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) value;
                                            }
                                            else
                                            {
                                                if(global::java.lang.String.instancehelper_equals(name, "IsDeclaredBy"))
                                                {
                                                    this.IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET) value;
                                                }
                                                else
                                                {
                                                    if(global::java.lang.String.instancehelper_equals(name, "Declares"))
                                                    {
                                                        // "Declares" and "IsDeclaredBy" are likewise two
                                                        // directions of IfcRelDefinesByObject, told apart
                                                        // only by this name.
                                                        this.Declares_Inverse = (global::com.solnero.step.core.SET) value;
                                                    }
                                                    else
                                                    {
                                                        if(global::java.lang.String.instancehelper_equals(name, "IsTypedBy"))
                                                        {
                                                            this.IsTypedBy_Inverse = (global::com.solnero.step.core.SET) value;
                                                        }
                                                        else
                                                        {
                                                            if(global::java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
                                                            {
                                                                this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET) value;
                                                            }
                                                            else
                                                            {
                                                                if(global::java.lang.String.instancehelper_equals(name, "IsPredecessorTo"))
                                                                {
                                                                    this.IsPredecessorTo_Inverse = (global::com.solnero.step.core.SET) value;
                                                                }
                                                                else
                                                                {
                                                                    if(global::java.lang.String.instancehelper_equals(name, "IsSuccessorFrom"))
                                                                    {
                                                                        this.IsSuccessorFrom_Inverse = (global::com.solnero.step.core.SET) value;
                                                                    }
                                                                    else
                                                                    {
                                                                        if(global::java.lang.String.instancehelper_equals(name, "OperatesOn"))
                                                                        {
                                                                            this.OperatesOn_Inverse = (global::com.solnero.step.core.SET) value;
                                                                        }
                                                                        else
                                                                        {
                                                                            // An unknown name throws instead of being ignored. A
                                                                            // misspelling such as "isNestedBy" surfaces as a
                                                                            // RuntimeException that carries the name.
                                                                            string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                                                                            throw new global::java.lang.RuntimeException(message);
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 175, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string name)
                {
                    // Returns the stored SET object itself, whereas the typed getters return a new
                    // SET built from it. An accepted name with nothing stored gives null.
                    if(global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    else
                    {
                        if(global::java.lang.String.instancehelper_equals(name, "Nests"))
                        {
                            return this.Nests_Inverse;
                        }
                        else
                        {
                            if(global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                            {
                                return this.IsNestedBy_Inverse;
                            }
                            else
                            {
                                if(global::java.lang.String.instancehelper_equals(name, "HasContext"))
                                {
                                    return this.HasContext_Inverse;
                                }
                                else
                                {
                                    if(global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                                    {
                                        return this.IsDecomposedBy_Inverse;
                                    }
                                    else
                                    {
                                        if(global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                                        {
                                            return this.Decomposes_Inverse;
                                        }
                                        else
                                        {
                                            if(global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                                            {
                                                return this.HasAssociations_Inverse;
                                            }
                                            else
                                            {
                                                if(global::java.lang.String.instancehelper_equals(name, "IsDeclaredBy"))
                                                {
                                                    return this.IsDeclaredBy_Inverse;
                                                }
                                                else
                                                {
                                                    if(global::java.lang.String.instancehelper_equals(name, "Declares"))
                                                    {
                                                        return this.Declares_Inverse;
                                                    }
                                                    else
                                                    {
                                                        if(global::java.lang.String.instancehelper_equals(name, "IsTypedBy"))
                                                        {
                                                            return this.IsTypedBy_Inverse;
                                                        }
                                                        else
                                                        {
                                                            if(global::java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
                                                            {
                                                                return this.IsDefinedBy_Inverse;
                                                            }
                                                            else
                                                            {
                                                                if(global::java.lang.String.instancehelper_equals(name, "IsPredecessorTo"))
                                                                {
                                                                    return this.IsPredecessorTo_Inverse;
                                                                }
                                                                else
                                                                {
                                                                    if(global::java.lang.String.instancehelper_equals(name, "IsSuccessorFrom"))
                                                                    {
                                                                        return this.IsSuccessorFrom_Inverse;
                                                                    }
                                                                    else
                                                                    {
                                                                        if(global::java.lang.String.instancehelper_equals(name, "OperatesOn"))
                                                                        {
                                                                            return this.OperatesOn_Inverse;
                                                                        }
                                                                        else
                                                                        {
                                                                            // The set of accepted names must stay identical to
                                                                            // those in the setter and in hasInverse(string). Otherwise a
                                                                            // name could be stored but not read back, or the
                                                                            // reverse.
                                                                            string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                                                                            // The error text matches the one in setInverseValue,
                                                                            // so both directions report an unknown name the same
                                                                            // way.
                                                                            throw new global::java.lang.RuntimeException(message);
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 211, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string name)
                {
                    // Answers only whether the name is one of the fourteen accepted names, not
                    // whether a set has been stored. "Nests" gives true even while Nests_Inverse
                    // is null.
                    if(global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    else
                    {
                        if(global::java.lang.String.instancehelper_equals(name, "Nests"))
                        {
                            return true;
                        }
                        else
                        {
                            if(global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                            {
                                return true;
                            }
                            else
                            {
                                if(global::java.lang.String.instancehelper_equals(name, "HasContext"))
                                {
                                    return true;
                                }
                                else
                                {
                                    if(global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                                    {
                                        return true;
                                    }
                                    else
                                    {
                                        if(global::java.lang.String.instancehelper_equals(name, "Decomposes"))
                                        {
                                            return true;
                                        }
                                        else
                                        {
                                            if(global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
                                            {
                                                return true;
                                            }
                                            else
                                            {
                                                if(global::java.lang.String.instancehelper_equals(name, "IsDeclaredBy"))
                                                {
                                                    return true;
                                                }
                                                else
                                                {
                                                    if(global::java.lang.String.instancehelper_equals(name, "Declares"))
                                                    {
                                                        return true;
                                                    }
                                                    else
                                                    {
                                                        if(global::java.lang.String.instancehelper_equals(name, "IsTypedBy"))
                                                        {
                                                            return true;
                                                        }
                                                        else
                                                        {
                                                            if(global::java.lang.String.instancehelper_equals(name, "IsDefinedBy"))
                                                            {
                                                                return true;
                                                            }
                                                            else
                                                            {
                                                                if(global::java.lang.String.instancehelper_equals(name, "IsPredecessorTo"))
                                                                {
                                                                    return true;
                                                                }
                                                                else
                                                                {
                                                                    if(global::java.lang.String.instancehelper_equals(name, "IsSuccessorFrom"))
                                                                    {
                                                                        return true;
                                                                    }
                                                                    else
                                                                    {
                                                                        if(global::java.lang.String.instancehelper_equals(name, "OperatesOn"))
                                                                        {
                                                                            return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Unknown names give false here rather than the
                                                                            // exception that setInverseValue and getInverseValue
                                                                            // throw, so checking with this method first avoids
                                                                            // that exception.
                                                                            return false;
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                // Lists the STEP type name of each of the 11 attributes, in positional order.
                // IfcLabel appears three times because Name, ObjectType and
                // UserDefinedEventTriggerType share that type. Keep this array aligned with getParameterClasses()
                // and with the positional loader.
                [global::IKVM.Attributes.LineNumberTableAttribute(621)]
                internal sealed override string[] getParameterTypes()
                {
                    // A new array is built on each call, so a caller may change it without
                    // affecting later results.
                    return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcText", "IfcEventTypeEnum", "IfcEventTriggerTypeEnum", "IfcLabel", "IfcEventTime"};
                }
                
                // Lists the runtime class expected at each of the 11 positions, in the same order
                // as getParameterTypes(). OwnerHistory and EventOccurenceTime name the Instance classes, because
                // they are entity references. The other positions name the Ifc4 value interfaces.
                [global::IKVM.Attributes.LineNumberTableAttribute(629)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Position 1 and position 10 are the two entries that differ in kind from
                    // getParameterTypes. That list names them by type name alone, but this one
                    // asks for concrete Instance classes.
                    return new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4.Instance>.Value
                    };
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 11, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Builds the entity line in the STEP exchange-file form. With stepLineNumber
                    // 42 and every attribute null the result is "#42=
                    // IFCEVENT($,$,$,$,$,$,$,$,$,$,$);", which is ten "$," entries followed by one
                    // final "$". The attributes must be written in the same order used by the
                    // positional loader, by getParameterTypes() and by getParameterClasses(). If that order changes in one place,
                    // readers will take each value for the wrong attribute.
                    string line = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCEVENT(");
                    // Each of the first ten attributes is followed by a comma whether it is set or
                    // not, so positions never shift. With only Name set and stepLineNumber 7, the
                    // line begins "#7= IFCEVENT($,$," followed by Name's parameter and a comma.
                    if(this.GlobalId != null)
                    {
                        // Each attribute's getStepParameter(false) result is appended as it is,
                        // with no escaping or quoting here. Any quoting depends on that
                        // attribute's own class. Instance's own getStepParameter ignores the flag.
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) this.GlobalId.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if(this.OwnerHistory != null)
                    {
                        // For the OwnerHistory entity this appends whatever its
                        // getStepParameter(false) yields. That object's own line is not written
                        // here.
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) this.OwnerHistory.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if(this.Name != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) this.Name.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if(this.Description != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) this.Description.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if(this.ObjectType != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) this.ObjectType.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if(this.Identification != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) this.Identification.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if(this.LongDescription != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) this.LongDescription.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if(this.PredefinedType != null)
                    {
                        // Positions 7 and 8 write the enum values through their own
                        // getStepParameter, and a null enum gives "$" like any other attribute.
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) this.PredefinedType.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if(this.EventTriggerType != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) this.EventTriggerType.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if(this.UserDefinedEventTriggerType != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) this.UserDefinedEventTriggerType.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if(this.EventOccurenceTime != null)
                    {
                        // No comma follows the final attribute, so the closing ");" comes straight
                        // after it. When EventOccurenceTime is unset the line ends in ",$);".
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append((object) this.EventOccurenceTime.getStepParameter(false)).toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    // The result holds a single entity with no line terminator appended.
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    // Stores the number without any range or duplicate check. Two entities given
                    // the same number would write the same "#n" prefix.
                    this.stepLineNumber = lineNumber;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(719)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    // Returns "#" plus stepLineNumber, for example "#42", and ignores b. Until
                    // setStepLineNumber runs it gives "#0".
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    // Hands back the same list object that setStepParameters stored, or null
                    // before that call and after reset.
                    return this.cloneableObjects;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    // Stores the caller's list object, not a copy, so later changes to that list
                    // show through getStepParameters.
                    this.cloneableObjects = list;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 118, 104, 113, 109})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // The set is only allocated on the first registration, so an entity that
                    // nobody listens to carries a null field instead of an empty set.
                    if(this.changeListeners == null)
                    {
                        // A capacity of 1 with a load factor of 1.0 keeps the common
                        // single-listener case small. The set grows as more listeners are added.
                        this.changeListeners = new global::java.util.HashSet(1, 1.0F);
                    }
                    // A HashSet keeps one entry per equal listener, by the listener's equals and
                    // hashCode. Adding the same listener twice therefore still gives one
                    // notification per change.
                    this.changeListeners.add(ocl);
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 128, 136, 109, 109, 135})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Removing from an instance with no listeners, or removing a listener that was
                    // never added, changes nothing.
                    if(this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        // Dropping the set once it is empty keeps null as the sole marker of no
                        // listeners, which fireChangeEvent and addObjectChangeListener depend on.
                        if(this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }
                
                public override void removeAllObjectChangeListeners()
                {
                    // Drops the whole set at once. A notification loop already running keeps its
                    // own snapshot and finishes with the old listeners.
                    this.changeListeners = null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 158, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // The copy starts from the parameterless constructor, so its stepLineNumber is
                    // 0 and it has no listeners, inverse sets or stored parameter list. Only the
                    // eleven attributes are carried over.
                    IfcEvent.Ifc4.Instance copy = new IfcEvent.Ifc4.Instance();
                    // Each non-null attribute's own clone() result goes through the copy's setter.
                    // That setter casts it back to the Ifc4 variant and fires an event, which
                    // reaches nobody because the copy has no listeners yet. Null attributes stay
                    // null in the copy.
                    if(this.GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcEvent) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
                    }
                    // OwnerHistory and EventOccurenceTime are cloned through the CloneableObject
                    // interface, while the value attributes call clone() directly on their Ifc4
                    // type.
                    if(this.OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcEvent) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    }
                    if(this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcEvent) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
                    }
                    if(this.Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcEvent) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
                    }
                    if(this.ObjectType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcEvent) copy).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ObjectType.clone());
                    }
                    if(this.Identification != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcEvent) copy).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.Identification.clone());
                    }
                    if(this.LongDescription != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcEvent) copy).setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.LongDescription.clone());
                    }
                    // From here the copy is seen as IfcEvent.Ifc4 instead of IfcEvent. Both views
                    // resolve to the same public setters of Instance.
                    if(this.PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcEvent.Ifc4) copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum) this.PredefinedType.clone());
                    }
                    if(this.EventTriggerType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcEvent.Ifc4) copy).setEventTriggerType((global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum) this.EventTriggerType.clone());
                    }
                    if(this.UserDefinedEventTriggerType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcEvent.Ifc4) copy).setUserDefinedEventTriggerType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.UserDefinedEventTriggerType.clone());
                    }
                    if(this.EventOccurenceTime != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcEvent.Ifc4) copy).setEventOccurenceTime((global::com.solnero.ifctoolbox.ifc.IfcEventTime) ((global::com.solnero.step.core.CloneableObject) this.EventOccurenceTime).clone());
                    }
                    // Returned as object to match the clone() signature, so callers cast it back
                    // to Instance or to one of its interfaces.
                    return copy;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(812)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    // For stepLineNumber 42 this yields "IfcEvent(#42)". It reads the number
                    // through the virtual getter rather than the field.
                    return new global::java.lang.StringBuilder().append("IfcEvent(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                public override string getClassName()
                {
                    // Returns the same entity name that getStepLine writes in upper case as
                    // "IFCEVENT(".
                    return "IfcEvent";
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 201, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    // Null means that setInverseValue never stored a set under "HasAssignments",
                    // or that reset cleared it. Callers must test for null rather than expect an
                    // empty set.
                    if(this.HasAssignments_Inverse != null)
                    {
                        // Builds a new SET from the stored one on each call, so callers get a
                        // different SET object from getInverseValue("HasAssignments"), which hands
                        // out the stored object itself.
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 213, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if(this.Nests_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 225, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if(this.IsNestedBy_Inverse != null)
                    {
                        // Same null-or-new-SET rule as the other typed inverse getters, applied to
                        // the set stored under "IsNestedBy".
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 237, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if(this.HasContext_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 249, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if(this.IsDecomposedBy_Inverse != null)
                    {
                        // Returns the set stored under "IsDecomposedBy". Its sibling
                        // getDecomposes_Inverse reads the field stored under "Decomposes".
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 5, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if(this.Decomposes_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 17, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if(this.HasAssociations_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 29, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if(this.IsDeclaredBy_Inverse != null)
                    {
                        // Reads the field filled under "IsDeclaredBy". The Declares_Inverse getter
                        // below holds the other direction of the same relationship type.
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDeclaredBy_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 41, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if(this.Declares_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Declares_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 53, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if(this.IsTypedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsTypedBy_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 65, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if(this.IsDefinedBy_Inverse != null)
                    {
                        // Property-definition relationships come from the set stored under
                        // "IsDefinedBy"; null until that name is stored.
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 77, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsPredecessorTo_Inverse()
                {
                    if(this.IsPredecessorTo_Inverse != null)
                    {
                        // Sequence relationships come in two directions: this one reads the set
                        // stored under "IsPredecessorTo", and the next getter reads the set stored
                        // under "IsSuccessorFrom".
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsPredecessorTo_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 89, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getIsSuccessorFrom_Inverse()
                {
                    if(this.IsSuccessorFrom_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsSuccessorFrom_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 101, 104, 110})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.step.core.SET getOperatesOn_Inverse()
                {
                    if(this.OperatesOn_Inverse != null)
                    {
                        // The last typed inverse getter. Like the others it turns a missing set
                        // into null and a present one into a new SET.
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.OperatesOn_Inverse);
                    }
                    return null;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
                {
                    // Marked as a bridge method: it returns the general IfcGloballyUniqueId type
                    // by calling the public getter that returns the Ifc4 variant. The explicit
                    // interface implementations below all reach the field through this one method.
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
                {
                    // The IfcEvent, IfcObject, IfcObjectDefinition, IfcRoot and IfcProcess
                    // versions of getName all end here. A value set once therefore reads the same
                    // through any of those views.
                    return this.getName();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetObjectType()
                {
                    return this.getObjectType();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier bridgeGetIdentification()
                {
                    return this.getIdentification();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetUserDefinedEventTriggerType()
                {
                    // Calls the virtual getter, so an override of getUserDefinedEventTriggerType
                    // in a subclass would also change what the general interface returns.
                    return this.getUserDefinedEventTriggerType();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum bridgeGetEventTriggerType()
                {
                    return this.getEventTriggerType();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum bridgeGetPredefinedType()
                {
                    // Widens the IfcEventTypeEnum.Ifc4 stored at position 7 to the general enum
                    // type expected by the outer interface.
                    return this.getPredefinedType();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
                {
                    return this.getDescription();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetLongDescription()
                {
                    return this.getLongDescription();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcEventTime bridgeGetEventOccurenceTime()
                {
                    // Widens the IfcEventTime.Ifc4 entity reference to the general IfcEventTime
                    // for callers that use the outer interface.
                    return this.getEventOccurenceTime();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(IfcEvent.Ifc4.Instance instance)
                {
                    global::java.lang.Cloneable cloneable;
                    // Wraps this instance in the Cloneable value, which only holds the reference,
                    // so an Instance can be passed where java.lang.Cloneable is expected.
                    cloneable.__ref = instance;
                    return cloneable;
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEvent.getDescription()
                {
                    // Explicit implementation of the outer interface's getter. It is reachable
                    // only through an IfcEvent reference and returns the same Description field as
                    // the public Ifc4 getter.
                    return this.bridgeGetDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcEventTime global::com.solnero.ifctoolbox.ifc.IfcEvent.getEventOccurenceTime()
                {
                    return this.bridgeGetEventOccurenceTime();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum global::com.solnero.ifctoolbox.ifc.IfcEvent.getEventTriggerType()
                {
                    return this.bridgeGetEventTriggerType();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEvent.getGlobalId()
                {
                    // Reading GlobalId through IfcEvent goes by way of the bridge to the public
                    // getter, so all views agree on it after setGlobalId.
                    return this.bridgeGetGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcEvent.getIdentification()
                {
                    return this.bridgeGetIdentification();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEvent.getLongDescription()
                {
                    return this.bridgeGetLongDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEvent.getName()
                {
                    return this.bridgeGetName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEvent.getObjectType()
                {
                    return this.bridgeGetObjectType();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEvent.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcEventTypeEnum global::com.solnero.ifctoolbox.ifc.IfcEvent.getPredefinedType()
                {
                    // Gives callers that use the outer interface the position 7 value as the
                    // general IfcEventTypeEnum.
                    return this.bridgeGetPredefinedType();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEvent.getUserDefinedEventTriggerType()
                {
                    return this.bridgeGetUserDefinedEventTriggerType();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    // From here on, the IfcObject, IfcObjectDefinition, IfcRoot and IfcProcess
                    // views get their own explicit getters. Each one forwards to the same bridge
                    // method as the IfcEvent view.
                    return this.bridgeGetDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return this.bridgeGetName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return this.bridgeGetObjectType();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    // The IfcObjectDefinition view exposes only the four IfcRoot-level attributes
                    // shown here. Each forwards to its bridge.
                    return this.bridgeGetDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.bridgeGetName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    // The IfcRoot view covers GlobalId, OwnerHistory, Name and Description,
                    // positions 0 to 3 of the layout.
                    return this.bridgeGetDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.bridgeGetName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProcess.getDescription()
                {
                    // The IfcProcess view adds ObjectType to the IfcRoot attributes.
                    // Identification and LongDescription reach callers through the IfcProcess.Ifc4
                    // getters that Instance implements publicly.
                    return this.bridgeGetDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProcess.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProcess.getName()
                {
                    return this.bridgeGetName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProcess.getObjectType()
                {
                    return this.bridgeGetObjectType();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProcess.getOwnerHistory()
                {
                    // The last explicit getter. Like the others it leaves null as null, so an
                    // unset OwnerHistory reads as null through every view.
                    return this.bridgeGetOwnerHistory();
                }
            }
        }
    }
}
