/*
 * Models the cost-schedule entity in two schema flavours, Ifc2x3 and Ifc4. Each flavour is a
 * nested interface with a concrete Instance class that holds the attribute values, tracks change
 * listeners and renders itself as one STEP exchange line. Public setters cast the argument to the
 * flavour's own type, store it and notify listeners, while setParameterList, setParameters and the
 * copy constructors assign fields directly with no notification. Inverse relationship sets are
 * stored and fetched by attribute name through setInverseValue, getInverseValue and hasInverse,
 * and typed getters hand out a new SET around them. Attribute order is shared by
 * getParameterTypes, getParameterClasses, setParameterList and getStepLine, so those four must
 * change together, and setStepLineNumber must run before getStepLine or getStepParameter give a
 * meaningful "#n".
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text;
    
    using global::com.solnero.ifctoolbox.ifc;
    
    using global::com.solnero.step.core;
    using global::java.lang;

    /// <summary>
    /// Schema-neutral view of a cost schedule. Its getters return the general attribute types and
    /// its inverse getters return an untyped SET, so callers can read either flavour through one
    /// type. Both Instance classes implement it, the Ifc2x3 one through the Ifc2x3 interface and
    /// the Ifc4 one through the Ifc4 interface.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcCostSchedule : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // These setters take the general types, but each Instance casts the argument to its own
        // flavour. A value built for the other schema therefore throws InvalidCastException at
        // that cast, while null is stored as is.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        // GlobalId, OwnerHistory, Name, Description and ObjectType come first in both flavours'
        // exchange lines, at indices 0 to 4 of setParameterList.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // Each flavour interface redeclares getPredefinedType with its own enum type. Instance
        // answers this general form through getPredefinedTypeBridge, which returns the same field.
        global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum getPredefinedType();
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum icste);
        // Status sits at index 8 in the Ifc2x3 parameter list and at index 7 in the Ifc4 one, so
        // it cannot be read by one fixed position across flavours.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getStatus();
        void setStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Only these three inverse getters belong to the shared contract. Each Instance offers
        // more, matching the names its setInverseValue accepts, and every one returns null until
        // that inverse has been assigned.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
        global::com.solnero.step.core.SET getControls_Inverse();
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        // Ifc2x3 view. It adds SubmittedBy, PreparedBy, TargetUsers and ID, keeps SubmittedOn and
        // UpdateDate as date-time selects, and narrows several getters to their Ifc2x3 types so
        // callers working in that schema need no casts.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCostSchedule"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcControl, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcCostSchedule
        {
            // The new modifier hides the general getPredefinedType so this view returns the Ifc2x3
            // enum. Instance satisfies both signatures, the general one by explicit
            // implementation.
            new IfcCostScheduleTypeEnum.Ifc2x3 getPredefinedType();
            // ID here plays the part that Identification plays in the Ifc4 flavour, but it sits at
            // index 11 instead of 5.
            global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getID();
            void setID(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum icste);
            // PreparedBy and SubmittedBy share one select type and differ only by position.
            // SubmittedBy is index 5 and PreparedBy index 6, in the constructor, setParameters and
            // setParameterList alike.
            global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getPreparedBy();
            void setPreparedBy(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getStatus();
            void setStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getSubmittedBy();
            void setSubmittedBy(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
            // SubmittedOn and UpdateDate are date-time selects in this flavour. getStepLine writes
            // them with getStepParameter(true), like the actor selects.
            global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getSubmittedOn();
            void setSubmittedOn(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);
            // TargetUsers is the only set-valued attribute. Besides whole-set get and set, it is
            // edited element-wise by the add, clear and remove methods below, each of which fires
            // a change event whenever the set exists or gets created.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getTargetUsers();
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
            void setTargetUsers(global::com.solnero.step.core.SET set);
            void addTargetUsers(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
            void addAllTargetUsers(global::java.util.Collection c);
            // clearTargetUsers empties an existing set rather than nulling it, so getStepLine
            // afterwards still renders the set instead of writing $.
            void clearTargetUsers();
            void removeTargetUsers(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
            void removeAllTargetUsers(global::java.util.Collection c);
            global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getUpdateDate();
            void setUpdateDate(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);

            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCostSchedule$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcControl, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcCostSchedule
            {
                // Instance is the concrete Ifc2x3 cost schedule. parameterObjects is only read and
                // written through getStepParameters and setStepParameters and cleared by reset;
                // nothing else in this class looks at it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterObjects;

                // Null until the first addObjectChangeListener. removeObjectChangeListener puts it
                // back to null when the last listener leaves, as do removeAllObjectChangeListeners
                // and reset, so null means no one is notified.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Stays 0 until setStepLineNumber(int) assigns it. getStepLine, getStepParameter and toString all
                // use it.
                private int stepLineNumber;

                // GlobalId through ID are declared in exchange order, indices 0 to 11 of
                // setParameterList. PredefinedType, declared after the inverse sets, is index 12.
                // Each stays null until assigned, and getStepLine writes null as $.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                // getParameterClasses describes this slot with the concrete OwnerHistory Instance
                // class and the other slots with interfaces; setParameterList casts this slot to
                // the interface type.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                // SubmittedBy is index 5. The next field, PreparedBy, is index 6 and has the same
                // type, so swapping the two goes unnoticed by the type system.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 SubmittedBy;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 PreparedBy;

                // Index 7. clone reaches this field's clone method by casting it to
                // CloneableObject.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 SubmittedOn;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Status;

                // Index 9. Null and empty differ: null renders as $, while an existing set, even
                // an emptied one, renders through its own getStepParameter(true). addTargetUsers
                // and addAllTargetUsers create the set when it is null.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET TargetUsers;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 UpdateDate;

                // Index 11, rendered with getStepParameter(false).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 ID;

                // Within this class, only setInverseValue assigns the six inverse sets and reset
                // clears them. No attribute setter touches them, and clone does not copy them, so
                // a clone starts with all six null.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                // IsDecomposedBy and Decomposes hold the same element type and differ only in
                // name, so the string passed to setInverseValue decides which one is filled.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                // Controls is also reachable through the shared IfcCostSchedule contract by
                // getControls_Inverse.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Controls_Inverse;
                // Last exchange attribute, index 12, and the only one written without a trailing
                // comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3 PredefinedType;

                // Leaves every attribute null, stepLineNumber 0 and no listeners. clone builds its
                // copy from this state.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 205, 136 })]
                public Instance()
                    : base()
                {
                }

                // Notifies each registered listener with this instance after a setter or
                // collection method has changed a value. Constructors run it too, but with no
                // listeners registered yet it does nothing there.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 76, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent ()
                {
                    // changeListeners is null whenever no listener is registered, so this check
                    // skips all work in that case.
                    if ((object)this.changeListeners != null)
                    {
                        // Iterating a copy lets a listener add or remove listeners during
                        // notification without a ConcurrentModificationException from the HashSet
                        // iterator; such changes take effect from the next event. Calls follow the
                        // HashSet's iteration order, which is not defined.
                        global::java.util.Iterator e = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (e.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)(object)e.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // These plain getters return the stored reference itself, unlike the SET getters
                // further down, which return a new SET object. Null comes back when the attribute
                // was never set or after reset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription ()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId ()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName ()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType ()
                {
                    return this.ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory ()
                {
                    return this.OwnerHistory;
                }

                // Returns the Ifc2x3 enum field. The general IfcCostSchedule.getPredefinedType
                // reaches the same value through getPredefinedTypeBridge.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3 getPredefinedType ()
                {
                    return this.PredefinedType;
                }

                // Status getter. Status is index 8 in this flavour and is written with
                // getStepParameter(false).
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getStatus ()
                {
                    return this.Status;
                }

                // Returns 0 until setStepLineNumber has run. toString reads the number through
                // this method rather than the field.
                public override int getStepLineNumber ()
                {
                    return this.stepLineNumber;
                }

                // Every attribute setter follows this pattern. It casts to the Ifc2x3 type, which
                // lets null through and throws InvalidCastException for a value of another
                // flavour, then stores the value and fires a change event. The event fires even
                // when the new value equals the old one.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 217, 108, 104 })]
                public virtual void setDescription (global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
                    this.fireChangeEvent();
                }

                // As with the other setters, the field changes before listeners run, so a listener
                // reading getGlobalId sees the new value.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 148, 108, 104 })]
                public virtual void setGlobalId (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    this.fireChangeEvent();
                }

                // Setter for ID at index 11. It exists only in this flavour; the Ifc4 counterpart
                // is setIdentification.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 224, 108, 104 })]
                public virtual void setID (global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ID = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)ii;
                    this.fireChangeEvent();
                }

                // Name is index 2. Listeners run after the field changes, as with every setter
                // here.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 194, 108, 104 })]
                public virtual void setName (global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                // ObjectType, index 4, belongs to the IfcObject level of the hierarchy, as the
                // copy constructor's cast to IfcObject.Ifc2x3 shows.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 240, 108, 104 })]
                public virtual void setObjectType (global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                // OwnerHistory is index 1. The argument must be an Ifc2x3 owner history or null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 171, 108, 104 })]
                public virtual void setOwnerHistory (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
                    this.fireChangeEvent();
                }

                // The parameter is the general enum interface; only an Ifc2x3 enum value survives
                // the cast.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 247, 108, 104 })]
                public virtual void setPredefinedType (global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum icste)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3)(object)icste;
                    this.fireChangeEvent();
                }

                // PreparedBy is index 6. It shares its type with SubmittedBy, so passing the two
                // arguments in swapped order is not caught.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 30, 108, 104 })]
                public virtual void setPreparedBy (global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    this.PreparedBy = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)(object)ias;
                    this.fireChangeEvent();
                }

                // Status is index 8; only an Ifc2x3 label passes the cast.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 76, 108, 104 })]
                public virtual void setStatus (global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                // Replaces the single actor select at index 5. It does not touch TargetUsers,
                // which is a separate set.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 7, 108, 104 })]
                public virtual void setSubmittedBy (global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    this.SubmittedBy = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)(object)ias;
                    this.fireChangeEvent();
                }

                // SubmittedOn, index 7, takes a date-time select in this flavour.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 53, 108, 104 })]
                public virtual void setSubmittedOn (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.SubmittedOn = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)(object)idts;
                    this.fireChangeEvent();
                }

                // Replaces the whole set. A non-null argument is passed through
                // CollectionUtils.checkType with the Ifc2x3 actor-select class and its result is
                // stored; null clears the attribute so getStepLine writes $. Either way, listeners
                // are notified.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 101, 99, 147, 103, 104 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
                public virtual void setTargetUsers (global::com.solnero.step.core.SET set)
                {
                    // A null set clears the attribute instead of being checked.
                    if ((object)set != null)
                    {
                        // The value stored is what checkType returns, not necessarily the
                        // reference that was passed in.
                        this.TargetUsers = com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.TargetUsers = null;
                    }
                    // Fires in both branches, including when the attribute is cleared to null.
                    this.fireChangeEvent();
                }

                // UpdateDate, index 10, is also a date-time select and is rendered with
                // getStepParameter(true).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 201, 108, 104 })]
                public virtual void setUpdateDate (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
                {
                    this.UpdateDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)(object)idts;
                    this.fireChangeEvent();
                }

                // Builds a fully populated Ifc2x3 cost schedule through the public setters, so
                // each argument gets the same cast as a later set call and TargetUsers gets the
                // checkType pass. No listener can be registered yet, so the thirteen change events
                // reach no one.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcCostScheduleTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 227, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 106 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcActorSelect ias1, com.solnero.ifctoolbox.ifc.IfcActorSelect ias2, com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts1, com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.step.core.SET set, com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts2, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum icste)
                    : base()
                {
                    com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3.Instance e = this;
                    // The setter order matches the order of the attributes in the exchange line
                    // and in the parameter list read by setParameterList(ArrayList).
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    this.setSubmittedBy(ias1);
                    this.setPreparedBy(ias2);
                    this.setSubmittedOn(idts1);
                    this.setStatus(il3);
                    // Index 9. Unlike setParameterList, this path sends the set through
                    // CollectionUtils.checkType.
                    this.setTargetUsers(set);
                    this.setUpdateDate(idts2);
                    this.setID(ii);
                    this.setPredefinedType(icste);
                }

                // Copy constructor from any Ifc2x3 cost schedule. Fields are taken from icsi's
                // getters and assigned directly, with no setter casts and no change events.
                // Listeners, stepLineNumber, parameterObjects and inverse sets are not taken over.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 251, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3 icsi)
                    : base()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3.Instance e = this;
                    // The casts to IfcRoot.Ifc2x3 and IfcObject.Ifc2x3 select the getters that
                    // return Ifc2x3 types, which the field types require.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icsi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icsi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icsi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icsi).getDescription();
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)icsi).getObjectType();
                    this.SubmittedBy = icsi.getSubmittedBy();
                    this.PreparedBy = icsi.getPreparedBy();
                    this.SubmittedOn = icsi.getSubmittedOn();
                    this.Status = icsi.getStatus();
                    // When icsi is an Instance, getTargetUsers hands back a new SET built from the
                    // source set, or null. This copy therefore gets its own SET object rather than
                    // the source's field.
                    this.TargetUsers = icsi.getTargetUsers();
                    this.UpdateDate = icsi.getUpdateDate();
                    this.ID = icsi.getID();
                    this.PredefinedType = icsi.getPredefinedType();
                }

                // Assigns all thirteen attributes in exchange order without casting, without
                // type-checking TargetUsers and without firing change events. The parameter types
                // are already the Ifc2x3 ones. Listeners registered before this call are not told
                // about the new values.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCostScheduleTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 iasi1, com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 iasi2, com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi1, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.step.core.SET set, com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi2, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3 icstei)
                {
                    // Plain field assignments; compare the public setters, which notify listeners.
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.SubmittedBy = iasi1;
                    this.PreparedBy = iasi2;
                    this.SubmittedOn = idtsi1;
                    this.Status = ili3;
                    this.TargetUsers = set;
                    this.UpdateDate = idtsi2;
                    this.ID = iii;
                    this.PredefinedType = icstei;
                }

                // Fills the attributes from a positional list, index 0 GlobalId through index 12
                // PredefinedType, in the order of getParameterTypes. The list must hold at least
                // 13 entries, or get throws IndexOutOfBoundsException. A null entry leaves that
                // attribute null, and an entry of the wrong type throws InvalidCastException. No
                // change event fires.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 53, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 147 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList (global::java.util.ArrayList e)
                {
                    // If this first cast throws, no field has changed yet. A failure at a later
                    // index leaves the earlier fields already replaced.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)e.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)e.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)e.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)e.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)e.get(4);
                    this.SubmittedBy = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)(object)e.get(5);
                    this.PreparedBy = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)(object)e.get(6);
                    this.SubmittedOn = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)(object)e.get(7);
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)e.get(8);
                    // Index 9 is stored as a SET with a plain cast; no element type check is made
                    // here.
                    this.TargetUsers = (global::com.solnero.step.core.SET)(object)e.get(9);
                    this.UpdateDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)(object)e.get(10);
                    this.ID = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)e.get(11);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3)(object)e.get(12);
                }

                // Returns the instance to an empty state by dropping listeners, parameterObjects,
                // every attribute and every inverse set. stepLineNumber keeps its value.
                internal sealed override void reset ()
                {
                    // Listeners are dropped first and no event fires, so nothing is notified about
                    // a reset.
                    this.changeListeners = null;
                    this.parameterObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.SubmittedBy = null;
                    this.PreparedBy = null;
                    this.SubmittedOn = null;
                    this.Status = null;
                    this.TargetUsers = null;
                    this.UpdateDate = null;
                    this.ID = null;
                    this.PredefinedType = null;
                    // Inverse sets are cleared too, so a reset instance reports null from every
                    // inverse getter until setInverseValue runs again.
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.Controls_Inverse = null;
                }

                // Stores an inverse set under its attribute name. The six names accepted here
                // match getInverseValue and hasInverse exactly, and the comparison is
                // case-sensitive. Any other name throws RuntimeException with the name in the
                // message. f must be a SET or null, or the cast throws.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 103, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue (string e, object f)
                {
                    // Names are tested one after another, and each match assigns and returns, so
                    // at most one field changes per call. For example, setInverseValue("Controls",
                    // s) fails five tests before filling Controls_Inverse.
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes"))
                    {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy"))
                    {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Controls"))
                    {
                        this.Controls_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    // Reached only when no name matched. The message is "Unknown inverse
                    // attribute: " followed by the name, and no field has changed.
                    string g = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
                    global::java.lang.Throwable.__suppressFillInStackTrace();
                    throw new global::java.lang.RuntimeException(g);
                }

                // Returns the stored inverse field itself, not the new SET that the typed getters
                // build, so changes made through the returned object reach this instance. Unknown
                // names throw, as in setInverseValue.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 124, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue (string e)
                {
                    // Same name order as setInverseValue. When adding an inverse, keep this list,
                    // setInverseValue and hasInverse aligned.
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy"))
                    {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Controls"))
                    {
                        return this.Controls_Inverse;
                    }
                    string f = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
                    global::java.lang.Throwable.__suppressFillInStackTrace();
                    throw new global::java.lang.RuntimeException(f);
                }

                // Answers true for the same six names setInverseValue accepts and false for any
                // other, so callers can test a name before calling the throwing setter or getter.
                // A name that answers true may still hold null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 144, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse (string e)
                {
                    // Pure lookup with no side effects.
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Controls"))
                    {
                        return true;
                    }
                    return false;
                }

                // Type names of the thirteen exchange attributes in setParameterList order.
                // IfcLabel appears three times (Name, ObjectType, Status) and IfcActorSelect
                // twice, so position rather than name identifies an attribute. Index 9 is written
                // as SET<IfcActorSelect>.
                [global::IKVM.Attributes.LineNumberTable(538)]
                internal sealed override string[] getParameterTypes ()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcActorSelect", "IfcActorSelect", "IfcDateTimeSelect", "IfcLabel", "SET<IfcActorSelect>", "IfcDateTimeSelect", "IfcIdentifier", "IfcCostScheduleTypeEnum" };
                }

                // Runtime classes for the same thirteen positions, mostly the flavour interfaces.
                // Slot 9 is the bare SET class, so the element type is not part of this
                // description.
                [global::IKVM.Attributes.LineNumberTable(546)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses ()
                {
                    return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3>.Value };
                }

                // Renders the entity as one exchange line. Each attribute, in order, is either
                // written through its own getStepParameter or replaced by $, the STEP mark for an
                // unset value, with commas between. For example, stepLineNumber 5 and nothing set
                // gives #5= IFCCOSTSCHEDULE($,$,$,$,$,$,$,$,$,$,$,$,$); with thirteen $ marks.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 184, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // The "#n" prefix uses stepLineNumber, which stays 0 until setStepLineNumber(int) assigns it.
                    string e = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCCOSTSCHEDULE(";
                    // Each attribute gets a null check: a set value contributes its parameter text
                    // plus a comma, and an unset one contributes "$,".
                    if ((object)this.GlobalId != null)
                    {
                        // Plain attribute values are rendered with getStepParameter(false).
                        // String.valueOf turns a null result into the text null rather than
                        // failing.
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        // Writing "$," for every unset attribute keeps later values at their
                        // expected positions in the line.
                        e = e + "$,";
                    }
                    if ((object)this.OwnerHistory != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.Name != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.Description != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.ObjectType != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.SubmittedBy != null)
                    {
                        // The actor selects, the date-time selects and TargetUsers are rendered
                        // with getStepParameter(true). The labels, the identifier, the enum and
                        // the first five attributes use false.
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.SubmittedBy).getStepParameter(true)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.PreparedBy != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PreparedBy).getStepParameter(true)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.SubmittedOn != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.SubmittedOn).getStepParameter(true)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.Status != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Status).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.TargetUsers != null)
                    {
                        // A non-null TargetUsers is handed to the set's own getStepParameter even
                        // when empty, so an empty set and an unset one render differently.
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.TargetUsers).getStepParameter(true)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.UpdateDate != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.UpdateDate).getStepParameter(true)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.ID != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ID).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    // PredefinedType is last, so neither branch adds a comma. An attribute
                    // appended after it would need a comma added here.
                    if ((object)this.PredefinedType != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false));
                    }
                    else
                    {
                        e = e + "$";
                    }
                    // Closes the argument list and ends the instance line with a semicolon.
                    return e + ");";
                }

                // Assigns the number used in "#n" by getStepLine, getStepParameter and toString.
                // Nothing here checks it for uniqueness or sign.
                internal sealed override void setStepLineNumber (int e)
                {
                    this.stepLineNumber = e;
                }

                // Any entity that refers to this one is written as "#n" with this instance's
                // number; the flag b plays no part here. With stepLineNumber 5 the result is #5.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(646)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored list reference itself. It is null until setStepParameters
                // runs and again after reset.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters ()
                {
                    return this.parameterObjects;
                }

                // Stores the caller's list without copying it, so later changes the caller makes
                // to that list are visible through getStepParameters.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters (global::java.util.ArrayList e)
                {
                    this.parameterObjects = e;
                }

                // Creates the listener set on first use. Because it is a HashSet, registering the
                // same listener twice keeps one entry, which is notified once per event.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 45, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners == null)
                    {
                        // Capacity 1 with load factor 1 keeps the table at its smallest size for a
                        // single listener; more listeners make the HashSet grow as usual.
                        this.changeListeners = new global::java.util.HashSet((int)1, 1f);
                    }
                    this.changeListeners.add((object)ocl);
                }

                // Removing a listener that was never added changes nothing. When the set empties,
                // it is dropped to null so fireChangeEvent returns at once.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 55, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        // Testing isEmpty after the remove catches the last listener leaving.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once by discarding the set; the next
                // addObjectChangeListener starts a new one.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Produces a new Instance whose attributes are clones of this one's, set through
                // the public setters; unset attributes stay null. stepLineNumber, listeners,
                // parameterObjects and inverse sets are not carried over, so the copy has number 0
                // until setStepLineNumber runs.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 86, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    // A fresh instance has no listeners, so the setter calls below fire change
                    // events that reach no one.
                    global::com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3.Instance e = new com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3.Instance();
                    // Each attribute is cloned with its own clone method. OwnerHistory and the
                    // select-typed fields are cast to CloneableObject to reach clone.
                    if ((object)this.GlobalId != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcControl)e).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if ((object)this.OwnerHistory != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcControl)e).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if ((object)this.Name != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcControl)e).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if ((object)this.Description != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcControl)e).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if ((object)this.ObjectType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcControl)e).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
                    }
                    if ((object)this.SubmittedBy != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3)e).setSubmittedBy((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)this.SubmittedBy).clone());
                    }
                    if ((object)this.PreparedBy != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3)e).setPreparedBy((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)this.PreparedBy).clone());
                    }
                    if ((object)this.SubmittedOn != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3)e).setSubmittedOn((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.SubmittedOn).clone());
                    }
                    if ((object)this.Status != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3)e).setStatus((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Status.clone());
                    }
                    // TargetUsers is cloned as a whole set through SET.clone and goes through
                    // setTargetUsers, so the copy passes CollectionUtils.checkType like any other
                    // assigned set.
                    if ((object)this.TargetUsers != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3)e).setTargetUsers((global::com.solnero.step.core.SET)this.TargetUsers.clone());
                    }
                    if ((object)this.UpdateDate != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3)e).setUpdateDate((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.UpdateDate).clone());
                    }
                    if ((object)this.ID != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3)e).setID((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ID.clone());
                    }
                    if ((object)this.PredefinedType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3)e).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum)this.PredefinedType.clone());
                    }
                    return e;
                }

                // Short label built from getStepLineNumber, for example IfcCostSchedule(#5) for
                // number 5, or IfcCostSchedule(#0) before a number is assigned.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(744)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcCostSchedule(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Constant entity name, the same for both flavours; only the Instance type tells
                // them apart.
                public override string getClassName()
                {
                    return "IfcCostSchedule";
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getSubmittedBy ()
                {
                    return this.SubmittedBy;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getPreparedBy ()
                {
                    return this.PreparedBy;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getSubmittedOn ()
                {
                    return this.SubmittedOn;
                }

                // Wraps the stored set in a new SET object, or returns null when TargetUsers was
                // never set. The stored set is handed to the SET constructor as an ArrayList.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 88, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getTargetUsers()
                {
                    // Null stays null, so callers must check before iterating.
                    if ((object)this.TargetUsers != null)
                    {
                        // Callers receive a new SET object, so replacing or dropping it does not
                        // change which object the field holds.
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.TargetUsers);
                    }
                    return null;
                }

                // Creates the set on first use, then adds ias after casting it to the Ifc2x3 actor
                // select, which throws InvalidCastException for another flavour's value. Listeners
                // are notified in every case that returns normally.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 116, 104, 107, 114, 104 })]
                public virtual void addTargetUsers (global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    // Lazily creates an empty SET so the first add works on an unset attribute.
                    if ((object)this.TargetUsers == null)
                    {
                        this.TargetUsers = new com.solnero.step.core.SET();
                    }
                    // Double cast: first to the Ifc2x3 select, which throws for another flavour,
                    // then to CloneableObject for SET.add.
                    this.TargetUsers.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)(object)ias);
                    this.fireChangeEvent();
                }

                // Creates the set if needed, runs CollectionUtils.checkType over c with the Ifc2x3
                // actor-select class, then adds all of c and notifies listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 131, 104, 107, 108, 109, 104 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
                public virtual void addAllTargetUsers(global::java.util.Collection c)
                {
                    if ((object)this.TargetUsers == null)
                    {
                        this.TargetUsers = new com.solnero.step.core.SET();
                    }
                    // checkType is called before addAll, so whatever it rejects by throwing never
                    // reaches the set. The set itself may already exist from the step above.
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value);
                    this.TargetUsers.addAll(c);
                    this.fireChangeEvent();
                }

                // Does nothing and fires no event when the set was never created. Otherwise it
                // empties the set in place and notifies listeners.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 145, 136, 107, 136 })]
                public virtual void clearTargetUsers()
                {
                    if ((object)this.TargetUsers != null)
                    {
                        // Clearing keeps the same SET object, which getStepLine then still renders
                        // instead of $.
                        this.TargetUsers.clear();
                        this.fireChangeEvent();
                    }
                }

                // With a set present, removes ias and notifies listeners even if ias was not in
                // the set. With no set, nothing happens.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 160, 136, 109, 136 })]
                public virtual void removeTargetUsers (global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    if ((object)this.TargetUsers != null)
                    {
                        // The argument is not cast here, so a value of any flavour can be passed
                        // without an exception from this method.
                        this.TargetUsers.remove((object)ias);
                        this.fireChangeEvent();
                    }
                }

                // Same shape as removeTargetUsers, for a collection. The event fires whenever the
                // set exists, whether or not anything was removed.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 175, 136, 109, 136 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
                public virtual void removeAllTargetUsers(global::java.util.Collection c)
                {
                    if ((object)this.TargetUsers != null)
                    {
                        // Listeners are told after the removal even if c shared no elements with
                        // the set.
                        this.TargetUsers.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getUpdateDate ()
                {
                    return this.UpdateDate;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getID ()
                {
                    return this.ID;
                }

                // Each inverse getter returns a new SET built from the stored set, or null when
                // setInverseValue never assigned it or reset cleared it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 2, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if ((object)this.HasAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 14, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if ((object)this.IsDecomposedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 26, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((object)this.Decomposes_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 38, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((object)this.HasAssociations_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 50, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if ((object)this.IsDefinedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 62, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getControls_Inverse()
                {
                    if ((object)this.Controls_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Controls_Inverse);
                    }
                    return null;
                }

                // Bridge getters return the general interface types and forward to the typed
                // getters, so both return types are served by the same field read.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    // Returns the same reference as getDescription, seen through the general
                    // IfcText type.
                    return this.getDescription();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getStatusBridge()
                {
                    return this.getStatus();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectTypeBridge()
                {
                    return this.getObjectType();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum getPredefinedTypeBridge()
                {
                    // The Ifc2x3 enum field seen as the general enum type, serving the
                    // IfcCostSchedule interface's getPredefinedType.
                    return this.getPredefinedType();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                // Lets an Instance be used where the Cloneable value type is expected by storing
                // the reference in its __ref field.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc2x3.Instance e)
                {
                    global::java.lang.Cloneable f;
                    f.__ref = e;
                    return f;
                }

                // The general interfaces declare getters with general return types, and C# can
                // only satisfy them with an exact signature, so these explicit implementations
                // forward to the bridge methods. Calls through IfcControl, IfcObject,
                // IfcObjectDefinition, IfcRoot or IfcCostSchedule therefore read the same fields
                // as the public getters.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcControl.getDescription ()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcControl.getGlobalId ()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcControl.getName ()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcControl.getObjectType ()
                {
                    return this.getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcControl.getOwnerHistory ()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObject.getDescription ()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId ()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getName ()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getObjectType ()
                {
                    return this.getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory ()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription ()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId ()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName ()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory ()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription ()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId ()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName ()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory ()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcCostSchedule.getDescription ()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcCostSchedule.getGlobalId ()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCostSchedule.getName ()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCostSchedule.getObjectType ()
                {
                    return this.getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcCostSchedule.getOwnerHistory ()
                {
                    return this.getOwnerHistoryBridge();
                }

                // getPredefinedType and getStatus are bridged here only for the IfcCostSchedule
                // interface, which declares both.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum com.solnero.ifctoolbox.ifc.IfcCostSchedule.getPredefinedType ()
                {
                    return this.getPredefinedTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCostSchedule.getStatus ()
                {
                    return this.getStatusBridge();
                }
            }

        }

        // Ifc4 view. It drops the actor and target-user attributes, uses Identification instead of
        // ID and types SubmittedOn and UpdateDate as IfcDateTime. It also takes part in
        // IfcDefinitionSelect, which the Ifc2x3 view does not.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCostSchedule"})]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcControl, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcCostSchedule
        {
            // Hides the general getter so this view returns the Ifc4 enum type.
            new IfcCostScheduleTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum icste);
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getStatus();
            void setStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
            // SubmittedOn and UpdateDate take IfcDateTime here, where the Ifc2x3 view takes a
            // date-time select, so a value of one flavour fails the other flavour's setter cast.
            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getSubmittedOn();
            void setSubmittedOn(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
            global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getUpdateDate();
            void setUpdateDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);

            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCostSchedule$Ifc4"})]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcControl, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcCostSchedule
            {
                // Instance is the concrete Ifc4 cost schedule, with ten exchange attributes and
                // twelve inverse sets. parameterObjects is only handled by getStepParameters,
                // setStepParameters and reset.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterObjects;

                // Same lazy lifecycle as in the Ifc2x3 Instance: null until the first listener,
                // and back to null when the last one leaves or on removeAllObjectChangeListeners
                // and reset.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Ifc4 counterpart of the Ifc2x3 step number. reset leaves it as is and a clone
                // starts from 0, so the clone's getStepLine begins with #0= until a number is
                // assigned.
                private int stepLineNumber;

                // Exchange order, indices 0 to 9 of setParameterList: GlobalId, OwnerHistory,
                // Name, Description, ObjectType, Identification, PredefinedType (declared last,
                // after the inverse sets), Status, SubmittedOn and UpdateDate.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

                // Index 5. It is assigned through setIdentification, which fires a change event
                // like the other setters.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Status;

                // SubmittedOn is index 8 and UpdateDate index 9; both are rendered with
                // getStepParameter(false).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 SubmittedOn;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 UpdateDate;

                // Within this class, only setInverseValue fills the twelve inverse sets and reset
                // clears them. clone and the copy constructor leave them null in the new instance.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                // Nests and IsNestedBy share an element type, as do IsDecomposedBy with Decomposes
                // and IsDeclaredBy with Declares, so only the name passed to setInverseValue keeps
                // each pair apart.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Declares_Inverse;

                // IsTypedBy and IsDefinedBy hold different relationship types here, whereas the
                // Ifc2x3 flavour has a single IsDefinedBy set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Controls_Inverse;
                // Index 6, between Identification and Status, whereas in Ifc2x3 PredefinedType
                // comes last.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4 PredefinedType;

                // Starting point for clone, with every attribute null and stepLineNumber 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 169, 136 })]
                public Instance()
                    : base()
                {
                }

                // Same notification scheme as the Ifc2x3 Instance. Each attribute setter calls it
                // after storing the value, and it does nothing while no listener is registered.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 45, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent ()
                {
                    if ((object)this.changeListeners != null)
                    {
                        // A snapshot of the listener set is iterated, so listeners that register
                        // or unregister during the callback do not disturb this loop.
                        global::java.util.Iterator e = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (e.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)(object)e.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference directly. Null means never set, or cleared by
                // reset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription ()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId ()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName ()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType ()
                {
                    return this.ObjectType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory ()
                {
                    return this.OwnerHistory;
                }

                // Typed getter for the Ifc4 enum at index 6; the general form goes through
                // getPredefinedTypeBridge.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4 getPredefinedType ()
                {
                    return this.PredefinedType;
                }

                // Status is index 7 in this flavour.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getStatus ()
                {
                    return this.Status;
                }

                // Reads the number assigned by setStepLineNumber, which is 0 before that.
                public override int getStepLineNumber ()
                {
                    return this.stepLineNumber;
                }

                // Like every Ifc4 setter, this casts to the Ifc4 type and then notifies listeners.
                // A null argument is stored as null, while an Ifc2x3 value throws
                // InvalidCastException before anything changes.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 179, 108, 104 })]
                public virtual void setDescription (global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
                    this.fireChangeEvent();
                }

                // GlobalId is index 0; the cast rejects an Ifc2x3 identifier.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 110, 108, 104 })]
                public virtual void setGlobalId (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
                    this.fireChangeEvent();
                }

                // Identification is index 5 of the Ifc4 list and is written with
                // getStepParameter(false).
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 225, 108, 104 })]
                public virtual void setIdentification (global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
                    this.fireChangeEvent();
                }

                // Name is index 2, ObjectType index 4, OwnerHistory index 1 and Status index 7.
                // Their setters below follow the same cast, store and notify pattern.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 156, 108, 104 })]
                public virtual void setName (global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 202, 108, 104 })]
                public virtual void setObjectType (global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 133, 108, 104 })]
                public virtual void setOwnerHistory (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
                    this.fireChangeEvent();
                }

                // Only an Ifc4 enum value survives the cast. The field then renders at position 6
                // of the exchange line.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 248, 108, 104 })]
                public virtual void setPredefinedType (global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum icste)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4)(object)icste;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 15, 108, 104 })]
                public virtual void setStatus (global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                // Takes IfcDateTime, not a select, and fills position 8 of the exchange line.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 38, 108, 104 })]
                public virtual void setSubmittedOn (global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.SubmittedOn = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)idt;
                    this.fireChangeEvent();
                }

                // UpdateDate, index 9, is the last attribute of the Ifc4 line.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 61, 108, 104 })]
                public virtual void setUpdateDate (global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
                {
                    this.UpdateDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)idt;
                    this.fireChangeEvent();
                }

                // Builds an Ifc4 cost schedule through the public setters, in the same order as
                // the exchange line and setParameterList, so each argument gets the setter's cast.
                // The ten change events reach no listener because none can be registered yet.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 188, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum icste, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcDateTime idt1, com.solnero.ifctoolbox.ifc.IfcDateTime idt2)
                    : base()
                {
                    com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc4.Instance e = this;
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    // Identification comes before PredefinedType here; the argument order ii,
                    // icste, il3 mirrors indices 5, 6 and 7.
                    this.setIdentification(ii);
                    this.setPredefinedType(icste);
                    this.setStatus(il3);
                    this.setSubmittedOn(idt1);
                    this.setUpdateDate(idt2);
                }

                // Copy constructor from any Ifc4 cost schedule. Values come from icsi's typed
                // getters and are assigned directly, with no change events. Listeners,
                // stepLineNumber, parameterObjects and inverse sets are not copied.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 209, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc4 icsi)
                    : base()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc4.Instance e = this;
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icsi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icsi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icsi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icsi).getDescription();
                    this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)icsi).getObjectType();
                    // Identification is read through IfcControl.Ifc4, which is where the typed
                    // Ifc4 getter for it is reached.
                    this.Identification = ((global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4)icsi).getIdentification();
                    this.PredefinedType = icsi.getPredefinedType();
                    this.Status = icsi.getStatus();
                    this.SubmittedOn = icsi.getSubmittedOn();
                    this.UpdateDate = icsi.getUpdateDate();
                }

                // Assigns the ten attributes in exchange order with no cast and no change event,
                // since the argument types are already the Ifc4 ones.
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4 icstei, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti1, com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti2)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.Identification = iii;
                    this.PredefinedType = icstei;
                    this.Status = ili3;
                    this.SubmittedOn = idti1;
                    this.UpdateDate = idti2;
                }

                // Positional fill from a list of at least ten entries, index 0 GlobalId to 9
                // UpdateDate. A shorter list throws from get. A wrongly typed entry throws
                // InvalidCastException part-way, leaving earlier fields already changed. No event
                // fires.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 1, 114, 114, 114, 114, 114, 114, 114, 114, 114, 147 })]
                internal sealed override void setParameterList (global::java.util.ArrayList e)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)e.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)e.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)e.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)e.get(3);
                    this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)e.get(4);
                    // In the Ifc4 order, index 5 is Identification and index 6 PredefinedType,
                    // whereas an Ifc2x3 list has SubmittedBy at 5 and PreparedBy at 6.
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)e.get(5);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4)(object)e.get(6);
                    this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)e.get(7);
                    this.SubmittedOn = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)e.get(8);
                    this.UpdateDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)(object)e.get(9);
                }

                // Clears listeners, parameterObjects, all ten attributes and all twelve inverse
                // sets; stepLineNumber is left as it was.
                internal sealed override void reset ()
                {
                    // Listeners are dropped before the attributes, and no event reports the reset.
                    this.changeListeners = null;
                    this.parameterObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.Identification = null;
                    this.PredefinedType = null;
                    this.Status = null;
                    this.SubmittedOn = null;
                    this.UpdateDate = null;
                    // All twelve inverse sets go back to null, so every inverse getter returns
                    // null afterwards.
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
                    this.Controls_Inverse = null;
                }

                // Accepts twelve inverse names, the same list as getInverseValue and hasInverse,
                // so the three methods must be edited together. Any other name throws
                // RuntimeException without changing a field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 51, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue (string e, object f)
                {
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    // Nests and IsNestedBy exist only in this flavour; an Ifc2x3 Instance rejects
                    // these names.
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Nests"))
                    {
                        this.Nests_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasContext"))
                    {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes"))
                    {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDeclaredBy"))
                    {
                        this.IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Declares"))
                    {
                        this.Declares_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsTypedBy"))
                    {
                        this.IsTypedBy_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy"))
                    {
                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Controls"))
                    {
                        this.Controls_Inverse = (global::com.solnero.step.core.SET)f;
                        return;
                    }
                    // The message carries the rejected name, for example Unknown inverse
                    // attribute: Foo.
                    string g = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
                    global::java.lang.Throwable.__suppressFillInStackTrace();
                    throw new global::java.lang.RuntimeException(g);
                }

                // Hands back the stored set itself rather than the new SET that the typed getters
                // return. A known name with nothing assigned yields null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 84, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue (string e)
                {
                    // Twelve names, in the same order as setInverseValue.
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDeclaredBy"))
                    {
                        return this.IsDeclaredBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Declares"))
                    {
                        return this.Declares_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsTypedBy"))
                    {
                        return this.IsTypedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy"))
                    {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Controls"))
                    {
                        return this.Controls_Inverse;
                    }
                    string f = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(e).toString();
                    global::java.lang.Throwable.__suppressFillInStackTrace();
                    throw new global::java.lang.RuntimeException(f);
                }

                // True for exactly the twelve names setInverseValue accepts, false for any other
                // name.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 116, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse (string e)
                {
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Nests"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsNestedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasContext"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDeclaredBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Declares"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsTypedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"IsDefinedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(e, (object)"Controls"))
                    {
                        return true;
                    }
                    return false;
                }

                // Ten type names in parameter-list order. IfcLabel appears three times (Name,
                // ObjectType, Status) and IfcDateTime twice, so only position tells those apart.
                [global::IKVM.Attributes.LineNumberTable(1546)]
                internal sealed override string[] getParameterTypes ()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcCostScheduleTypeEnum", "IfcLabel", "IfcDateTime", "IfcDateTime" };
                }

                // Runtime classes for the same ten positions. As in the Ifc2x3 flavour, the
                // OwnerHistory slot names the concrete Instance class.
                [global::IKVM.Attributes.LineNumberTable(1554)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] getParameterClasses ()
                {
                    return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value };
                }

                // Same rendering rule as the Ifc2x3 flavour, but with ten attributes, each written
                // through getStepParameter(false). For example, stepLineNumber 12 with only
                // PredefinedType set, rendering as P, gives #12=
                // IFCCOSTSCHEDULE($,$,$,$,$,$,P,$,$,$);
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 168, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // The "#n" prefix relies on setStepLineNumber having run; otherwise the line
                    // starts with #0=.
                    string e = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCCOSTSCHEDULE(";
                    if ((object)this.GlobalId != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        // Each unset attribute contributes "$," so that later values keep their
                        // positions in the line.
                        e = e + "$,";
                    }
                    if ((object)this.OwnerHistory != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.Name != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.Description != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.ObjectType != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ObjectType).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    // Identification occupies the sixth position of the line, right before
                    // PredefinedType.
                    if ((object)this.Identification != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Identification).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.PredefinedType != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.Status != null)
                    {
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Status).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.SubmittedOn != null)
                    {
                        // The date-time values are rendered with false, unlike the Ifc2x3
                        // date-time selects, which use true.
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.SubmittedOn).getStepParameter(false)) + ",";
                    }
                    else
                    {
                        e = e + "$,";
                    }
                    if ((object)this.UpdateDate != null)
                    {
                        // UpdateDate is last here, so neither it nor its $ takes a trailing comma.
                        e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.UpdateDate).getStepParameter(false));
                    }
                    else
                    {
                        e = e + "$";
                    }
                    return e + ");";
                }

                // Sets the number behind "#n"; no check is made here.
                internal sealed override void setStepLineNumber (int e)
                {
                    this.stepLineNumber = e;
                }

                // References to this entity are rendered as "#n", and b plays no part. Number 12
                // gives #12.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1639)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored list reference, or null before setStepParameters and after
                // reset.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters ()
                {
                    return this.parameterObjects;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters (global::java.util.ArrayList e)
                {
                    this.parameterObjects = e;
                }

                // A HashSet with capacity 1 and load factor 1 is created on demand; a listener
                // added twice is kept once.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 14, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet((int)1, 1f);
                    }
                    this.changeListeners.add((object)ocl);
                }

                // Dropping back to null when the last listener goes lets fireChangeEvent skip all
                // work. Removing an unknown listener changes nothing.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 24, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        // Checked only after a remove; an empty set found here is discarded.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Discards every listener; the next addObjectChangeListener starts a new set.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Copies the ten attributes by cloning each non-null value and passing it to the
                // public setter on a new Instance. Listeners, parameterObjects, inverse sets and
                // the step number are not copied, so the result has step number 0 until one is
                // assigned.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 54, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc4.Instance e = new com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc4.Instance();
                    if ((object)this.GlobalId != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcControl)e).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if ((object)this.OwnerHistory != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcControl)e).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if ((object)this.Name != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcControl)e).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if ((object)this.Description != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcControl)e).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if ((object)this.ObjectType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcControl)e).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
                    }
                    // Identification is set through IfcControl.Ifc4, the view that exposes
                    // setIdentification.
                    if ((object)this.Identification != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcControl.Ifc4)e).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identification.clone());
                    }
                    if ((object)this.PredefinedType != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc4)e).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum)this.PredefinedType.clone());
                    }
                    if ((object)this.Status != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc4)e).setStatus((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Status.clone());
                    }
                    if ((object)this.SubmittedOn != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc4)e).setSubmittedOn((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.SubmittedOn.clone());
                    }
                    if ((object)this.UpdateDate != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc4)e).setUpdateDate((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.UpdateDate.clone());
                    }
                    // The result is returned as object, so callers cast it back to the Ifc4
                    // Instance or one of its interfaces.
                    return e;
                }

                // For example IfcCostSchedule(#12) for step number 12.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1730)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcCostSchedule(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Same name as the Ifc2x3 flavour; the flavour is known from the Instance type,
                // not from this string.
                public override string getClassName()
                {
                    return "IfcCostSchedule";
                }

                // Plain getters for the Ifc4-typed fields. They return the stored references, or
                // null when unset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification ()
                {
                    return this.Identification;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getSubmittedOn ()
                {
                    return this.SubmittedOn;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getUpdateDate ()
                {
                    return this.UpdateDate;
                }

                // Each inverse getter returns a new SET built from the stored one, or null if
                // setInverseValue never assigned it or reset cleared it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 72, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if ((object)this.HasAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 84, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if ((object)this.Nests_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 96, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if ((object)this.IsNestedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 108, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if ((object)this.HasContext_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 120, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if ((object)this.IsDecomposedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 132, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((object)this.Decomposes_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 144, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((object)this.HasAssociations_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // IsDeclaredBy and Declares hold the same relationship type, so their getters
                // differ only in which field they read.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 156, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if ((object)this.IsDeclaredBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 168, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if ((object)this.Declares_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Declares_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 180, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if ((object)this.IsTypedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsTypedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 192, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if ((object)this.IsDefinedBy_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 204, 104, 110 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getControls_Inverse()
                {
                    if ((object)this.Controls_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Controls_Inverse);
                    }
                    return null;
                }

                // Bridge getters widen the typed fields to the general interface types, so the
                // explicit interface implementations below and the typed public getters read the
                // same field.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getStatusBridge()
                {
                    return this.getStatus();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectTypeBridge()
                {
                    return this.getObjectType();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum getPredefinedTypeBridge()
                {
                    // The Ifc4 enum field under the general enum type, serving
                    // IfcCostSchedule.getPredefinedType.
                    return this.getPredefinedType();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                // Allows implicit conversion of an Ifc4 Instance to the Cloneable value by storing
                // the reference in __ref.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCostSchedule.Ifc4.Instance e)
                {
                    global::java.lang.Cloneable f;
                    f.__ref = e;
                    return f;
                }

                // The explicit implementations for each general interface route through the bridge
                // methods, so a change to a typed getter is seen through every one of these
                // interfaces.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcControl.getDescription ()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcControl.getGlobalId ()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcControl.getName ()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcControl.getObjectType ()
                {
                    return this.getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcControl.getOwnerHistory ()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObject.getDescription ()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId ()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getName ()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getObjectType ()
                {
                    return this.getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory ()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription ()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId ()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName ()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory ()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription ()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId ()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName ()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory ()
                {
                    return this.getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcCostSchedule.getDescription ()
                {
                    return this.getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcCostSchedule.getGlobalId ()
                {
                    return this.getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCostSchedule.getName ()
                {
                    return this.getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCostSchedule.getObjectType ()
                {
                    return this.getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcCostSchedule.getOwnerHistory ()
                {
                    return this.getOwnerHistoryBridge();
                }

                // PredefinedType and Status are bridged only for the IfcCostSchedule interface,
                // which declares both.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum com.solnero.ifctoolbox.ifc.IfcCostSchedule.getPredefinedType ()
                {
                    return this.getPredefinedTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCostSchedule.getStatus ()
                {
                    return this.getStatusBridge();
                }
            }

        }

    }
}
