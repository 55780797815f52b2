/*
 * Describes an IFC entity with three attributes: a label, a list of structural load-or-result
 * values, and a list of lists of length measures. It also gives an IFC4 implementation of that
 * entity. The outer interface declares accessors for the three attributes; the nested Ifc4
 * interface redeclares them, and its Instance class keeps them in three fields that stay null
 * while an attribute is unset. The public setters and list mutators change a field and then call
 * fireChangeEvent. In contrast, setParameters, setParameterList and the copy constructor assign
 * the fields directly, with no type checks and no notification. getStepLine writes the fields, in
 * the order name, values, locations, into one STEP data line keyed by the number set through
 * setStepLineNumber; other lines refer to this entity by the '#n' text from getStepParameter.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;
    using LIST = com.solnero.step.core.LIST;
    using CollectionUtils = com.solnero.step.core.CollectionUtils;
    using ArrayList = java.util.ArrayList;
    using Iterator = java.util.Iterator;
    using HashSet = java.util.HashSet;
    using RuntimeException = java.lang.RuntimeException;
    using Class = java.lang.Class;
    using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
    using ikvm.@internal;
    using Throwable = java.lang.Throwable;
    using StringBuilder = java.lang.StringBuilder;
    using Collection = java.util.Collection;
    using Cloneable = java.lang.Cloneable;
    /// <summary>
    /// The attribute list for this entity is Name, Values and Locations; every accessor group below
    /// comes in the same get, set, add, addAll, clear, remove, removeAll shape for the two list
    /// attributes.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {@"com.solnero.step.core.ClassInterface", @"com.solnero.step.core.CloneableObject"})]
    [IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
    public interface IfcStructuralLoadConfiguration : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Each element of the returned outer list is itself a LIST of length measures, so one
        // location is one inner list, not one measure.
        [IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;")]
        global::com.solnero.step.core.LIST getLocations();

        [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)" +
            @"V")]
        void setLocations(global::com.solnero.step.core.LIST list);

        // Adds a single inner list as one new element of Locations; it does not merge the inner
        // list's measures into an existing element.
        [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
        void addLocations(global::com.solnero.step.core.LIST list);

        // Each element of the collection must be an inner LIST of length measures; the whole
        // collection is appended as that many new locations.
        [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)" +
            @"V")]
        void addAllLocations(global::java.util.Collection c);

        void clearLocations();

        [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
        void removeLocations(global::com.solnero.step.core.LIST list);

        [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)" +
            @"V")]
        void removeAllLocations(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Returns null, not an empty list, when no values were ever set; callers must check before
        // iterating.
        [IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;")]
        global::com.solnero.step.core.LIST getValues();

        [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
        void setValues(global::com.solnero.step.core.LIST list);

        void addValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor);

        [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
        void addAllValues(global::java.util.Collection c);

        void clearValues();

        void removeValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor);

        [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
        void removeAllValues(global::java.util.Collection c);

        // Getters here narrow element types to the IFC4 forms, while setters and adders still
        // accept the general interfaces; Instance bridges the gap by casting or type-checking what
        // it receives.
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [IKVM.Attributes.ImplementsAttribute(new string[] {@"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", @"com.solnero.ifctoolbox.ifc.IfcStructuralLoad$Ifc4", @"com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration"})]
        [IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration
        {
            // Redeclared with new so the IFC4 view promises inner lists of IfcLengthMeasure.Ifc4,
            // even though setLocations below still accepts the general measure type.
            [IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMe" +
                @"asure$Ifc4;>;>;")]
            new global::com.solnero.step.core.LIST getLocations();

            [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeas" +
                @"ure;>;>;)V")]
            new void setLocations(global::com.solnero.step.core.LIST list);

            [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            new void addLocations(global::com.solnero.step.core.LIST list);

            [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasur" +
                @"e;>;>;)V")]
            new void addAllLocations(global::java.util.Collection c);

            new void clearLocations();

            [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            new void removeLocations(global::com.solnero.step.core.LIST list);

            [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasur" +
                @"e;>;>;)V")]
            new void removeAllLocations(global::java.util.Collection c);

            // Redeclared to promise IFC4 elements; Instance enforces this on input through casts
            // and CollectionUtils.checkType.
            [IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult$Ifc4;>;")]
            new global::com.solnero.step.core.LIST getValues();

            [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
            new void setValues(global::com.solnero.step.core.LIST list);

            new void addValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor);

            [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
            new void addAllValues(global::java.util.Collection c);

            new void clearValues();

            new void removeValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor);

            [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
            new void removeAllValues(global::java.util.Collection c);

            [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.ImplementsAttribute(new string[] {@"com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration$Ifc4"})]
            [IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.Ifc4
            {
                // Holds the list handed in through setStepParameters and returned unchanged by
                // getStepParameters; nothing else in this class reads or fills it, and reset sets
                // it back to null.
                [IKVM.Attributes.SignatureAttribute(@"Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Stays null until the first listener is added and is set back to null when the
                // last one is removed, so fireChangeEvent can skip the work cheaply.
                [IKVM.Attributes.SignatureAttribute(@"Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;

                // The entity's number in the STEP file, used as '#n' by getStepLine,
                // getStepParameter and toString; it is 0 until setStepLineNumber is called.
                private int stepLineNumber;

                // Outer list of inner lists of IFC4 length measures; null means the attribute is
                // unset and is written as '$' by getStepLine.
                [IKVM.Attributes.SignatureAttribute(@"Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMea" +
                    @"sure$Ifc4;>;>;")]
                protected internal global::com.solnero.step.core.LIST Locations;

                // List of IFC4 load-or-result objects; null means unset, written as '$'.
                [IKVM.Attributes.SignatureAttribute(@"Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST Values;

                // Null means unset, written as '$'; setName casts its argument to this IFC4 type,
                // so other label implementations are rejected there with an InvalidCastException.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                // Leaves all three attributes null and no listeners registered; used by clone,
                // which then fills attributes through the setters.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 139, 136})]
                public Instance()
                {
                }

                // Called by every public mutator after the field changes, so listeners always see
                // the new state.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 102, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    // The set is copied into a new ArrayList before iterating, so a listener that
                    // adds or removes listeners during the callback does not change the collection
                    // being walked.
                    if (this.listeners != null)
                    {
                        // Listeners are called in set order, which is not defined.
                        for (global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator(); iterator.hasNext(); )
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                // Returns 0 for an instance whose number was never assigned, including one
                // produced by clone.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengt" +
                    @"hMeasure;>;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 26, 131, 149, 12, 200, 103, 98, 103, 104})]
                public virtual void setLocations(global::com.solnero.step.core.LIST list)
                {
                    // A null list clears the attribute instead of being rejected, and listeners
                    // are still notified.
                    if (list != null)
                    {
                        // Validates every inner list before the field is touched, so Locations is
                        // assigned only after all inner lists have passed
                        // CollectionUtils.checkType against IfcLengthMeasure.Ifc4. A non-LIST
                        // element fails at the cast with an InvalidCastException.
                        for (global::java.util.Iterator iterator = list.iterator(); iterator.hasNext(); )
                        {
                            global::com.solnero.step.core.CollectionUtils.checkType((global::com.solnero.step.core.LIST)(object)iterator.next(), ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value);
                        }
                        // Stores the caller's list object itself, so later changes the caller
                        // makes to that list are seen here without any change event.
                        this.Locations = list;
                    }
                    else
                    {
                        this.Locations = null;
                    }
                    this.fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 154, 108, 104})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // The cast accepts null, which clears the name; a non-Ifc4 label throws before
                    // the field or listeners are touched.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 179, 99, 147, 103, 104})]
                public virtual void setValues(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        // Unlike setLocations, the value stored is whatever
                        // CollectionUtils.checkType returns for the list, not necessarily the
                        // argument itself.
                        this.Values = global::com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4>.Value);
                    }
                    else
                    {
                        this.Values = null;
                    }
                    this.fireChangeEvent();
                }

                // Sets attributes in STEP order (name, values, locations) through the public
                // setters, so the same casts and type checks apply as for later edits. No listener
                // can be registered yet, so the change events reach no one.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc" +
                    @"/IfcStructuralLoadOrResult;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengt" +
                    @"hMeasure;>;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 151, 136, 103, 103, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
                {
                    this.setName(il);
                    this.setValues(list1);
                    this.setLocations(list2);
                }

                // Copies through the other object's getters and assigns fields directly, so no
                // type check and no change event runs. With this class's getters, Values and
                // Locations are new LIST objects rather than the source's own fields, but their
                // elements are not cloned.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 165, 136, 108, 108, 140})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.Ifc4 islci)
                {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)islci).getName();
                    this.Values = islci.getValues();
                    this.Locations = islci.getLocations();
                }

                // Assigns all three fields as given, with no type check and no change event; the
                // parameter types already require the IFC4 forms.
                [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolb" +
                    @"ox/ifc/IfcStructuralLoadOrResult$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox" +
                    @"/ifc/IfcLengthMeasure$Ifc4;>;>;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
                {
                    this.Name = ili;
                    this.Values = list1;
                    this.Locations = list2;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 193, 114, 114, 146})]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Reads the list by position, in the same order as getParameterTypes: index 0
                    // name, 1 values, 2 locations. A list shorter than three throws from
                    // ArrayList.get, and a wrong element type throws at the cast. No listener is
                    // notified.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0);
                    this.Values = (global::com.solnero.step.core.LIST)parameters.get(1);
                    this.Locations = (global::com.solnero.step.core.LIST)parameters.get(2);
                }

                // Clears listeners and the stored parameter list as well as the three attributes,
                // but leaves stepLineNumber as it was.
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.cloneableObjects = null;
                    this.Name = null;
                    this.Values = null;
                    this.Locations = null;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(330)]
                internal sealed override void setInverseValue(string name, object value)
                {
                    // This entity has no inverse attributes, so any name is an error; for name "X"
                    // the message is "Unknown inverse attribute: X".
                    string message = new global::java.lang.StringBuilder().append(@"Unknown inverse attribute: ").append(name).toString();
                    ((global::java.lang.Throwable)new global::java.lang.RuntimeException()).printStackTrace();
                    throw new global::java.lang.RuntimeException(message);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(338)]
                internal sealed override object getInverseValue(string name)
                {
                    // Same rule as setInverseValue: no inverse attribute exists, so every call
                    // throws after printing a stack trace.
                    string message = new global::java.lang.StringBuilder().append(@"Unknown inverse attribute: ").append(name).toString();
                    ((global::java.lang.Throwable)new global::java.lang.RuntimeException()).printStackTrace();
                    throw new global::java.lang.RuntimeException(message);
                }

                internal sealed override bool hasInverse(string name)
                {
                    // Always false, consistent with the two inverse accessors above throwing for
                    // every name.
                    return false;
                }

                [IKVM.Attributes.LineNumberTableAttribute(358)]
                internal sealed override string[] getParameterTypes()
                {
                    // The order here fixes the positions read by setParameterList and written by
                    // getStepLine.
                    return new string[]{@"IfcLabel", @"LIST<IfcStructuralLoadOrResult>", @"LIST<LIST<IfcLengthMeasure>>"};
                }

                [IKVM.Attributes.SignatureAttribute(@"()[Ljava/lang/Class<*>;")]
                [IKVM.Attributes.LineNumberTableAttribute(366)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Both list attributes report only LIST, without element types; element checks
                    // happen in the setters instead.
                    return new global::java.lang.Class[]{ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<global::com.solnero.step.core.LIST>.Value, ClassLiteral<global::com.solnero.step.core.LIST>.Value};
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 4, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    // For stepLineNumber 12, with Name unset, Values set and Locations unset, the
                    // result is "#12= IFCSTRUCTURALLOADCONFIGURATION($,<values>,$);", where
                    // <values> is the list's own STEP text.
                    string line = new global::java.lang.StringBuilder().append('#').append(this.stepLineNumber).append('=').append(' ').toString() + @"IFCSTRUCTURALLOADCONFIGURATION(";
                    if (this.Name != null)
                    {
                        // Each attribute is written by its own getStepParameter, followed by a
                        // comma except after the last one.
                        line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(',').toString();
                    }
                    else
                    {
                        // '$' is the STEP marker for an unset attribute, and a null field maps to
                        // it.
                        line = line + "$,";
                    }
                    if (this.Values != null)
                    {
                        line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Values).getStepParameter(false)).append(',').toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }
                    if (this.Locations != null)
                    {
                        // Locations is the last attribute, so no comma follows it.
                        line = line + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Locations).getStepParameter(false)).toString();
                    }
                    else
                    {
                        line = line + "$";
                    }
                    return line + ");";
                }

                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(416)]
                public override string getStepParameter(bool b)
                {
                    // Other entities refer to this one by number only, so the flag b is ignored
                    // and the result is always '#' followed by stepLineNumber, for example "#12".
                    return new global::java.lang.StringBuilder().append('#').append(this.stepLineNumber).toString();
                }

                [IKVM.Attributes.SignatureAttribute(@"()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }

                [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    // Stores the reference as given; getStepParameters returns this same list.
                    this.cloneableObjects = objects;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 71, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        // Created lazily with room for one entry, since most objects have few
                        // listeners; because it is a set, adding the same listener twice leaves
                        // one entry.
                        this.listeners = new global::java.util.HashSet(1, 1F);
                    }
                    this.listeners.add(ocl);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 81, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.remove(ocl);
                        // Dropping the empty set returns the object to the null state that
                        // fireChangeEvent and addObjectChangeListener expect.
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Drops every listener at once by returning to the null state.
                    this.listeners = null;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 112, 102, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    // The copy starts with no listeners and stepLineNumber 0; only the three
                    // attributes are carried over.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.Ifc4.Instance();
                    // Each attribute is cloned and passed through the copy's setters, so the
                    // values and locations go through the type checks again. The setters fire
                    // change events on the copy, which has no listeners yet.
                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Values != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.Ifc4)copy).setValues((global::com.solnero.step.core.LIST)this.Values.clone());
                    }
                    if (this.Locations != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.Ifc4)copy).setLocations((global::com.solnero.step.core.LIST)this.Locations.clone());
                    }
                    return (object)copy;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(494)]
                public override string toString()
                {
                    // For stepLineNumber 12 this gives "IfcStructuralLoadConfiguration(#12)".
                    return new global::java.lang.StringBuilder().append(@"IfcStructuralLoadConfiguration(#").append(this.getStepLineNumber()).append(')').toString();
                }

                public override string getClassName()
                {
                    return @"IfcStructuralLoadConfiguration";
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 166, 104, 110})]
                public virtual global::com.solnero.step.core.LIST getValues()
                {
                    // Returns a new LIST built from the field rather than the field itself, and
                    // null when the attribute is unset.
                    if (this.Values != null)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Values);
                    }
                    return (global::com.solnero.step.core.LIST)null;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 194, 104, 107, 114, 104})]
                public virtual void addValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor)
                {
                    // Creates the list on first add, so adding to an unset attribute makes it set.
                    if (this.Values == null)
                    {
                        this.Values = new global::com.solnero.step.core.LIST();
                    }
                    // The cast to the IFC4 type throws an InvalidCastException for other
                    // implementations before anything is added.
                    this.Values.add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4)islor));
                    this.fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 209, 104, 107, 108, 109, 104})]
                public virtual void addAllValues(global::java.util.Collection c)
                {
                    // The empty list is created before the type check runs.
                    if (this.Values == null)
                    {
                        this.Values = new global::com.solnero.step.core.LIST();
                    }
                    // The return value of checkType is not used here, unlike in setValues; the
                    // original collection is what gets appended.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4>.Value);
                    this.Values.addAll(c);
                    this.fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 223, 136, 107, 136})]
                public virtual void clearValues()
                {
                    // Calling this on an unset attribute does nothing and fires no event; on a set
                    // attribute it leaves an empty list, which getStepLine writes as an empty list
                    // rather than '$'.
                    if (this.Values != null)
                    {
                        this.Values.clear();
                        this.fireChangeEvent();
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 238, 136, 109, 136})]
                public virtual void removeValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor)
                {
                    if (this.Values != null)
                    {
                        // The change event fires even if the object was not in the list, because
                        // the result of remove is ignored.
                        this.Values.remove(islor);
                        this.fireChangeEvent();
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 253, 136, 109, 136})]
                public virtual void removeAllValues(global::java.util.Collection c)
                {
                    if (this.Values != null)
                    {
                        // As with removeValues, listeners are notified whether or not anything was
                        // actually removed.
                        this.Values.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLength" +
                    @"Measure$Ifc4;>;>;")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 12, 104, 110})]
                public virtual global::com.solnero.step.core.LIST getLocations()
                {
                    // Returns a new outer LIST built from the field, but the inner lists it holds
                    // are the stored ones, so changing an inner list changes this object without
                    // any event.
                    if (this.Locations != null)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Locations);
                    }
                    return (global::com.solnero.step.core.LIST)null;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 47, 104, 107, 108, 109, 104})]
                public virtual void addLocations(global::com.solnero.step.core.LIST list)
                {
                    // Lazily creates the outer list, so an unset attribute becomes set by the
                    // first add.
                    if (this.Locations == null)
                    {
                        this.Locations = new global::com.solnero.step.core.LIST();
                    }
                    // Checks the measures inside the one inner list being added, then adds that
                    // inner list as a single element.
                    global::com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value);
                    this.Locations.add((global::com.solnero.step.core.CloneableObject)list);
                    this.fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMea" +
                    @"sure;>;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 63, 104, 107, 149, 12, 200, 109, 104})]
                public virtual void addAllLocations(global::java.util.Collection c)
                {
                    if (this.Locations == null)
                    {
                        this.Locations = new global::com.solnero.step.core.LIST();
                    }
                    // Each element is cast to LIST and its measures checked; a non-LIST element
                    // throws an InvalidCastException at the cast.
                    for (global::java.util.Iterator iterator = c.iterator(); iterator.hasNext(); )
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType((global::com.solnero.step.core.LIST)(object)iterator.next(), ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value);
                    }
                    // All inner lists are appended only after every one has been checked.
                    this.Locations.addAll(c);
                    this.fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 80, 136, 107, 136})]
                public virtual void clearLocations()
                {
                    // Does nothing on an unset attribute; on a set one it leaves an empty outer
                    // list rather than null.
                    if (this.Locations != null)
                    {
                        this.Locations.clear();
                        this.fireChangeEvent();
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 95, 136, 109, 136})]
                public virtual void removeLocations(global::com.solnero.step.core.LIST list)
                {
                    if (this.Locations != null)
                    {
                        // The argument is matched as a whole inner list, using the list's own
                        // equality, not as a single measure.
                        this.Locations.remove(list);
                        this.fireChangeEvent();
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMea" +
                    @"sure;>;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 110, 136, 109, 136})]
                public virtual void removeAllLocations(global::java.util.Collection c)
                {
                    // Listeners are notified even when none of the given inner lists were present.
                    if (this.Locations != null)
                    {
                        this.Locations.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    // Returns the same field as getName, typed as the general IfcLabel so that the
                    // interface methods below can return it.
                    return this.getName();
                }

                [IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(Instance instance)
                {
                    // Wraps this instance in the Cloneable struct by storing it as the reference.
                    global::java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }

                [IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoad.getName()
                {
                    return this.getNameBridge();
                }

                [IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.getName()
                {
                    return this.getNameBridge();
                }
            }
        }
    }
}
