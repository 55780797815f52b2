/*
 * Declares the version-neutral work-schedule interface and its Ifc2x3 variant with an Instance
 * class. The interface's creators, text, label, identifier and owner-history accessors use base
 * types. Instance keeps fifteen explicit attributes and six inverse relation sets. Its setters
 * narrow each argument to the Ifc2x3 variant, store it and notify registered change listeners,
 * while the copy constructor, setParameters and the positional loader assign fields silently. The
 * full constructor, setParameterList, getParameterTypes, getParameterClasses and getStepLine share
 * one slot order, from GlobalId at index 0 to UserDefinedControlType at 14, and the three
 * inverse-name switches must list the same six names.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcWorkSchedule : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        
        // Both Instance classes return null for an unset attribute and otherwise a new SET built
        // from the stored one. The signature's element type is the base IfcPerson, while each
        // implementation holds persons of its own variant.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;")]
        global::com.solnero.step.core.SET getCreators();
        
        // Each implementation passes a non-null set through CollectionUtils.checkType, with its
        // own IfcPerson variant as the expected type, and stores the result. Null clears the
        // attribute. Both implementations notify listeners either way.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
        void setCreators(global::com.solnero.step.core.SET @set);
        
        // Each implementation casts the person to its own IfcPerson variant. Handing an Ifc4
        // schedule a person that is not an IfcPerson.Ifc4 therefore throws InvalidCastException,
        // and the same holds for Ifc2x3. The set is created first if it was null.
        void addCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);
        
        // Elements are checked with CollectionUtils.checkType against the implementation's
        // IfcPerson variant before addAll runs. The stored set is created beforehand if it was
        // null.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
        void addAllCreators(global::java.util.Collection c);
        
        // Empties the set in place, leaving a non-null empty SET. When the attribute is null, it
        // does nothing and notifies nobody.
        void clearCreators();
        
        // Notifies listeners after the remove even if the person was absent. A null attribute
        // makes the call a no-op.
        void removeCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);
        
        // Same null and notification behaviour as removeCreators, applied to every element of c.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
        void removeAllCreators(global::java.util.Collection c);
        
        // These get and set pairs use the base types. Each implementation returns its
        // variant-typed field and narrows setter arguments with a cast that throws
        // InvalidCastException for a value of the other variant; null passes the cast and clears
        // the attribute.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        // Slot 0 in the positional order of both variants, written first in each getStepLine.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        // Slot 2 in both variants, one of the several IfcLabel slots.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
        
        // Slot 4 in both variants.
        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        // Slot 1 in both variants. Each variant's getParameterClasses() names its concrete
        // IfcOwnerHistory Instance class for this slot.
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getPurpose();
        
        // Slot 8 in both variants.
        void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Only three inverse getters are declared on the version-neutral interface. The other
        // inverse sets are reached through the variant's Instance, and both implementations return
        // either null or a new SET.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
        global::com.solnero.step.core.SET getControls_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [global::IKVM.Attributes.InnerClassAttribute((global::IKVM.Attributes.Modifiers) 1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcWorkControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcWorkSchedule"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcControl, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcWorkControl, global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule
        {
            
            [global::IKVM.Attributes.InnerClassAttribute((global::IKVM.Attributes.Modifiers) 9)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcWorkSchedule$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcControl, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcWorkControl, global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule
            {
                
                // Parameter list stored by setStepParameters and returned unchanged by
                // getStepParameters. Nothing else in this class reads it, and reset clears it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;
                
                // Null whenever no listener is registered, which lets fireChangeEvent skip work
                // and makes construction through the setters silent. removeObjectChangeListener,
                // removeAllObjectChangeListeners and reset all return it to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Line number for the "#n" reference. It defaults to 0, survives reset and is not
                // copied by clone or the copy constructor.
                private int stepLineNumber;
                
                // Explicit attributes follow, each typed to its Ifc2x3 variant and null when
                // unset. Their positional slots run from GlobalId at 0 to UserDefinedControlType
                // at 14, and getStepLine writes a $ for every null slot so that later values keep
                // their positions.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
                
                // Slot 5. The Ifc4 variant stores the same position under the name Identification.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Identifier;
                
                // Slot 6, typed to the IfcDateTimeSelect variant, as are StartTime and FinishTime
                // in slots 11 and 12. getStepLine writes these three with getStepParameter(true).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 CreationDate;
                
                // Slot 7. It may be null, which is written as $, or an empty SET, which is written
                // through the SET itself. The add methods create it on demand, and clearCreators
                // leaves it empty rather than null.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Creators;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Purpose;
                
                // Slots 9 and 10 both use IfcTimeMeasure.Ifc2x3, so the setter casts cannot tell
                // Duration and TotalFloat apart if their arguments are swapped.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 Duration;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 TotalFloat;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 StartTime;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 FinishTime;
                
                // Declared before WorkControlType but positioned after it. WorkControlType is slot
                // 13 and UserDefinedControlType is slot 14, the last one written and the one
                // getStepLine ends without a comma. Field declaration order has no effect; only
                // the order in the positional members counts.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedControlType;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3 WorkControlType;
                
                // The six inverse relation sets follow. They are filled only through
                // setInverseValue under their exact names and cleared by reset. getStepLine, the
                // constructors and clone never touch them.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                // IsDecomposedBy and Decomposes share the IfcRelDecomposes.Ifc2x3 element type.
                // The Ifc4 variant uses IfcRelAggregates.Ifc4 for the same two names.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                // Holds IfcRelDefines.Ifc2x3 relations. The Ifc4 variant's IsDefinedBy uses
                // IfcRelDefinesByProperties.Ifc4 and keeps the object and type definitions in
                // separate inverse fields.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Controls_Inverse;
                
                // Leaves every attribute, inverse set and listener set null and the line number 0.
                // clone starts from here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 103, 136})]
                public Instance() : 
                        base()
                {
                }
                
                // Runs after every public mutator has stored its new value, passing this entity to
                // each listener. With no listeners, the null check returns at once.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 254, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // The listeners are iterated over a copy, so a listener may add or remove
                        // listeners during the callback.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        // HashSet iteration order is not defined, so listeners may be called in
                        // any order. A listener that throws stops the loop, and the remaining
                        // listeners are not called for that change.
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Getters return the stored variant-typed reference without copying, or null when
                // the attribute is unset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getPurpose()
                {
                    return Purpose;
                }
                
                // Returns the stored line number. toString reads it through this method, while
                // getStepLine and getStepParameter read the field directly.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Stores slot 6, narrowing the argument to IfcDateTimeSelect.Ifc2x3. A value of
                // another variant throws InvalidCastException before the field changes and before
                // listeners are notified.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 212, 108, 104})]
                public virtual void setCreationDate(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    CreationDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)(object)idts;
                    fireChangeEvent();
                }
                
                // Replaces slot 7. A non-null set is run through CollectionUtils.checkType against
                // IfcPerson.Ifc2x3 and the returned value is stored; null clears the attribute.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 237, 99, 147, 103, 104})]
                public virtual void setCreators(global::com.solnero.step.core.SET @set)
                {
                    if (@set != null)
                    {
                        Creators = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3>.Value);
                    }
                    else
                    {
                        Creators = null;
                    }
                    // Notifies in both branches, including when the attribute was already null.
                    fireChangeEvent();
                }
                
                // Stores slot 3 after casting it to IfcText.Ifc2x3.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 143, 108, 104})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
                    fireChangeEvent();
                }
                
                // Stores slot 9. The Ifc4 variant uses IfcDuration for this slot, while this
                // variant narrows to IfcTimeMeasure.Ifc2x3.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 104, 108, 104})]
                public virtual void setDuration(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
                {
                    Duration = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)(object)itm;
                    fireChangeEvent();
                }
                
                // Stores slot 12, the third IfcDateTimeSelect slot, after the same narrowing cast
                // as StartTime.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 173, 108, 104})]
                public virtual void setFinishTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    FinishTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)(object)idts;
                    fireChangeEvent();
                }
                
                // Stores slot 0 after narrowing it to IfcGloballyUniqueId.Ifc2x3. Neither the
                // content nor the uniqueness of the identifier is checked here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 74, 108, 104})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    fireChangeEvent();
                }
                
                // Stores slot 5 after narrowing it to IfcIdentifier.Ifc2x3. The clone calls this
                // through the IfcWorkControl.Ifc2x3 interface.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 189, 108, 104})]
                public virtual void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)ii;
                    fireChangeEvent();
                }
                
                // Stores slot 2. Name, ObjectType, Purpose and UserDefinedControlType all share
                // IfcLabel.Ifc2x3, so the cast cannot catch a label passed to the wrong one of
                // these setters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 120, 108, 104})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                
                // Stores slot 4 and notifies listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 166, 108, 104})]
                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                
                // Stores slot 1 as the IfcOwnerHistory.Ifc2x3 interface type, while
                // getParameterClasses() lists the concrete Instance class for this slot.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 97, 108, 104})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
                    fireChangeEvent();
                }
                
                // Stores slot 8 as an IfcLabel.Ifc2x3.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 81, 108, 104})]
                public virtual void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Purpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                
                // Stores slot 11. Nothing here compares it with CreationDate or FinishTime.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 150, 108, 104})]
                public virtual void setStartTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)(object)idts;
                    fireChangeEvent();
                }
                
                // Stores slot 10 with the same IfcTimeMeasure.Ifc2x3 cast as Duration.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 127, 108, 104})]
                public virtual void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm)
                {
                    TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)(object)itm;
                    fireChangeEvent();
                }
                
                // Stores slot 14, the final attribute. getStepLine writes it without a trailing
                // comma, or as a bare $ when it is null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 219, 108, 104})]
                public virtual void setUserDefinedControlType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    UserDefinedControlType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }
                
                // Stores slot 13, narrowing the base enum to IfcWorkControlTypeEnum.Ifc2x3. This
                // variant has this attribute and UserDefinedControlType where the Ifc4 variant has
                // a single PredefinedType.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 196, 108, 104})]
                public virtual void setWorkControlType(global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum iwcte)
                {
                    WorkControlType = (global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3)(object)iwcte;
                    fireChangeEvent();
                }
                
                // Builds a complete entity from all fifteen attributes in schema order. The order
                // here matches getStepLine, getParameterTypes() and getParameterClasses().
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistor" +
                    "y;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lco" +
                    "m/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/step/core/SET<+Lcom" +
                    "/solnero/ifctoolbox/ifc/IfcPerson;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTimeMeasure;L" +
                    "com/solnero/ifctoolbox/ifc/IfcTimeMeasure;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcDat" +
                    "eTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcWorkControlTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 127, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 106})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm1, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm2, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts2, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts3, global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum iwcte, global::com.solnero.ifctoolbox.ifc.IfcLabel il4) : 
                        base()
                {
                    // Calls the public setters in slot order, so each argument gets its variant
                    // cast and Creators goes through checkType. The listener set is still null, so
                    // the fireChangeEvent calls inside the setters deliver nothing. An argument of
                    // the wrong variant makes the constructor throw at its slot.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    setIdentifier(ii);
                    setCreationDate(idts1);
                    setCreators(@set);
                    setPurpose(il3);
                    setDuration(itm1);
                    setTotalFloat(itm2);
                    setStartTime(idts2);
                    setFinishTime(idts3);
                    // The parameters end with iwcte then il4, matching slots 13 and 14, even
                    // though the two fields are declared in the opposite order.
                    setWorkControlType(iwcte);
                    setUserDefinedControlType(il4);
                }
                
                // Copies attribute references from any Ifc2x3 work-schedule implementation.
                // Listeners, inverse sets, the step parameter list and the line number are left at
                // their defaults, so the copy starts numbered 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 153, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc2x3 iwsi) : 
                        base()
                {
                    // Fields are assigned directly, so no casts or checkType run and no listeners
                    // are notified. The casts on iwsi only select the interface whose getter
                    // supplies each value.
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwsi).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwsi).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwsi).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwsi).getDescription();
                    ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)iwsi).getObjectType();
                    Identifier = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwsi).getIdentifier();
                    CreationDate = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwsi).getCreationDate();
                    // When the source is an Instance of this class, getCreators yields a new SET
                    // object, so the two schedules do not share one SET object. A null value stays
                    // null.
                    Creators = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwsi).getCreators();
                    Purpose = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwsi).getPurpose();
                    Duration = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwsi).getDuration();
                    TotalFloat = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwsi).getTotalFloat();
                    StartTime = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwsi).getStartTime();
                    FinishTime = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwsi).getFinishTime();
                    // In this variant the control-type pair is read through IfcWorkControl.Ifc2x3,
                    // whereas the Ifc4 copy constructor reads its predefined type through the
                    // schedule's own Ifc4 interface.
                    WorkControlType = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwsi).getWorkControlType();
                    UserDefinedControlType = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)iwsi).getUserDefinedControlType();
                }
                
                // Overwrites all fifteen attributes with values that already carry their Ifc2x3
                // types, so no cast can fail. No listeners are notified, and Creators is stored
                // without checkType. Null arguments clear their slots.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOw" +
                    "nerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom" +
                    "/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/Ifc" +
                    "DateTimeSelect$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;Lcom/solnero/ifc" +
                    "toolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTimeMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTimeMeasu" +
                    "re$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/" +
                    "solnero/ifctoolbox/ifc/IfcWorkControlTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itmi1, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itmi2, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi2, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi3, global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3 iwctei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    Identifier = iii;
                    CreationDate = idtsi1;
                    // Keeps the caller's SET object itself, so later changes to it appear in this
                    // entity and its STEP line.
                    Creators = @set;
                    Purpose = ili3;
                    Duration = itmi1;
                    TotalFloat = itmi2;
                    StartTime = idtsi2;
                    FinishTime = idtsi3;
                    WorkControlType = iwctei;
                    UserDefinedControlType = ili4;
                }
                
                // Positional loader used by the model's internal access. Index i must match the
                // i-th entry of getParameterTypes() and getParameterClasses().
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 217, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 115, 115, 147})]
                internal sealed override void setParameterList(global::java.util.ArrayList values)
                {
                    // Reads indices 0 through 14. A list of fewer than fifteen entries throws
                    // IndexOutOfBoundsException from ArrayList.get after the earlier fields are
                    // already overwritten, and a wrongly typed entry throws InvalidCastException
                    // the same way. Null entries clear their attribute, and nothing is notified.
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)values.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)values.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)values.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)values.get(3);
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)values.get(4);
                    Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)values.get(5);
                    CreationDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)(object)values.get(6);
                    // Cast to the raw SET, so the elements are not checked against
                    // IfcPerson.Ifc2x3 here.
                    Creators = (global::com.solnero.step.core.SET)(object)values.get(7);
                    Purpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)values.get(8);
                    Duration = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)(object)values.get(9);
                    TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)(object)values.get(10);
                    StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)(object)values.get(11);
                    FinishTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)(object)values.get(12);
                    WorkControlType = (global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3)(object)values.get(13);
                    // Index 14 is the last one read, and entries after it are ignored.
                    UserDefinedControlType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)values.get(14);
                }
                
                // Clears listeners, the step parameter list, all fifteen attributes and all six
                // inverse sets without notifying anyone. stepLineNumber keeps its value.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    Identifier = null;
                    CreationDate = null;
                    Creators = null;
                    Purpose = null;
                    Duration = null;
                    TotalFloat = null;
                    StartTime = null;
                    FinishTime = null;
                    WorkControlType = null;
                    UserDefinedControlType = null;
                    // After this, the public inverse getters return null and getInverseValue
                    // returns null for each of the six names.
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    Controls_Inverse = null;
                }
                
                // Stores one inverse set by its schema attribute name. The names are exact and
                // case-sensitive, and must stay identical to those in getInverseValue(string) and hasInverse(string).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 15, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    // Compares with exact, case-sensitive Java String equality, in declaration
                    // order. The value is cast to SET, so null is allowed and a non-SET value
                    // throws InvalidCastException. Example: ("Decomposes", s) stores s in
                    // Decomposes_Inverse.
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                        {
                            IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
                            return;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                            {
                                Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
                                return;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                                {
                                    HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                                    return;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDefinedBy"))
                                    {
                                        IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)value;
                                        return;
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Controls"))
                                        {
                                            Controls_Inverse = (global::com.solnero.step.core.SET)value;
                                            return;
                                        }
                                        else
                                        {
                                            // Any other name throws a RuntimeException with the
                                            // message "Unknown inverse attribute: " plus the name.
                                            // This includes names the Ifc4 variant accepts, such
                                            // as "Nests" or "IsTypedBy". No field changes.
                                            string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                                            throw new global::java.lang.RuntimeException(s);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                // Returns the inverse field object itself rather than the new SET the public
                // getters build, or null if nothing was stored. Names must match setInverseValue
                // exactly.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 36, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                        {
                            return IsDecomposedBy_Inverse;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                            {
                                return Decomposes_Inverse;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                                {
                                    return HasAssociations_Inverse;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDefinedBy"))
                                    {
                                        return IsDefinedBy_Inverse;
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Controls"))
                                        {
                                            return Controls_Inverse;
                                        }
                                        else
                                        {
                                            // An unknown name throws, so callers should check with
                                            // hasInverse(string) first.
                                            string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                                            throw new global::java.lang.RuntimeException(s);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                // Tells whether a name is one of this variant's six inverse attributes, regardless
                // of whether the set is null. Unknown names return false instead of throwing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 56, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        return true;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
                        {
                            return true;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
                            {
                                return true;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
                                {
                                    return true;
                                }
                                else
                                {
                                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDefinedBy"))
                                    {
                                        return true;
                                    }
                                    else
                                    {
                                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Controls"))
                                        {
                                            return true;
                                        }
                                        else
                                        {
                                            // For example, "IsTypedBy" reaches here and returns
                                            // false, while the Ifc4 variant returns true for it.
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                // Schema type names of the fifteen explicit attributes in positional order. They
                // are parallel to getParameterClasses() and to the indices used by the positional loader.
                [global::IKVM.Attributes.LineNumberTableAttribute(450)]
                internal sealed override string[] getParameterTypes()
                {
                    // A new array on every call. Slots 2, 4, 8 and 14 repeat "IfcLabel", slots 6,
                    // 11 and 12 repeat "IfcDateTimeSelect", and slots 9 and 10 repeat
                    // "IfcTimeMeasure", so only the index identifies an attribute.
                    return new string[]{
                            "IfcGloballyUniqueId", 
                            "IfcOwnerHistory", 
                            "IfcLabel", 
                            "IfcText", 
                            "IfcLabel", 
                            "IfcIdentifier", 
                            "IfcDateTimeSelect", 
                            "SET<IfcPerson>", 
                            "IfcLabel", 
                            "IfcTimeMeasure", 
                            "IfcTimeMeasure", 
                            "IfcDateTimeSelect", 
                            "IfcDateTimeSelect", 
                            "IfcWorkControlTypeEnum", 
                            "IfcLabel"};
                }
                
                // Runtime classes of the fifteen attributes, parallel to getParameterTypes(). The owner history
                // entry names the concrete Instance class instead of the interface.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(458)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Creators is listed as the raw SET class, so its element type cannot be seen
                    // here. Only getParameterTypes() names it.
                    return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value};
                }
                
                // Builds "#", the line number, "= IFCWORKSCHEDULE(", the fifteen attributes in
                // slot order and ");". Each set attribute contributes its own getStepParameter
                // text, and each null one contributes $. For example, line number 7 with every
                // attribute null gives "#7= IFCWORKSCHEDULE(", then fifteen $ separated by commas,
                // then ");".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 96, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    // A never-numbered instance starts with "#0= ".
                    string s = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
                    s = new global::java.lang.StringBuilder().append(s).append("IFCWORKSCHEDULE(").toString();
                    if (GlobalId != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        // A null attribute still takes its slot as "$,", so later values keep
                        // their positions.
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (OwnerHistory != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (Name != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (Description != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (ObjectType != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (Identifier != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)Identifier).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (CreationDate != null)
                    {
                        // CreationDate is written with getStepParameter(true), where the
                        // plain-typed attributes before it pass false. StartTime and FinishTime,
                        // the other two IfcDateTimeSelect slots, do the same. The Ifc4 variant
                        // passes false for all of its attributes.
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)CreationDate).getStepParameter(true)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (Creators != null)
                    {
                        // Creators is written by the SET itself, so an empty non-null set does not
                        // produce $.
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)Creators).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (Purpose != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)Purpose).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (Duration != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)Duration).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (TotalFloat != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)TotalFloat).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (StartTime != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)StartTime).getStepParameter(true)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (FinishTime != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)FinishTime).getStepParameter(true)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (WorkControlType != null)
                    {
                        // Slot 13 is still followed by a comma, because UserDefinedControlType
                        // comes after it.
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)WorkControlType).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (UserDefinedControlType != null)
                    {
                        // Slot 14 is written without a trailing comma, and null gives a bare $, so
                        // the list closes directly after it.
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)UserDefinedControlType).getStepParameter(false)).toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$").toString();
                    }
                    return new global::java.lang.StringBuilder().append(s).append(");").toString();
                }
                
                // Sole writer of the line number used by getStepLine, getStepParameter and
                // toString. No range or uniqueness check is made.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }
                
                // Returns only "#n" and ignores the flag. getStepLine calls getStepParameter on
                // each attribute, so an entity held as an attribute contributes this reference
                // form. The default gives "#0".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(568)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                // Returns the stored list itself, or null if none was set or after reset.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return stepParameters;
                }
                
                // Keeps the caller's list without copying it.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
                {
                    stepParameters = parameters;
                }
                
                // Creates the listener set on first use, then adds the listener. A listener
                // already present is not added twice, because HashSet uses equals and hashCode, so
                // it is notified once per change.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 223, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // Sized for a single listener with load factor 1; HashSet grows it as
                        // needed.
                        changeListeners = new global::java.util.HashSet(1, 1F);
                    }
                    changeListeners.add((object)ocl);
                }
                
                // Does nothing when no listeners are registered, or when the given one is not
                // among them.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 233, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        // An emptied set is replaced by null, so fireChangeEvent can skip work
                        // again.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners at once without notifying them.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                // Starts from a new default Instance and sets each non-null attribute to that
                // attribute's own clone() through the setters. Line number, listeners, inverse
                // sets and the step parameter list are not carried over. The setters fire on the
                // copy, whose listener set is null, so nothing is delivered.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 8, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc2x3.Instance wsi = new global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc2x3.Instance();
                    // Null attributes are skipped and stay null in the copy.
                    if (GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcControl)wsi).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)GlobalId).clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcControl)wsi).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcControl)wsi).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone());
                    }
                    if (Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcControl)wsi).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)Description).clone());
                    }
                    if (ObjectType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcControl)wsi).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)ObjectType).clone());
                    }
                    if (Identifier != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)wsi).setIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)((global::com.solnero.step.core.CloneableObject)Identifier).clone());
                    }
                    if (CreationDate != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)wsi).setCreationDate((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)CreationDate).clone());
                    }
                    // The cloned SET is passed through setCreators, so checkType runs on it before
                    // it is stored.
                    if (Creators != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)wsi).setCreators((global::com.solnero.step.core.SET)((global::com.solnero.step.core.CloneableObject)Creators).clone());
                    }
                    if (Purpose != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)wsi).setPurpose((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Purpose).clone());
                    }
                    if (Duration != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)wsi).setDuration((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)((global::com.solnero.step.core.CloneableObject)Duration).clone());
                    }
                    if (TotalFloat != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)wsi).setTotalFloat((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)((global::com.solnero.step.core.CloneableObject)TotalFloat).clone());
                    }
                    if (StartTime != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)wsi).setStartTime((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)StartTime).clone());
                    }
                    if (FinishTime != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)wsi).setFinishTime((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)FinishTime).clone());
                    }
                    // The control-type pair is set through IfcWorkControl.Ifc2x3, the interface
                    // the copy constructor also reads them from.
                    if (WorkControlType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)wsi).setWorkControlType((global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum)((global::com.solnero.step.core.CloneableObject)WorkControlType).clone());
                    }
                    if (UserDefinedControlType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)wsi).setUserDefinedControlType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)UserDefinedControlType).clone());
                    }
                    // The result's runtime type is Instance; it is cast to IfcWorkControl.Ifc2x3
                    // before being returned as object.
                    return (object)((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc2x3)wsi);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(670)]
                public override string toString()
                {
                    // Produces a label such as "IfcWorkSchedule(#12)" for an entity numbered 12,
                    // reading the number through getStepLineNumber.
                    return new global::java.lang.StringBuilder().append("IfcWorkSchedule(#").append(getStepLineNumber()).append(")").toString();
                }
                
                // Same name as the Ifc4 variant, so this string alone does not reveal which
                // variant an instance belongs to.
                public override string getClassName()
                {
                    return "IfcWorkSchedule";
                }
                
                // Returns slot 5, or null. The Ifc4 counterpart is named getIdentification.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getIdentifier()
                {
                    return Identifier;
                }
                
                // Returns slot 6 typed as the IfcDateTimeSelect variant.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getCreationDate()
                {
                    return CreationDate;
                }
                
                // Null when unset; otherwise a new SET built from the stored one, so the field
                // itself is not handed out. Use the add, remove and clear methods to change the
                // stored creators and notify listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 224, 104, 110})]
                public virtual global::com.solnero.step.core.SET getCreators()
                {
                    if (Creators != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Creators);
                    }
                    return null;
                }
                
                // Creates the set if it is null, then adds the person cast to IfcPerson.Ifc2x3 and
                // notifies listeners. A person of another variant throws InvalidCastException, and
                // at that point an empty set may already have been stored in place of null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 252, 104, 107, 114, 104})]
                public virtual void addCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip)
                {
                    if (Creators == null)
                    {
                        Creators = new global::com.solnero.step.core.SET();
                    }
                    Creators.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3)(object)ip);
                    fireChangeEvent();
                }
                
                // The set is created before CollectionUtils.checkType runs against
                // IfcPerson.Ifc2x3, so an exception from the check leaves an empty set instead of
                // null. checkType's return value is discarded, and c itself is added.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 11, 104, 107, 108, 109, 104})]
                public virtual void addAllCreators(global::java.util.Collection c)
                {
                    if (Creators == null)
                    {
                        Creators = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3>.Value);
                    Creators.addAll(c);
                    fireChangeEvent();
                }
                
                // Empties an existing set in place and notifies listeners. With no set, nothing
                // happens and nothing is notified. Afterwards the attribute is an empty SET, not
                // null, so getStepLine does not write $ for it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 25, 136, 107, 136})]
                public virtual void clearCreators()
                {
                    if (Creators != null)
                    {
                        Creators.clear();
                        fireChangeEvent();
                    }
                }
                
                // Notifies listeners after the remove even if the person was absent. No variant
                // cast is applied to the argument. The set stays non-null even when it becomes
                // empty.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 40, 136, 109, 136})]
                public virtual void removeCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip)
                {
                    if (Creators != null)
                    {
                        Creators.remove((object)ip);
                        fireChangeEvent();
                    }
                }
                
                // Removes every element of c that is present and notifies listeners even if
                // nothing matched. Does nothing when Creators is null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 55, 136, 109, 136})]
                public virtual void removeAllCreators(global::java.util.Collection c)
                {
                    if (Creators != null)
                    {
                        Creators.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // Slots 9 to 12 are returned as stored: two IfcTimeMeasure values and two
                // IfcDateTimeSelect values.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getDuration()
                {
                    return Duration;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getTotalFloat()
                {
                    return TotalFloat;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getStartTime()
                {
                    return StartTime;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getFinishTime()
                {
                    return FinishTime;
                }
                
                // Returns slot 13. The clone and copy constructor reach it through
                // IfcWorkControl.Ifc2x3.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3 getWorkControlType()
                {
                    return WorkControlType;
                }
                
                // Returns slot 14, the last positional attribute.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedControlType()
                {
                    return UserDefinedControlType;
                }
                
                // Each public inverse getter returns null when nothing was stored, otherwise a new
                // SET built from the stored field. getInverseValue returns the field itself
                // instead.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 230, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssignments_Inverse);
                    }
                    return null;
                }
                
                // IsDecomposedBy and Decomposes hold the same IfcRelDecomposes.Ifc2x3 element
                // type, so a relation's type does not tell which of the two sets it belongs in.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 242, 104, 110})]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 254, 104, 110})]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Decomposes_Inverse);
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 10, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssociations_Inverse);
                    }
                    return null;
                }
                
                // A single IsDefinedBy set covers IfcRelDefines.Ifc2x3 relations here, where the
                // Ifc4 variant splits definitions over IsDeclaredBy, IsTypedBy and IsDefinedBy.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 22, 104, 110})]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsDefinedBy_Inverse);
                    }
                    return null;
                }
                
                // One of the three inverse getters also declared on the version-neutral
                // IfcWorkSchedule interface.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 34, 104, 110})]
                public virtual global::com.solnero.step.core.SET getControls_Inverse()
                {
                    if (Controls_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Controls_Inverse);
                    }
                    return null;
                }
                
                // Allows passing an Instance where java.lang.Cloneable is expected; the conversion
                // delegates to Cloneable.Cast.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc2x3.Instance wsi)
                {
                    return global::java.lang.Cloneable.Cast(wsi);
                }
                
                // Explicit bridges satisfy inherited interface getters declared with base return
                // types, since C# requires an exact return-type match for an interface
                // implementation. Each bridge delegates to the Ifc2x3-typed public getter, so
                // overriding that getter changes every bridge.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcControl.getDescription()
                {
                    return getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcControl.getGlobalId()
                {
                    return getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getName()
                {
                    return getName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcControl.getObjectType()
                {
                    return getObjectType();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcControl.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return getName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return getObjectType();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                // Under IfcObjectDefinition and IfcRoot, only Description, GlobalId, Name and
                // OwnerHistory are bridged; there is no ObjectType bridge for these two.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return getName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return getName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                // The IfcWorkControl and IfcWorkSchedule bridges also cover Purpose.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getDescription()
                {
                    return getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getGlobalId()
                {
                    return getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getName()
                {
                    return getName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getObjectType()
                {
                    return getObjectType();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkControl.getPurpose()
                {
                    return getPurpose();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.getDescription()
                {
                    return getDescription();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.getGlobalId()
                {
                    return getGlobalId();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.getName()
                {
                    return getName();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.getObjectType()
                {
                    return getObjectType();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
                
                // Final bridge. It returns the same Purpose reference as getPurpose().
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.getPurpose()
                {
                    return getPurpose();
                }
            }
        }
    }
}
