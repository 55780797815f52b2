/*
 * Models a work calendar entity as a STEP record. An outer interface declares accessors for its
 * attributes, for two sets of work times and for read-only inverse relationship sets, and a nested
 * Ifc4 interface with its Instance class implements them for one schema variant. Instance keeps
 * nine attributes in a fixed positional order. The nine-argument constructor, setParameters,
 * setParameterList, getParameterTypes, getParameterClasses and getStepLine all share that order,
 * so a change to one must be mirrored in all of them. Public setters and the add, clear and remove
 * methods notify registered ObjectChangeListeners through fireChangeEvent, while setParameters,
 * setParameterList, setInverseValue and reset write fields directly and notify no one.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [SourceFile("SourceFile")]
    public partial interface IfcWorkCalendar : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        // Returns the free-text description, which is the fourth of the nine positional attributes
        // in Instance.
        IfcText getDescription();

        // Replaces the description; the Instance implementation requires an IfcText.Ifc4 and then
        // notifies change listeners.
        void setDescription(IfcText it);

        // In Instance this returns a new SET built from the stored set, or null when none was ever
        // set, so a null result means the attribute is unset, not that it is empty.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;")]
        SET getExceptionTimes();

        // Replaces the whole exception set; in Instance, passing null puts the attribute back into
        // the unset state.
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
        void setExceptionTimes(SET @set);

        // Adds one exception time; Instance creates the set on first use, so adding to an unset
        // calendar works.
        void addExceptionTimes(IfcWorkTime iwt);

        // Adds every element of c; Instance runs a type check against the Ifc4 work time type
        // before adding.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
        void addAllExceptionTimes(Collection c);

        // In Instance this empties an existing set but keeps it non-null, and does nothing on an
        // unset calendar.
        void clearExceptionTimes();

        void removeExceptionTimes(IfcWorkTime iwt);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
        void removeAllExceptionTimes(Collection c);

        // The global id is the first positional attribute and the first value written by
        // getStepLine.
        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcIdentifier getIdentification();

        void setIdentification(IfcIdentifier ii);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcLabel getObjectType();

        void setObjectType(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        // The predefined type is the ninth and last positional attribute, so getStepLine writes it
        // without a trailing comma.
        IfcWorkCalendarTypeEnum getPredefinedType();

        void setPredefinedType(IfcWorkCalendarTypeEnum iwcte);

        // Working times are kept apart from exception times, and each has its own full set of
        // replace, add, clear and remove operations.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;")]
        SET getWorkingTimes();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
        void setWorkingTimes(SET @set);

        void addWorkingTimes(IfcWorkTime iwt);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
        void addAllWorkingTimes(Collection c);

        void clearWorkingTimes();

        void removeWorkingTimes(IfcWorkTime iwt);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
        void removeAllWorkingTimes(Collection c);

        // Inverse getters have no matching setters in this interface; Instance fills the sets only
        // through setInverseValue, keyed by the name without the _Inverse suffix.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
        SET getControls_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
        SET getDeclares_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getDecomposes_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        SET getHasContext_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
        SET getIsDeclaredBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getIsDecomposedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
        SET getIsDefinedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getIsNestedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        SET getIsTypedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getNests_Inverse();

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc4", "com.solnero.ifctoolbox.ifc.IfcWorkCalendar" })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        [SourceFile("SourceFile")]
        public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcControl.Ifc4, IfcControl, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcWorkCalendar
        {
            // Narrows the element type to IfcWorkTime.Ifc4 for this schema variant, while the
            // setters below still accept the base IfcWorkTime type and Instance casts on the way
            // in.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcWorkTime$Ifc4;>;")]
            SET getExceptionTimes();

            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
            void setExceptionTimes(SET @set);

            void addExceptionTimes(IfcWorkTime iwt);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
            void addAllExceptionTimes(Collection c);

            void clearExceptionTimes();

            void removeExceptionTimes(IfcWorkTime iwt);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
            void removeAllExceptionTimes(Collection c);

            // Accepts the base enum type; Instance casts the argument to
            // IfcWorkCalendarTypeEnum.Ifc4, so a value of another enum variant fails with a cast
            // exception.
            void setPredefinedType(IfcWorkCalendarTypeEnum iwcte);

            // Same narrowing as getExceptionTimes, applied to the working times.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcWorkTime$Ifc4;>;")]
            SET getWorkingTimes();

            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
            void setWorkingTimes(SET @set);

            void addWorkingTimes(IfcWorkTime iwt);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
            void addAllWorkingTimes(Collection c);

            void clearWorkingTimes();

            void removeWorkingTimes(IfcWorkTime iwt);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
            void removeAllWorkingTimes(Collection c);

            [InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcWorkCalendar$Ifc4"
            })]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcWorkCalendar.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcControl.Ifc4, IfcControl, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcWorkCalendar
            {
                // Holds the list passed to setStepParameters and returned unchanged by
                // getStepParameters; reset nulls it, and neither clone nor the copy constructor
                // carries it over.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                // Created lazily; null means there are no listeners, which lets fireChangeEvent
                // return at once. removeObjectChangeListener sets it back to null once the set is
                // empty.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet observers;

                // Record number written as "#n" by getStepLine, getStepParameter and toString. It
                // is 0 until setStepLineNumber is called, and reset leaves it unchanged.
                private int stepLineNumber;

                // First of the nine positional attributes, each stored as its Ifc4 variant.
                // getStepLine writes "$" for any of them that is null.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcLabel.Ifc4 ObjectType;

                protected internal IfcIdentifier.Ifc4 Identification;

                // Public getters hand out a new SET rather than this object, so only the add,
                // remove and clear methods below change it in place and notify listeners.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcWorkTime$Ifc4;>;")]
                protected internal SET WorkingTimes;

                // Follows the same rules as WorkingTimes and holds positional attribute 7.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcWorkTime$Ifc4;>;")]
                protected internal SET ExceptionTimes;
                // Positional attribute 8; getStepLine writes it last and closes the record right
                // after it.
                protected internal IfcWorkCalendarTypeEnum.Ifc4 PredefinedType;

                // First of twelve inverse relationship sets. Each is written only by
                // setInverseValue under its name without the _Inverse suffix, cleared by reset,
                // and never copied by clone or the copy constructor.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal SET IsDeclaredBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal SET Declares_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET IsTypedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal SET IsDefinedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc4;>;")]
                protected internal SET Controls_Inverse;

                // Leaves every attribute null and the record number at 0; clone starts from this
                // constructor and fills the object through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Calls ifcModelObjectChange on each registered listener, passing this object.
                // Iterating over an ArrayList copy lets a listener add or remove listeners during
                // its callback without disturbing the HashSet; such changes take effect from the
                // next event. The call order follows the HashSet and is not fixed.
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected virtual internal void fireChangeEvent()
                {
                    if (this.observers != null)
                    {
                        // The copy is taken once, before any callback runs, so a listener removed
                        // during this round may still be called in it.
                        Iterator iterator = new ArrayList(this.observers).iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The single-value getters return the stored reference itself, unlike the set
                // getters below, which build a new SET.
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual IfcIdentifier.Ifc4 getIdentification()
                {
                    return this.Identification;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual IfcLabel.Ifc4 getObjectType()
                {
                    return this.ObjectType;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual IfcWorkCalendarTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns the number given to setStepLineNumber, or 0 if it was never called.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Setters cast to the Ifc4 variant before storing, so an argument of another
                // variant fails with a cast exception and the field keeps its old value. Null
                // passes the cast and clears the attribute. Each successful store then notifies
                // listeners.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                // The set is passed through CollectionUtils.checkType against IfcWorkTime.Ifc4,
                // and whatever that call returns is stored. A null argument bypasses the check and
                // marks the set as unset.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
                public virtual void setExceptionTimes(SET @set)
                {
                    if (@set != null)
                    {
                        this.ExceptionTimes = CollectionUtils.checkType(@set, ClassLiteral<IfcWorkTime.Ifc4>.Value);
                    }
                    else
                    {
                        this.ExceptionTimes = null;
                    }
                    // The event fires in both branches, including when the set is cleared to null.
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setIdentification(IfcIdentifier ii)
                {
                    this.Identification = (IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setObjectType(IfcLabel il)
                {
                    this.ObjectType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(IfcWorkCalendarTypeEnum iwcte)
                {
                    this.PredefinedType = (IfcWorkCalendarTypeEnum.Ifc4)iwcte;
                    this.fireChangeEvent();
                }

                // Mirrors setExceptionTimes for the working times, with the same checkType pass
                // and the same null handling.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
                public virtual void setWorkingTimes(SET @set)
                {
                    if (@set != null)
                    {
                        this.WorkingTimes = CollectionUtils.checkType(@set, ClassLiteral<IfcWorkTime.Ifc4>.Value);
                    }
                    else
                    {
                        this.WorkingTimes = null;
                    }
                    this.fireChangeEvent();
                }

                // Each argument goes through its public setter in attribute order, so the same
                // casts and set checks apply as for later edits. The change events raised along
                // the way reach nobody, because no listener can be registered yet. Passing null
                // for both sets leaves WorkingTimes and ExceptionTimes null, not empty.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;Lcom/solnero/ifctoolbox/ifc/IfcWorkCalendarTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, SET set1, SET set2, IfcWorkCalendarTypeEnum iwcte)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    this.setIdentification(ii);
                    this.setWorkingTimes(set1);
                    this.setExceptionTimes(set2);
                    this.setPredefinedType(iwcte);
                }

                // Copy constructor. It reads each attribute through the source's getters and
                // stores the result directly, with no events and no checkType pass. For the sets
                // it stores whatever the source's getters return, which for this class is a new
                // SET built from the source field, or null. Inverse sets, listeners, the record
                // number and the parameter list are not carried over.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcWorkCalendar.Ifc4 iwci)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)iwci).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)iwci).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)iwci).getName();
                    this.Description = ((IfcRoot.Ifc4)iwci).getDescription();
                    this.ObjectType = ((IfcObject.Ifc4)iwci).getObjectType();
                    this.Identification = ((IfcControl.Ifc4)iwci).getIdentification();
                    // The set getters are declared to return SET already; the cast only fixes the
                    // static type.
                    this.WorkingTimes = (SET)iwci.getWorkingTimes();
                    this.ExceptionTimes = (SET)iwci.getExceptionTimes();
                    // The predefined type comes back as the base enum type and is cast here to the
                    // Ifc4 variant, so a source holding another variant fails at this point.
                    this.PredefinedType = (IfcWorkCalendarTypeEnum.Ifc4)iwci.getPredefinedType();
                }

                // Assigns all nine attributes from already-typed arguments, skipping casts,
                // checkType and change events. The sets are stored as given, so later add or
                // remove calls on this object change the very SET objects the caller passed in.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcWorkTime$Ifc4;>;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcWorkTime$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcWorkCalendarTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, SET set1, SET set2, IfcWorkCalendarTypeEnum.Ifc4 iwctei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.Identification = iii;
                    this.WorkingTimes = set1;
                    this.ExceptionTimes = set2;
                    this.PredefinedType = iwctei;
                }

                // Loads the nine attributes from positions 0 to 8 of a list, in the same order as
                // getParameterTypes. A list with fewer than nine elements makes ArrayList.get
                // throw IndexOutOfBoundsException after the earlier fields are already written. An
                // element of the wrong type fails its cast in the same way. No change event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (IfcText.Ifc4)parameters.get(3);
                    this.ObjectType = (IfcLabel.Ifc4)parameters.get(4);
                    this.Identification = (IfcIdentifier.Ifc4)parameters.get(5);
                    // Unlike setWorkingTimes, this stores the sets without a checkType pass.
                    this.WorkingTimes = (SET)parameters.get(6);
                    this.ExceptionTimes = (SET)parameters.get(7);
                    this.PredefinedType = (IfcWorkCalendarTypeEnum.Ifc4)parameters.get(8);
                }

                // Returns the object to its newly constructed state, dropping listeners without
                // notifying them, the parameter list, all nine attributes and all twelve inverse
                // sets. The record number is the only field left as it was.
                internal sealed override void reset()
                {
                    this.observers = null;
                    this.cloneableObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.Identification = null;
                    this.WorkingTimes = null;
                    this.ExceptionTimes = null;
                    this.PredefinedType = null;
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

                // Stores an inverse set by exact, case-sensitive attribute name. The value is cast
                // to SET, so null is accepted and a non-SET value fails the cast. A name outside
                // the twelve listed here raises RuntimeException and nothing is stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    // Names are compared in a fixed sequence and the first match returns at once,
                    // so each name sets exactly one field.
                    if (String.instancehelper_equals(attributeName, "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "Nests"))
                    {
                        this.Nests_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "HasContext"))
                    {
                        this.HasContext_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "IsDeclaredBy"))
                    {
                        this.IsDeclaredBy_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "Declares"))
                    {
                        this.Declares_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "IsTypedBy"))
                    {
                        this.IsTypedBy_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "IsDefinedBy"))
                    {
                        this.IsDefinedBy_Inverse = (SET)value;
                        return;
                    }
                    if (String.instancehelper_equals(attributeName, "Controls"))
                    {
                        this.Controls_Inverse = (SET)value;
                        return;
                    }
                    // Reached only when no name matched. The message is "Unknown inverse
                    // attribute: " followed by the name, the same format getInverseValue uses.
                    string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new RuntimeException(text);
                }

                // Reads an inverse set by name, using the same twelve names and the same exception
                // for an unknown name. Unlike the typed inverse getters, it returns the stored SET
                // itself, or null when none was set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (String.instancehelper_equals(attributeName, "HasAssignments"))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "IsDeclaredBy"))
                    {
                        return this.IsDeclaredBy_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "Declares"))
                    {
                        return this.Declares_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "IsTypedBy"))
                    {
                        return this.IsTypedBy_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "IsDefinedBy"))
                    {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (String.instancehelper_equals(attributeName, "Controls"))
                    {
                        return this.Controls_Inverse;
                    }
                    string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new RuntimeException(text);
                }

                // Reports whether a name is one of the twelve inverse attributes, so a name can be
                // tested here before calling getInverseValue or setInverseValue, which would
                // otherwise throw. Matching is case-sensitive: "Controls" gives true and
                // "controls" gives false.
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string attributeName)
                {
                    return String.instancehelper_equals(attributeName, "HasAssignments") || String.instancehelper_equals(attributeName, "Nests") || String.instancehelper_equals(attributeName, "IsNestedBy") || String.instancehelper_equals(attributeName, "HasContext") || String.instancehelper_equals(attributeName, "IsDecomposedBy") || String.instancehelper_equals(attributeName, "Decomposes") || String.instancehelper_equals(attributeName, "HasAssociations") || String.instancehelper_equals(attributeName, "IsDeclaredBy") || String.instancehelper_equals(attributeName, "Declares") || String.instancehelper_equals(attributeName, "IsTypedBy") || String.instancehelper_equals(attributeName, "IsDefinedBy") || String.instancehelper_equals(attributeName, "Controls");
                }

                // Lists the nine attribute type names in positional order; the two SET entries are
                // the working times followed by the exception times.
                [LineNumberTable(673)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "IfcIdentifier",
                        "SET<IfcWorkTime>",
                        "SET<IfcWorkTime>",
                        "IfcWorkCalendarTypeEnum"
                    };
                }

                // Gives the runtime classes for the same nine positions. The two SET entries carry
                // no element type, so they cannot tell these sets apart from any other SET.
                [LineNumberTable(681)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        ClassLiteral<SET>.Value,
                        ClassLiteral<SET>.Value,
                        ClassLiteral<IfcWorkCalendarTypeEnum.Ifc4>.Value
                    };
                }

                // Builds the record text from "#", the record number and "= IFCWORKCALENDAR(",
                // then each attribute's getStepParameter(false) output followed by a comma, or "$"
                // for null, and finally ");". For example, record number 42 with only GlobalId
                // set, whose parameter text is G, gives "#42=
                // IFCWORKCALENDAR(G,$,$,$,$,$,$,$,$);". Inverse sets are never written.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The header has a space after "=", and the number comes straight from the
                    // field, not from the overridable getter.
                    string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCWORKCALENDAR(");
                    if (this.GlobalId != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.OwnerHistory != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.Name != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.Description != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.ObjectType != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(this.ObjectType.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.Identification != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(this.Identification.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    // A non-null set is written by its own getStepParameter even when empty, so
                    // only an unset collection becomes "$".
                    if (this.WorkingTimes != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(this.WorkingTimes.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    if (this.ExceptionTimes != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(this.ExceptionTimes.getStepParameter(false)).append(",").toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$,");
                    }
                    // The last attribute closes the list, so no comma is appended here in either
                    // branch.
                    if (this.PredefinedType != null)
                    {
                        text = String.instancehelper_concat(text, new StringBuilder().append(this.PredefinedType.getStepParameter(false)).toString());
                    }
                    else
                    {
                        text = String.instancehelper_concat(text, "$");
                    }
                    // The closing parenthesis and semicolon end the record; no line break is
                    // added.
                    return String.instancehelper_concat(text, ");");
                }

                // Sets the number used in every "#n" reference this object writes; this method
                // does not check it for range or uniqueness.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Produces only the reference form used inside another record's attribute list,
                // ignoring the flag. Record number 42 gives "#42".
                [LineNumberTable(761)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored list itself, which is null until setStepParameters is called
                // or after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList objects)
                {
                    this.cloneableObjects = objects;
                }

                // Adds a listener and creates the set with capacity 1 and load factor 1 on first
                // use. Because the set is a HashSet, adding the same listener twice keeps a single
                // entry, so it is notified once per event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.observers == null)
                    {
                        this.observers = new HashSet(1, 1f);
                    }
                    this.observers.add(ocl);
                }

                // Removes a listener if it is present and drops the set back to null once it is
                // empty. On an object with no listeners this does nothing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.observers != null)
                    {
                        this.observers.remove(ocl);
                        if (this.observers.isEmpty())
                        {
                            this.observers = null;
                        }
                    }
                }

                // Drops every listener at once without notifying any of them.
                public override void removeAllObjectChangeListeners()
                {
                    this.observers = null;
                }

                // Builds a new instance and fills it by cloning each non-null attribute and
                // passing the copy through the public setters, so the casts and set checks run
                // again. Null attributes stay null. Listeners, the record number, the parameter
                // list and inverse sets are not carried over, so the clone starts with record
                // number 0.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // The events fired by the setters below reach nobody, because the new object
                    // has no listeners yet.
                    Instance instance = new Instance();
                    if (this.GlobalId != null)
                    {
                        instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null)
                    {
                        instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        instance.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        instance.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.ObjectType != null)
                    {
                        instance.setObjectType((IfcLabel)this.ObjectType.clone());
                    }
                    if (this.Identification != null)
                    {
                        instance.setIdentification((IfcIdentifier)this.Identification.clone());
                    }
                    if (this.WorkingTimes != null)
                    {
                        // How deep the copy of the set's elements goes is decided by the set's own
                        // clone.
                        instance.setWorkingTimes((SET)this.WorkingTimes.clone());
                    }
                    if (this.ExceptionTimes != null)
                    {
                        instance.setExceptionTimes((SET)this.ExceptionTimes.clone());
                    }
                    if (this.PredefinedType != null)
                    {
                        // The enum value is cloned like the other attributes and cast back to the
                        // base type that the setter expects.
                        instance.setPredefinedType((IfcWorkCalendarTypeEnum)this.PredefinedType.clone());
                    }
                    return instance;
                }

                // Gives a short label with the record number only; record 42 gives
                // "IfcWorkCalendar(#42)". No attributes are included.
                [LineNumberTable(851)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcWorkCalendar(#").append(this.getStepLineNumber()).append(")")
                        .toString();
                }

                // Returns a fixed entity name, which matches the keyword written by getStepLine
                // apart from letter case.
                public override string getClassName()
                {
                    return "IfcWorkCalendar";
                }

                // Returns a new SET object built from the stored one, or null when unset; the
                // result is never the stored object, so use the add and remove methods below to
                // change the calendar and notify listeners.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcWorkTime$Ifc4;>;")]
                public virtual SET getWorkingTimes()
                {
                    if (this.WorkingTimes != null)
                    {
                        return new SET(this.WorkingTimes);
                    }
                    return null;
                }

                // Creates an empty set on first use, casts the argument to IfcWorkTime.Ifc4 and
                // fires an event even if the item was already present. A wrong type fails the cast
                // after the empty set is created, so an unset calendar can be left holding an
                // empty, non-null set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addWorkingTimes(IfcWorkTime iwt)
                {
                    if (this.WorkingTimes == null)
                    {
                        this.WorkingTimes = new SET();
                    }
                    this.WorkingTimes.add((IfcWorkTime.Ifc4)iwt);
                    this.fireChangeEvent();
                }

                // Creates the set first, then runs CollectionUtils.checkType on c. What is added
                // is c itself, not what checkType returns. One event fires for the whole batch.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
                public virtual void addAllWorkingTimes(Collection c)
                {
                    if (this.WorkingTimes == null)
                    {
                        this.WorkingTimes = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcWorkTime.Ifc4>.Value);
                    this.WorkingTimes.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties an existing set but leaves it non-null, and fires an event even if the
                // set was already empty. On an unset calendar nothing happens and no event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearWorkingTimes()
                {
                    if (this.WorkingTimes != null)
                    {
                        this.WorkingTimes.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removal needs no cast, so any object may be passed. The event fires whether or
                // not anything was removed, but nothing happens when the set is unset.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeWorkingTimes(IfcWorkTime iwt)
                {
                    if (this.WorkingTimes != null)
                    {
                        this.WorkingTimes.remove(iwt);
                        this.fireChangeEvent();
                    }
                }

                // Removes every element of c that is present and fires one event for the whole
                // call, even if nothing matched.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
                public virtual void removeAllWorkingTimes(Collection c)
                {
                    if (this.WorkingTimes != null)
                    {
                        this.WorkingTimes.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // The exception time methods from here on follow the working time methods one for
                // one, with ExceptionTimes in place of WorkingTimes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcWorkTime$Ifc4;>;")]
                public virtual SET getExceptionTimes()
                {
                    if (this.ExceptionTimes != null)
                    {
                        return new SET(this.ExceptionTimes);
                    }
                    return null;
                }

                // Has the same ordering edge case as addWorkingTimes: the set is created before
                // the cast can fail.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addExceptionTimes(IfcWorkTime iwt)
                {
                    if (this.ExceptionTimes == null)
                    {
                        this.ExceptionTimes = new SET();
                    }
                    this.ExceptionTimes.add((IfcWorkTime.Ifc4)iwt);
                    this.fireChangeEvent();
                }

                // c itself is added after the checkType call, and one event covers the batch.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
                public virtual void addAllExceptionTimes(Collection c)
                {
                    if (this.ExceptionTimes == null)
                    {
                        this.ExceptionTimes = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcWorkTime.Ifc4>.Value);
                    this.ExceptionTimes.addAll(c);
                    this.fireChangeEvent();
                }

                // Only an existing set is emptied, and it stays non-null afterwards.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearExceptionTimes()
                {
                    if (this.ExceptionTimes != null)
                    {
                        this.ExceptionTimes.clear();
                        this.fireChangeEvent();
                    }
                }

                // Fires an event whenever the set exists, even if iwt was not in it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeExceptionTimes(IfcWorkTime iwt)
                {
                    if (this.ExceptionTimes != null)
                    {
                        this.ExceptionTimes.remove(iwt);
                        this.fireChangeEvent();
                    }
                }

                // Does nothing and fires nothing while the exception set is unset.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcWorkTime;>;)V")]
                public virtual void removeAllExceptionTimes(Collection c)
                {
                    if (this.ExceptionTimes != null)
                    {
                        this.ExceptionTimes.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET built from the stored set, or null when
                // setInverseValue never supplied one, so an empty result and a null result mean
                // different things.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        return new SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }

                // Follows the same pattern as every inverse getter, with no events and no side
                // effects on the stored set.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                    {
                        return new SET(this.Nests_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                    {
                        return new SET(this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        return new SET(this.HasContext_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        return new SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        return new SET(this.Decomposes_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        return new SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual SET getIsDeclaredBy_Inverse()
                {
                    if (this.IsDeclaredBy_Inverse != null)
                    {
                        return new SET(this.IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual SET getDeclares_Inverse()
                {
                    if (this.Declares_Inverse != null)
                    {
                        return new SET(this.Declares_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getIsTypedBy_Inverse()
                {
                    if (this.IsTypedBy_Inverse != null)
                    {
                        return new SET(this.IsTypedBy_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                public virtual SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null)
                    {
                        return new SET(this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc4;>;")]
                public virtual SET getControls_Inverse()
                {
                    // Controls is the last of the twelve inverse names checked by setInverseValue,
                    // getInverseValue and hasInverse.
                    if (this.Controls_Inverse != null)
                    {
                        return new SET(this.Controls_Inverse);
                    }
                    return null;
                }

                // Returns GlobalId under the base return type. The explicit interface members
                // further down call these methods so that every inherited interface sees the same
                // field.
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getObjectTypeBridge()
                {
                    return this.getObjectType();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcIdentifier getIdentificationBridge()
                {
                    return this.getIdentification();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcWorkCalendarTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                // Explicit implementations of the base interfaces' getters, hidden from Java
                // callers. Each goes through the matching Bridge method to the virtual Ifc4
                // getter, so overriding an Ifc4 getter in a subclass changes what all of them
                // return.
                [HideFromJava]
                IfcText IfcControl.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcControl.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcControl.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcLabel IfcControl.getObjectType()
                {
                    return this.getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcControl.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcText IfcObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcObject.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcLabel IfcObject.getObjectType()
                {
                    return this.getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcText IfcWorkCalendar.getDescription()
                {
                    return this.getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcWorkCalendar.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }

                // Among these explicit members, only the IfcWorkCalendar group maps Identification
                // and PredefinedType.
                [HideFromJava]
                IfcIdentifier IfcWorkCalendar.getIdentification()
                {
                    return this.getIdentificationBridge();
                }

                [HideFromJava]
                IfcLabel IfcWorkCalendar.getName()
                {
                    return this.getNameBridge();
                }

                [HideFromJava]
                IfcLabel IfcWorkCalendar.getObjectType()
                {
                    return this.getObjectTypeBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcWorkCalendar.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }

                // Returns the stored enum under its base type, matching the outer interface's
                // declaration.
                [HideFromJava]
                IfcWorkCalendarTypeEnum IfcWorkCalendar.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }
            }
        }
    }
}
