/*
 * Represents a work-schedule entity of the Ifc4 variant. The nested Ifc4 interface adds
 * predefined-type accessors to IfcWorkSchedule, and its Instance class holds fourteen explicit
 * attributes and twelve inverse relation sets. Public setters cast each argument to its Ifc4
 * variant, store it and then notify registered change listeners. The copy constructor,
 * setParameters and the positional loader write fields directly and notify nobody. A single slot
 * order ties the full constructor, setParameterList, getParameterTypes, getParameterClasses and
 * getStepLine together, so adding or moving an attribute means changing all of them, and the three
 * inverse-name switches must list the same names.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcWorkSchedule
    {
        
        [global::IKVM.Attributes.InnerClassAttribute((global::IKVM.Attributes.Modifiers) 1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcWorkControl$Ifc4", "com.solnero.ifctoolbox.ifc.IfcWorkSchedule"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcControl, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcWorkControl, global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule
        {
            // Returns the stored Ifc4 enum value, or null when none was set. The return type is
            // the Ifc4 variant, while the setter below accepts the base enum type, so the
            // implementation has to narrow the argument with a cast when it stores it.
            global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4 getPredefinedType();
            
            // Accepts the version-neutral enum type. Instance casts it to
            // IfcWorkScheduleTypeEnum.Ifc4, so an argument of another variant throws
            // InvalidCastException. Null is stored as is and later written as $ by getStepLine.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum iwste);
            
            [global::IKVM.Attributes.InnerClassAttribute((global::IKVM.Attributes.Modifiers) 9)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcWorkSchedule$Ifc4"})]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcControl, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcWorkControl, global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule
            {
                
                // Holds a parameter list handed in through setStepParameters and returned
                // unchanged by getStepParameters. Nothing else in this class reads it, and reset
                // sets it back to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;
                
                // Stays null until the first listener is added. It becomes null again when the
                // last listener is removed, when all listeners are removed, and on reset.
                // fireChangeEvent relies on that null check to skip entities nobody listens to,
                // which is also why building an entity through its setters notifies nobody.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Number used in the #n reference this entity is written under. It stays 0 until
                // setStepLineNumber is called, so getStepParameter returns "#0" for a fresh
                // instance. reset leaves it as it is, and clone does not carry it over.
                private int stepLineNumber;
                
                // The explicit attributes follow, each typed to its Ifc4 variant and null when
                // unset. Their slot index in getParameterTypes() runs from 0 for GlobalId to 13
                // for PredefinedType. getStepLine writes them in that same order, so a null field
                // becomes a $ placeholder in its own slot instead of pulling later values forward.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 CreationDate;
                
                // Slot 7. Unlike the other attributes it is a collection, and it can be either
                // null or an empty SET. The two differ on output: null writes $, while an empty
                // set writes whatever the SET's own getStepParameter produces. addCreators and
                // addAllCreators create it on demand, and clearCreators empties it without setting
                // it back to null.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Creators;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Purpose;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 Duration;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 TotalFloat;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 StartTime;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 FinishTime;
                // Last positional attribute, slot 13. getStepLine writes it without a trailing
                // comma, so appending an attribute after it means moving that comma handling as
                // well as extending the other positional members.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4 PredefinedType;
                
                // The inverse relation sets follow. None of them is written by getStepLine, set by
                // the constructors or copied by clone. They are filled only through
                // setInverseValue under their exact schema name, and reset clears them. The public
                // getX_Inverse methods hand out a new SET built from the field, while
                // getInverseValue returns the field itself.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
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
                
                // Last of the twelve inverse fields. Its name, Controls, is one of the three
                // inverse getters that the version-neutral IfcWorkSchedule interface also
                // declares.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Controls_Inverse;
                
                // Leaves every attribute, inverse set and listener set null and the line number 0.
                // clone starts from this constructor and then fills the attributes through the
                // setters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 106, 136})]
                public Instance() : 
                        base()
                {
                }
                
                // Called at the end of every public mutator, after the field has changed, so a
                // listener that reads the entity inside ifcModelObjectChange sees the new value.
                // The entity passes itself as the changed object. With no listeners registered,
                // the method returns at once.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 31, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // The listeners are iterated over a copy, so a listener may add or remove
                        // listeners during the callback.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        // Listeners are held in a HashSet, so the order in which they are called
                        // is not defined. An exception thrown by one listener leaves this loop, so
                        // listeners later in the copy are not called for that change. The
                        // exception then reaches the setter's caller after the field has already
                        // been updated.
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The getters return the stored field reference as it is, typed to its Ifc4
                // variant, or null for an attribute that was never set. They do no copying or
                // checking. The bridge methods near the end of the class route the version-neutral
                // interface getters to these.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return ObjectType;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getPurpose()
                {
                    return Purpose;
                }
                
                // Returns the number stored by setStepLineNumber, 0 by default. toString reads the
                // number through this method, while getStepParameter and getStepLine read the
                // field, so an override here changes only toString.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Stores slot 6, declared as IfcDateTime in getParameterTypes(). The argument has
                // the version-neutral type and is narrowed to IfcDateTime.Ifc4 with a runtime
                // cast. A value of another variant therefore throws InvalidCastException before
                // the field changes, and null simply clears the attribute.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 243, 108, 104})]
                public virtual void setCreationDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    CreationDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)idt;
                    // Notifies only after the assignment, so listeners see the new date. Because
                    // the cast comes first, a failed cast neither changes the field nor notifies
                    // anyone.
                    fireChangeEvent();
                }
                
                // Replaces slot 7 as a whole. A non-null set goes through
                // CollectionUtils.checkType with IfcPerson.Ifc4 as the expected element type, and
                // whatever that call returns becomes the stored SET. Null clears the attribute, so
                // getStepLine writes $ for it. Listeners are notified in both cases.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 12, 99, 147, 103, 104})]
                public virtual void setCreators(global::com.solnero.step.core.SET @set)
                {
                    if (@set != null)
                    {
                        Creators = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4>.Value);
                    }
                    else
                    {
                        Creators = null;
                    }
                    // Fires even when the attribute was already null, so repeated
                    // setCreators(null) calls still notify listeners each time.
                    fireChangeEvent();
                }
                
                // Stores slot 3 (IfcText), narrowing the argument to IfcText.Ifc4. A value of
                // another variant throws InvalidCastException and leaves both the old description
                // and the listeners untouched.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 174, 108, 104})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                }
                
                // Stores slot 9. Duration and TotalFloat share the IfcDuration.Ifc4 type, so
                // swapping the two arguments compiles and passes the cast; only the slot each
                // value lands in tells them apart in getStepLine.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 135, 108, 104})]
                public virtual void setDuration(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    Duration = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)(object)id;
                    fireChangeEvent();
                }
                
                // Stores slot 12, the last of the three IfcDateTime slots (6, 11 and 12). Like
                // StartTime, it is cast to IfcDateTime.Ifc4 and written with
                // getStepParameter(false).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 204, 108, 104})]
                public virtual void setFinishTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    FinishTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)idt;
                    fireChangeEvent();
                }
                
                // Stores slot 0, the first value after the opening parenthesis in getStepLine.
                // Nothing here checks the identifier's content or its uniqueness within a model;
                // the value is only narrowed to IfcGloballyUniqueId.Ifc4.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 105, 108, 104})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                }
                
                // Stores slot 5 (IfcIdentifier). The Ifc2x3 variant keeps the same slot under the
                // name Identifier with setIdentifier, so code working across both variants has to
                // call the matching setter for each.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 220, 108, 104})]
                public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
                    fireChangeEvent();
                }
                
                // Stores slot 2. Name, ObjectType (slot 4) and Purpose (slot 8) all use
                // IfcLabel.Ifc4, so the cast cannot catch a label passed to the wrong one of these
                // setters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 151, 108, 104})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                
                // Stores slot 4 and fires a change event. The IfcControl, IfcObject,
                // IfcWorkControl and IfcWorkSchedule bridges at the end of the class read it back
                // through getObjectType.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 197, 108, 104})]
                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                
                // Stores slot 1. The field is typed to the IfcOwnerHistory.Ifc4 interface, while
                // getParameterClasses() names the concrete IfcOwnerHistory.Ifc4.Instance class for
                // this slot, so a value that passes this cast may still differ from the class in
                // that array.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 128, 108, 104})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                }
                
                // Stores slot 13, narrowing the base enum argument to
                // IfcWorkScheduleTypeEnum.Ifc4. This attribute has no counterpart in the Ifc2x3
                // variant, which uses slots 13 and 14 for WorkControlType and
                // UserDefinedControlType instead.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 227, 108, 104})]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum iwste)
                {
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4)(object)iwste;
                    fireChangeEvent();
                }
                
                // Stores slot 8 as an IfcLabel.Ifc4. A null argument clears it, and getStepLine
                // then writes $ in the ninth position.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 112, 108, 104})]
                public virtual void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Purpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }
                
                // Stores slot 11 after casting it to IfcDateTime.Ifc4. Nothing here compares it
                // with FinishTime or CreationDate, so any ordering between the dates is up to the
                // caller.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 181, 108, 104})]
                public virtual void setStartTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)idt;
                    fireChangeEvent();
                }
                
                // Stores slot 10 with the same IfcDuration.Ifc4 cast as Duration, then notifies
                // listeners. An instance still under construction has a null listener set, so
                // there this call only assigns the field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 158, 108, 104})]
                public virtual void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcDuration id)
                {
                    TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)(object)id;
                    fireChangeEvent();
                }
                
                // Builds a complete entity from fourteen attributes in schema order, one fewer
                // than 2x3. The order matches getStepLine, getParameterTypes() and getParameterClasses().
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistor" +
                    "y;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lco" +
                    "m/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/solnero/step/core/SET<+Lcom/apst" +
                    "ex/ifctoolbox/ifc/IfcPerson;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDuration;Lcom/solnero" +
                    "/ifctoolbox/ifc/IfcDuration;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/aps" +
                    "tex/ifctoolbox/ifc/IfcWorkScheduleTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 129, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 106})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcDuration id1, global::com.solnero.ifctoolbox.ifc.IfcDuration id2, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt2, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt3, global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum iwste) : 
                        base()
                {
                    // Goes through the public setters in slot order, so every argument gets the
                    // same variant cast a later set call would apply, and Creators goes through
                    // checkType. Each setter calls fireChangeEvent, but the listener set is still
                    // null here, so that method as written delivers nothing. An argument of the
                    // wrong variant makes the constructor throw at its slot.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    setIdentification(ii);
                    setCreationDate(idt1);
                    // A null set leaves Creators null rather than creating an empty SET, which
                    // keeps the $ placeholder in slot 7 of the STEP line.
                    setCreators(@set);
                    setPurpose(il3);
                    setDuration(id1);
                    setTotalFloat(id2);
                    setStartTime(idt2);
                    setFinishTime(idt3);
                    setPredefinedType(iwste);
                }
                
                // Copies attribute references from another Ifc4 work schedule, which may be any
                // implementation of the interface. Listeners, inverse sets, the step parameter
                // list and the line number are not taken over, so the new instance starts with
                // line number 0 and no listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc4 iwsi) : 
                        base()
                {
                    // Assigns fields directly instead of calling setters, so no casts or checkType
                    // run and no change events fire. The values already have their Ifc4 types
                    // because they come from Ifc4-typed getters. The casts on iwsi only pick which
                    // inherited interface's getter is called.
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwsi).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwsi).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwsi).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwsi).getDescription();
                    ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)iwsi).getObjectType();
                    Identification = ((global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4)iwsi).getIdentification();
                    CreationDate = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwsi).getCreationDate();
                    // When the source is an Instance of this class, its getCreators hands out a
                    // new SET built from its own field, so the two schedules do not hold the same
                    // SET object. A null source value stays null.
                    Creators = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwsi).getCreators();
                    Purpose = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwsi).getPurpose();
                    Duration = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwsi).getDuration();
                    TotalFloat = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwsi).getTotalFloat();
                    StartTime = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwsi).getStartTime();
                    FinishTime = ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)iwsi).getFinishTime();
                    // Read through the nested Ifc4 interface itself, whose only getter is
                    // getPredefinedType; all the other attributes come from inherited interfaces.
                    PredefinedType = iwsi.getPredefinedType();
                }
                
                // Overwrites all fourteen attributes at once from values that already have their
                // Ifc4 types, so no cast can fail. Unlike the setters, it does not notify
                // listeners. Creators is stored as passed, without the checkType step that
                // setCreators applies. A null argument clears its slot.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOw" +
                    "nerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifc" +
                    "toolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDateTime$" +
                    "Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4" +
                    ";Lcom/solnero/ifctoolbox/ifc/IfcDuration$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDuration$Ifc4;Lcom/solnero/ifctoolbox/ifc/Ifc" +
                    "DateTime$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDateTime$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcWorkScheduleTypeEnum$Ifc4" +
                    ";)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 idi1, global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 idi2, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti2, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti3, global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4 iwstei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    Identification = iii;
                    CreationDate = idti1;
                    // Stores the given SET object itself, so any later change the caller makes to
                    // that set shows up in this entity and in its STEP line.
                    Creators = @set;
                    Purpose = ili3;
                    Duration = idi1;
                    TotalFloat = idi2;
                    StartTime = idti2;
                    FinishTime = idti3;
                    PredefinedType = iwstei;
                }
                
                // Positional loader. Index i must match the i-th entry of getParameterTypes() and getParameterClasses().
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 215, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 115, 147})]
                internal sealed override void setParameterList(global::java.util.ArrayList values)
                {
                    // Reads indices 0 through 13. If the list has fewer than fourteen entries,
                    // ArrayList.get throws IndexOutOfBoundsException after the earlier fields have
                    // already been overwritten. An entry of the wrong type throws
                    // InvalidCastException in the same way. Null entries clear their attribute,
                    // and no change events fire.
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)values.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)values.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)values.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)values.get(3);
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)values.get(4);
                    Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)values.get(5);
                    CreationDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)values.get(6);
                    // Slot 7 is cast to the raw SET, so its elements are not checked against
                    // IfcPerson.Ifc4 here the way setCreators checks them.
                    Creators = (global::com.solnero.step.core.SET)(object)values.get(7);
                    Purpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)values.get(8);
                    Duration = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)(object)values.get(9);
                    TotalFloat = (global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4)(object)values.get(10);
                    StartTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)values.get(11);
                    FinishTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)values.get(12);
                    // Index 13 is the last one read, so entries past it are ignored; only the
                    // minimum length of the list matters.
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4)(object)values.get(13);
                }
                
                // Returns the object to the state of a freshly constructed instance, except that
                // stepLineNumber keeps its value. Listeners are dropped before any field is
                // cleared and nothing is notified, so observers are not told the entity was
                // emptied.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    Identification = null;
                    CreationDate = null;
                    Creators = null;
                    Purpose = null;
                    Duration = null;
                    TotalFloat = null;
                    StartTime = null;
                    FinishTime = null;
                    PredefinedType = null;
                    // The inverse sets are cleared too. After reset, getInverseValue returns null
                    // for every known name, and the public inverse getters return null rather than
                    // an empty set.
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDeclaredBy_Inverse = null;
                    Declares_Inverse = null;
                    IsTypedBy_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    Controls_Inverse = null;
                }
                
                // Stores one inverse set by its exact, case-sensitive schema name. The twelve
                // names here must match getInverseValue(string) and hasInverse(string).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 17, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    // Each name is compared with Java String equality, which is exact and
                    // case-sensitive, and the branches are tried in declaration order. The value
                    // is cast to SET, so null is stored as an unset inverse, while a non-SET value
                    // throws InvalidCastException. Example: ("IsNestedBy", s) stores s in
                    // IsNestedBy_Inverse and returns.
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
                        {
                            Nests_Inverse = (global::com.solnero.step.core.SET)value;
                            return;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
                            {
                                IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
                                return;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
                                {
                                    HasContext_Inverse = (global::com.solnero.step.core.SET)value;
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
                                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDeclaredBy"))
                                                {
                                                    IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)value;
                                                    return;
                                                }
                                                else
                                                {
                                                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Declares"))
                                                    {
                                                        Declares_Inverse = (global::com.solnero.step.core.SET)value;
                                                        return;
                                                    }
                                                    else
                                                    {
                                                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsTypedBy"))
                                                        {
                                                            IsTypedBy_Inverse = (global::com.solnero.step.core.SET)value;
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
                                                                    // Any other name, including a differently cased one
                                                                    // such as "controls", ends here with a
                                                                    // RuntimeException whose message is "Unknown inverse
                                                                    // attribute: " followed by that name. No field
                                                                    // changes.
                                                                    string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                                                                    throw new global::java.lang.RuntimeException(s);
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
                
                // Returns the inverse field object itself, not the new SET built by the matching
                // public getter, so changes made through the returned object affect this entity
                // directly. A set that was never stored comes back as null. The twelve names are
                // matched exactly as in setInverseValue.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 50, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
                        {
                            return Nests_Inverse;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
                            {
                                return IsNestedBy_Inverse;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
                                {
                                    return HasContext_Inverse;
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
                                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDeclaredBy"))
                                                {
                                                    return IsDeclaredBy_Inverse;
                                                }
                                                else
                                                {
                                                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Declares"))
                                                    {
                                                        return Declares_Inverse;
                                                    }
                                                    else
                                                    {
                                                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsTypedBy"))
                                                        {
                                                            return IsTypedBy_Inverse;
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
                                                                    // An unknown name throws, so check with hasInverse(string)
                                                                    // first.
                                                                    string s = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                                                                    throw new global::java.lang.RuntimeException(s);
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
                
                // Reports whether a name is one of the twelve inverse attributes of this variant
                // without reading the field, so it returns true even when the set is null. Unknown
                // names give false instead of throwing, which makes this the check to run before
                // getInverseValue or setInverseValue.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 82, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
                    {
                        return true;
                    }
                    else
                    {
                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
                        {
                            return true;
                        }
                        else
                        {
                            if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
                            {
                                return true;
                            }
                            else
                            {
                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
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
                                                if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsDeclaredBy"))
                                                {
                                                    return true;
                                                }
                                                else
                                                {
                                                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"Declares"))
                                                    {
                                                        return true;
                                                    }
                                                    else
                                                    {
                                                        if (global::java.lang.String.instancehelper_equals(attributeName, (object)"IsTypedBy"))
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
                                                                    // Every name the Ifc2x3 variant accepts is accepted
                                                                    // here too, but Nests, IsNestedBy, HasContext,
                                                                    // IsDeclaredBy, Declares and IsTypedBy return true
                                                                    // only for this variant. For example,
                                                                    // hasInverse("Nests") is true here and false for
                                                                    // Ifc2x3.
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
                
                // Schema type names of the fourteen explicit attributes in positional order,
                // parallel to getParameterClasses() and the positional loader.
                [global::IKVM.Attributes.LineNumberTableAttribute(1512)]
                internal sealed override string[] getParameterTypes()
                {
                    // Builds a new array on each call, so callers may modify the result without
                    // affecting later calls. Slots 2, 4 and 8 repeat "IfcLabel", slots 6, 11 and
                    // 12 repeat "IfcDateTime", and slots 9 and 10 repeat "IfcDuration", so a type
                    // name alone does not identify a slot.
                    return new string[]{
                            "IfcGloballyUniqueId", 
                            "IfcOwnerHistory", 
                            "IfcLabel", 
                            "IfcText", 
                            "IfcLabel", 
                            "IfcIdentifier", 
                            "IfcDateTime", 
                            "SET<IfcPerson>", 
                            "IfcLabel", 
                            "IfcDuration", 
                            "IfcDuration", 
                            "IfcDateTime", 
                            "IfcDateTime", 
                            "IfcWorkScheduleTypeEnum"};
                }
                
                // Runtime classes parallel to getParameterTypes(). Owner history again names the concrete Instance
                // class, and creators is the raw SET.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(1520)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Also allocated fresh on each call, and it must keep fourteen entries in the
                    // same order as the type names. For example, index 13 is
                    // IfcWorkScheduleTypeEnum.Ifc4, matching "IfcWorkScheduleTypeEnum" and the
                    // PredefinedType cast in setParameterList.
                    return new global::java.lang.Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4>.Value};
                }
                
                // Builds the entity's line from "#", the line number, "= IFCWORKSCHEDULE(", the
                // fourteen attributes in slot order and ");". Each set attribute contributes its
                // own getStepParameter(false) text, and each null one contributes $. For example,
                // line number 42 with every attribute null gives "#42= IFCWORKSCHEDULE(", then
                // fourteen $ separated by commas, then ");".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 134, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    // Uses whatever setStepLineNumber stored, so a never-numbered instance starts
                    // with "#0= ".
                    string s = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
                    s = new global::java.lang.StringBuilder().append(s).append("IFCWORKSCHEDULE(").toString();
                    if (GlobalId != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        // A null attribute still takes its position as "$,". Skipping it would
                        // shift every later value one slot to the left.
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
                    if (Identification != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)Identification).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (CreationDate != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)CreationDate).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    // Creators is written through the SET's own getStepParameter. An empty but
                    // non-null set, for instance after clearCreators, does not produce $ here.
                    if (Creators != null)
                    {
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
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)StartTime).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    if (FinishTime != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)FinishTime).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$,").toString();
                    }
                    // The last slot is written without a trailing comma, and a null value gives a
                    // bare $, so the list ends directly before the closing ");".
                    if (PredefinedType != null)
                    {
                        s = new global::java.lang.StringBuilder().append(s).append(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)).toString();
                    }
                    else
                    {
                        s = new global::java.lang.StringBuilder().append(s).append("$").toString();
                    }
                    // Closes the attribute list and ends the entity with a semicolon.
                    return new global::java.lang.StringBuilder().append(s).append(");").toString();
                }
                
                // The only writer of stepLineNumber. getStepLine, getStepParameter and toString
                // all read the number it stores. Nothing here checks that the number is positive
                // or unique.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }
                
                // Returns only the "#n" reference for this entity and ignores its flag.
                // getStepLine calls getStepParameter on each of its attributes, so an entity held
                // as an attribute contributes this short form rather than its full attribute list.
                // With the default line number, the result is "#0".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1625)]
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
                
                // Stores the caller's list without copying it, so later changes to that list are
                // visible through getStepParameters.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
                {
                    stepParameters = parameters;
                }
                
                // Registers a listener for fireChangeEvent, creating the set on first use. Adding
                // the same listener twice keeps a single entry, because HashSet compares with
                // equals and hashCode, so that listener is still called once per change.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 0, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // Initial capacity 1 with load factor 1 sizes the set for a single
                        // listener; HashSet grows it when more are added.
                        changeListeners = new global::java.util.HashSet(1, 1F);
                    }
                    changeListeners.add((object)ocl);
                }
                
                // Removing a listener that was never added leaves the set unchanged, and with no
                // set at all the call does nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 10, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        // Dropping the empty set returns the entity to the no-listener state, in
                        // which fireChangeEvent does no work.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                
                // Discards every listener at once without notifying any of them. A later
                // addObjectChangeListener starts a new set.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                // Builds a new Instance through the default constructor and fills each non-null
                // attribute with that attribute's own clone(), passed through the setters. The
                // copy has line number 0, no listeners, no inverse sets and no step parameter
                // list. Each setter fires on the new instance, but its listener set is null, so
                // nobody is notified.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 41, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc4.Instance wsi = new global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc4.Instance();
                    // Null attributes are skipped, so they stay null in the copy instead of being
                    // passed to clone().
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
                    if (Identification != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4)wsi).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)((global::com.solnero.step.core.CloneableObject)Identification).clone());
                    }
                    if (CreationDate != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)wsi).setCreationDate((global::com.solnero.ifctoolbox.ifc.IfcDateTime)((global::com.solnero.step.core.CloneableObject)CreationDate).clone());
                    }
                    // The SET is cloned through CloneableObject.clone and then passed to
                    // setCreators, so the clone's result also goes through checkType before it is
                    // stored.
                    if (Creators != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)wsi).setCreators((global::com.solnero.step.core.SET)((global::com.solnero.step.core.CloneableObject)Creators).clone());
                    }
                    if (Purpose != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)wsi).setPurpose((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Purpose).clone());
                    }
                    if (Duration != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)wsi).setDuration((global::com.solnero.ifctoolbox.ifc.IfcDuration)((global::com.solnero.step.core.CloneableObject)Duration).clone());
                    }
                    if (TotalFloat != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)wsi).setTotalFloat((global::com.solnero.ifctoolbox.ifc.IfcDuration)((global::com.solnero.step.core.CloneableObject)TotalFloat).clone());
                    }
                    if (StartTime != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)wsi).setStartTime((global::com.solnero.ifctoolbox.ifc.IfcDateTime)((global::com.solnero.step.core.CloneableObject)StartTime).clone());
                    }
                    if (FinishTime != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkControl.Ifc4)wsi).setFinishTime((global::com.solnero.ifctoolbox.ifc.IfcDateTime)((global::com.solnero.step.core.CloneableObject)FinishTime).clone());
                    }
                    // setPredefinedType is reached through the Ifc4 interface that declares it.
                    // The other calls cast to whichever interface declares or inherits the setter
                    // they need.
                    if (PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc4)wsi).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum)((global::com.solnero.step.core.CloneableObject)PredefinedType).clone());
                    }
                    // The runtime type of the result is Instance, even though it is first cast to
                    // the Ifc4 interface and then returned as object.
                    return (object)((global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc4)wsi);
                }
                
                // Gives a short label, such as "IfcWorkSchedule(#12)" for an entity numbered 12,
                // using getStepLineNumber rather than the field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1725)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcWorkSchedule(#").append(getStepLineNumber()).append(")").toString();
                }
                
                // Returns the same "IfcWorkSchedule" name as the Ifc2x3 variant, so the class name
                // alone does not tell which variant an instance is.
                public override string getClassName()
                {
                    return "IfcWorkSchedule";
                }
                
                // Returns slot 5 as stored, or null. The Ifc2x3 counterpart is named
                // getIdentifier.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
                {
                    return Identification;
                }
                
                // Returns slot 6 typed as IfcDateTime.Ifc4. The Ifc2x3 variant returns an
                // IfcDateTimeSelect variant from the same getter name.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getCreationDate()
                {
                    return CreationDate;
                }
                
                // Returns null when no set exists, otherwise a new SET built from the stored one,
                // so callers do not receive the field itself. To change the stored creators, use
                // the add, remove and clear methods, which act on the field and notify listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 255, 104, 110})]
                public virtual global::com.solnero.step.core.SET getCreators()
                {
                    if (Creators != null)
                    {
                        // The stored set is handed to the SET constructor as an ArrayList via a
                        // runtime cast.
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Creators);
                    }
                    return null;
                }
                
                // Adds one person to slot 7, first creating an empty SET if the attribute is null,
                // then notifies listeners. The argument is cast to IfcPerson.Ifc4, so a person of
                // another variant throws InvalidCastException. If that happens on an unset
                // attribute, the new empty SET has already been stored, and Creators is no longer
                // null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 27, 104, 107, 114, 104})]
                public virtual void addCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip)
                {
                    if (Creators == null)
                    {
                        Creators = new global::com.solnero.step.core.SET();
                    }
                    Creators.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4)(object)ip);
                    fireChangeEvent();
                }
                
                // Adds every element of c to slot 7 after CollectionUtils.checkType checks them
                // against IfcPerson.Ifc4. The SET is created before that check, so an exception
                // from the check leaves Creators as an empty SET rather than null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 42, 104, 107, 108, 109, 104})]
                public virtual void addAllCreators(global::java.util.Collection c)
                {
                    if (Creators == null)
                    {
                        Creators = new global::com.solnero.step.core.SET();
                    }
                    // The value checkType returns is not used here; the original collection c is
                    // what addAll receives.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4>.Value);
                    Creators.addAll(c);
                    fireChangeEvent();
                }
                
                // Empties the existing set in place and notifies listeners. When Creators is null,
                // nothing happens and no event fires. The attribute stays a non-null empty SET
                // afterwards, which getStepLine writes through the SET rather than as $; use
                // setCreators(null) to make it unset.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 56, 136, 107, 136})]
                public virtual void clearCreators()
                {
                    if (Creators != null)
                    {
                        Creators.clear();
                        fireChangeEvent();
                    }
                }
                
                // Removes one person if the set exists, then notifies listeners whether or not
                // that person was in it. No variant cast is made here, so any object may be
                // passed, and one that is not present is simply not found. Removing the last
                // person leaves an empty SET, not null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 71, 136, 109, 136})]
                public virtual void removeCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip)
                {
                    if (Creators != null)
                    {
                        Creators.remove((object)ip);
                        fireChangeEvent();
                    }
                }
                
                // Removes every element of c that is in the set, then notifies listeners even if
                // nothing matched. When Creators is null, the call does nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 86, 136, 109, 136})]
                public virtual void removeAllCreators(global::java.util.Collection c)
                {
                    if (Creators != null)
                    {
                        Creators.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // Slots 9 to 12 are returned as stored: the two IfcDuration.Ifc4 values followed
                // by the two IfcDateTime.Ifc4 values, each null when unset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getDuration()
                {
                    return Duration;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getTotalFloat()
                {
                    return TotalFloat;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getStartTime()
                {
                    return StartTime;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getFinishTime()
                {
                    return FinishTime;
                }
                
                // Implements the Ifc4 interface's getter. The copy constructor reads a source's
                // predefined type through it.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcWorkScheduleTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }
                
                // Each public inverse getter returns null when the set was never stored through
                // setInverseValue. Otherwise it returns a new SET built from the stored one, so
                // assigning or replacing the result leaves the field as it was.
                // getInverseValue("HasAssignments") returns the field itself instead.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 238, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssignments_Inverse);
                    }
                    return null;
                }
                
                // Nests and IsNestedBy share the IfcRelNests.Ifc4 element type. IsDecomposedBy and
                // Decomposes likewise share IfcRelAggregates.Ifc4, and IsDeclaredBy and Declares
                // share IfcRelDefinesByObject.Ifc4. The element type alone therefore does not say
                // which field a relation set belongs in.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 250, 104, 110})]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Nests_Inverse);
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 6, 104, 110})]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsNestedBy_Inverse);
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 18, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasContext_Inverse);
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 30, 104, 110})]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 42, 104, 110})]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Decomposes_Inverse);
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 54, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssociations_Inverse);
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 66, 104, 110})]
                public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if (IsDeclaredBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsDeclaredBy_Inverse);
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 78, 104, 110})]
                public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if (Declares_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Declares_Inverse);
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 90, 104, 110})]
                public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if (IsTypedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsTypedBy_Inverse);
                    }
                    return null;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 102, 104, 110})]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsDefinedBy_Inverse);
                    }
                    return null;
                }
                
                // Controls, HasAssignments and HasAssociations are also declared on the
                // version-neutral IfcWorkSchedule interface, so these three can be read without
                // knowing the variant.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 114, 104, 110})]
                public virtual global::com.solnero.step.core.SET getControls_Inverse()
                {
                    if (Controls_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)(object)Controls_Inverse);
                    }
                    return null;
                }
                
                // Lets C# code pass an Instance wherever java.lang.Cloneable is expected; the
                // conversion delegates to Cloneable.Cast.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.Ifc4.Instance wsi)
                {
                    return global::java.lang.Cloneable.Cast(wsi);
                }
                
                // The inherited interfaces declare these getters with the version-neutral return
                // types, and a C# interface method must be implemented with exactly that return
                // type. Each interface therefore gets its own explicit bridge that calls the
                // Ifc4-typed public getter. Because all of them delegate, overriding a public
                // getter changes every bridge as well.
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
                
                // Under IfcObjectDefinition and IfcRoot, the class bridges only Description,
                // GlobalId, Name and OwnerHistory; there is no ObjectType bridge for these two
                // interfaces.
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
                
                // The IfcWorkControl and IfcWorkSchedule bridges add Purpose to the five getters
                // that IfcControl and IfcObject also bridge.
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
                
                // Last bridge. Its result is the same Purpose reference that getPurpose() returns.
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWorkSchedule.getPurpose()
                {
                    return getPurpose();
                }
            }
        }
    }
}
