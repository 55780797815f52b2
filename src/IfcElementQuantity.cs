/*
 * Models the IFC element quantity entity for two schema versions, Ifc2x3 and Ifc4. An element
 * quantity carries an identifier, an owner history, a name, a description, a measurement-method
 * label and a set of physical quantities. Each version has a nested interface that narrows
 * attribute types and an Instance class that stores the attributes and tracks inverse relationship
 * sets by name. Instance notifies registered change listeners after public mutations and writes
 * itself as one STEP line. Public setters and constructors cast inputs to the schema-specific
 * type, while setParameters, setParameterList, setStepLineNumber and setInverseValue assign fields
 * directly without events. The two Instance classes share no state and differ only in schema types
 * and in which inverse names they accept.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcElementQuantity : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// These accessors use schema-neutral types. The Instance classes satisfy them through the
        /// explicit forwarding members at the end of each class, because their own public getters
        /// return narrower schema-specific types.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        /// <summary>
        /// The setters take the schema-neutral type, and each Instance casts it to its own schema's
        /// variant. Passing an Ifc4 value to an Ifc2x3 instance therefore throws
        /// InvalidCastException before the field changes or any event fires.
        /// </summary>
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getMethodOfMeasurement();

        void setMethodOfMeasurement(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        /// <summary>
        /// In both Instance classes the returned SET is newly built from the stored one. Editing it
        /// leaves the entity untouched, so callers change quantities through the add, clear and
        /// remove members instead.
        /// </summary>
        global::com.solnero.step.core.SET getQuantities();

        void setQuantities(global::com.solnero.step.core.SET set);

        /// <summary>
        /// The add members create an empty SET first when none is stored. Clear and the two remove
        /// members do nothing when the stored SET is null.
        /// </summary>
        void addQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);

        /// <summary>
        /// The collection is untyped here. The Instance implementations check its element type with
        /// CollectionUtils.checkType before adding or removing.
        /// </summary>
        void addAllQuantities(global::java.util.Collection c);

        void clearQuantities();

        void removeQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);

        void removeAllQuantities(global::java.util.Collection c);

        /// <summary>
        /// Both inverse getters return null until setInverseValue has stored a SET under the
        /// matching name, and a fresh copy after that.
        /// </summary>
        global::com.solnero.step.core.SET getDefinesType_Inverse();

        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcElementQuantity
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcPropertyDefinition
           , com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcRoot
        {
            /// <summary>
            /// Redeclares the getter with the Ifc2x3 label type, so callers holding this interface
            /// get the narrower type without a cast.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getMethodOfMeasurement();

            void setMethodOfMeasurement(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.step.core.SET getQuantities();

            void setQuantities(global::com.solnero.step.core.SET set);

            void addQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);

            void addAllQuantities(global::java.util.Collection c);

            void clearQuantities();

            void removeQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);

            void removeAllQuantities(global::java.util.Collection c);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcElementQuantity.Ifc2x3
            {
                /// <summary>
                /// Holds the raw parameter list attached through setStepParameters and handed back
                /// unchanged by getStepParameters. This class never reads its contents, and reset
                /// drops it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Holds the registered ObjectChangeListener objects, or null when there are none.
                /// removeObjectChangeListener sets it back to null once the last listener goes, so
                /// fireChangeEvent needs only a null check to skip all work.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// The entity number used in "#n" references and at the head of getStepLine. It
                /// stays 0 until setStepLineNumber runs; reset leaves it as it is, and clone does
                /// not copy it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The attribute fields use Ifc2x3 types. Public setters cast into them, while
                /// setParameters and setParameterList assign them directly and fire no change
                /// event.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 MethodOfMeasurement;

                /// <summary>
                /// The stored quantity SET. It is read only as a copy through getQuantities, edited
                /// in place by the add, clear and remove members, and replaced outright by
                /// setQuantities, setParameters and setParameterList.
                /// </summary>
                protected internal global::com.solnero.step.core.SET Quantities;

                /// <summary>
                /// The inverse relationship sets are filled only through setInverseValue by name,
                /// and read through the matching public getters or getInverseValue. Nothing in this
                /// class computes them.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET PropertyDefinitionOf_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

                /// <summary>
                /// Leaves every attribute, inverse and listener field null and the step number 0.
                /// clone relies on this before copying attributes in through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Passes this object to each registered listener. It iterates over an ArrayList
                /// copy of the HashSet, so a listener that adds or removes listeners inside its
                /// callback does not disturb the loop. Such changes take effect from the next
                /// event.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null) {
                        // The copy is taken once per event, so a listener removed by an earlier
                        // callback in the same round still receives this notification.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// The attribute getters return the stored reference itself. Only the SET-valued
                /// getters hand out copies.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getMethodOfMeasurement()
                {
                    return this.MethodOfMeasurement;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                /// <summary>
                /// Returns a new SET over the current contents, or null if no quantities were ever
                /// set. Example: with two quantities stored, adding a third to the returned SET
                /// leaves the stored SET at two and fires nothing.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getQuantities()
                {
                    if (this.Quantities != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Quantities);
                    }
                    return null;
                }

                /// <summary>
                /// Reports the number last given to setStepLineNumber, or 0 if it was never called.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Each public setter assigns first and fires afterwards, so listeners read the new
                /// value during the callback. Null is accepted, stored, and later written as "$" by
                /// getStepLine.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // The cast rejects a value from the other schema with InvalidCastException.
                    // The old value stays in place and no event fires.
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual void setMethodOfMeasurement(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.MethodOfMeasurement = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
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
                /// Stores the caller's SET itself rather than a copy. Later edits the caller makes
                /// through that reference reach this entity without a change event.
                /// </summary>
                public virtual void setQuantities(global::com.solnero.step.core.SET set)
                {
                    this.Quantities = set;
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates an empty SET on first use, so the entity can be built up one quantity at
                /// a time starting from null.
                /// </summary>
                public virtual void addQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
                {
                    if (this.Quantities == null) {
                        this.Quantities = new global::com.solnero.step.core.SET();
                    }
                    // The inner cast requires an Ifc2x3 physical quantity and throws
                    // InvalidCastException for another schema's quantity. The outer cast to
                    // CloneableObject gives the form passed to SET.add.
                    this.Quantities.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)ipq);
                    fireChangeEvent();
                }

                /// <summary>
                /// Unlike addQuantities, this adds a whole collection in one step and fires a
                /// single event for it.
                /// </summary>
                public virtual void addAllQuantities(global::java.util.Collection c)
                {
                    if (this.Quantities == null) {
                        this.Quantities = new global::com.solnero.step.core.SET();
                    }
                    // The empty SET is created before this check runs. A call that started with
                    // Quantities null has therefore already left it non-null by the time the
                    // collection is examined.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3>.Value);
                    this.Quantities.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Does nothing and fires nothing when no SET exists. Otherwise it empties the SET
                /// but keeps it, so getStepLine then writes the empty SET's own parameter instead
                /// of "$".
                /// </summary>
                public virtual void clearQuantities()
                {
                    if (this.Quantities != null) {
                        this.Quantities.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Fires a change event whenever a SET exists, even if the given quantity was not
                /// in it. No schema cast happens here, so a quantity of either schema is simply
                /// looked up as it is.
                /// </summary>
                public virtual void removeQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
                {
                    if (this.Quantities != null) {
                        this.Quantities.remove((object)ipq);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The type check runs only when a SET exists. With Quantities null the call
                /// returns without checking the collection and without firing, unlike
                /// addAllQuantities.
                /// </summary>
                public virtual void removeAllQuantities(global::java.util.Collection c)
                {
                    if (this.Quantities != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3>.Value);
                        this.Quantities.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Routes each argument through its public setter, so every value gets the same
                /// schema cast. The events fired here reach nobody, because no listener can be
                /// registered before the constructor returns. The argument order matches the STEP
                /// order used everywhere else.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setMethodOfMeasurement(il2);
                    setQuantities(set);
                }

                /// <summary>
                /// Copies another Ifc2x3 element quantity's attribute references straight into the
                /// fields, firing no events. Quantities comes through getQuantities, which on
                /// Instance yields a new SET, so the two objects do not share one quantity list.
                /// The step number, listeners and inverse sets are not copied.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.Ifc2x3 ieqi)
                {
                    // Casting to IfcRoot.Ifc2x3 selects that interface's getter, whose result fits
                    // the schema-typed field without another cast.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ieqi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ieqi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ieqi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ieqi).getDescription();
                    // MethodOfMeasurement and Quantities are read through this interface directly,
                    // since it declares them with the Ifc2x3 label type and SET.
                    this.MethodOfMeasurement = ieqi.getMethodOfMeasurement();
                    this.Quantities = ieqi.getQuantities();
                }

                /// <summary>
                /// Assigns all six fields at once from values that are already schema-typed, so no
                /// casts are needed. Null arguments clear the matching field, and no change event
                /// fires.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i, global::com.solnero.step.core.SET set)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.MethodOfMeasurement = il2i;
                    this.Quantities = set;
                }

                /// <summary>
                /// Fills the six attributes from a positional list in getParameterTypes order. The
                /// list must have at least six entries, since java.util.ArrayList.get throws
                /// IndexOutOfBoundsException otherwise, and entries past index 5 are ignored. Each
                /// entry must be null or castable to its field type, and no change event fires.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.MethodOfMeasurement = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                    this.Quantities = (global::com.solnero.step.core.SET)parameters.get(5);
                }

                /// <summary>
                /// Clears attributes, inverse sets, listeners and the raw parameter list back to
                /// the just-constructed state. stepLineNumber is the one field kept, so "#n"
                /// references and toString still show the old number afterwards.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.MethodOfMeasurement = null;
                    this.Quantities = null;
                    this.HasAssociations_Inverse = null;
                    this.PropertyDefinitionOf_Inverse = null;
                    this.DefinesType_Inverse = null;
                }

                /// <summary>
                /// Matches the name exactly, case included, against the three Ifc2x3 inverse names
                /// and stores the value cast to SET. Any other name throws RuntimeException with
                /// "Unknown inverse attribute: " followed by the name. Example: "HasAssociations"
                /// is stored, while "hasAssociations" throws.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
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
                    // The message is built only on the failure path, after all three names have
                    // been tried.
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored SET itself, not a copy, unlike the public inverse getters. An
                /// unknown name throws the same exception as setInverseValue.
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
                /// Uses the same three names as setInverseValue and getInverseValue, but returns
                /// false for an unknown name instead of throwing, so callers can test a name first.
                /// A new inverse must be added to all three methods, to the fields and to reset.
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
                /// Lists the six attributes in STEP order. Their positions match the
                /// setParameterList indices, getParameterClasses and the order getStepLine writes,
                /// so all four must change together.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "SET<IfcPhysicalQuantity>",
                    };
                }

                /// <summary>
                /// Gives one class per attribute in the same order as getParameterTypes. The
                /// owner-history entry names the IfcOwnerHistory.Ifc2x3.Instance class, while the
                /// other entries name interfaces. The SET entry does not record its element type;
                /// only the type string does.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                    };
                }

                /// <summary>
                /// Builds "#n= IFCELEMENTQUANTITY(a,b,c,d,e,f);". Each null attribute becomes "$",
                /// and each other attribute becomes its getStepParameter(false) text. Example: step
                /// number 7 with nothing set gives "#7= IFCELEMENTQUANTITY($,$,$,$,$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCELEMENTQUANTITY(";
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
                    if (this.MethodOfMeasurement != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.MethodOfMeasurement).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Quantities comes last, so neither branch appends a comma. An empty but
                    // non-null SET is written through its own getStepParameter rather than as "$".
                    if (this.Quantities != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Quantities).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Must run before getStepLine, getStepParameter or toString can report a
                /// meaningful number; until then all three show 0.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// The flag is ignored, so this entity is referred to only by number, for example
                /// "#7", and is never written inline as a parameter.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the list reference itself, so the caller and this object share one list.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                /// <summary>
                /// Keeps the given list by reference without copying or reading it.
                /// </summary>
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    this.objectList = list;
                }

                /// <summary>
                /// Creates the set lazily with capacity 1 and load factor 1, which holds one
                /// listener before the set grows. Adding the same listener again has no effect,
                /// because the set is a HashSet.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// When the set becomes empty it is dropped, restoring the null state that
                /// fireChangeEvent and addObjectChangeListener treat as no listeners.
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
                /// Discards every listener at once. Later mutations fire to nobody until a listener
                /// is added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new instance and gives it a clone of each non-null attribute through
                /// the public setters. The setters fire nothing, because the copy has no listeners.
                /// The listeners, step number, raw parameter list and inverse sets are not carried
                /// over, so the copy's step number reads 0.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.Ifc2x3.Instance();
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
                    if (this.MethodOfMeasurement != null) {
                        copy.setMethodOfMeasurement((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.MethodOfMeasurement.clone());
                    }
                    // The quantity SET is cloned as a whole through SET.clone, and the copy stores
                    // that result directly via setQuantities.
                    if (this.Quantities != null) {
                        copy.setQuantities((global::com.solnero.step.core.SET)this.Quantities.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// A short form built from the step number alone, for example
                /// "IfcElementQuantity(#7)". No attribute is read.
                /// </summary>
                public override string toString()
                {
                    return "IfcElementQuantity(#" + getStepLineNumber() + ")";
                }

                /// <summary>
                /// Both schema variants return this same name. The keyword written by getStepLine
                /// is its upper-case form.
                /// </summary>
                public override string getClassName()
                {
                    return "IfcElementQuantity";
                }

                /// <summary>
                /// Returns a fresh SET, so callers cannot change the stored inverse. It returns
                /// null if setInverseValue never stored one or stored null.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Only the Ifc2x3 instance has this inverse. The Ifc4 instance rejects the name
                /// PropertyDefinitionOf in setInverseValue.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getPropertyDefinitionOf_Inverse()
                {
                    if (this.PropertyDefinitionOf_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PropertyDefinitionOf_Inverse);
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
                /// The public getters above return Ifc2x3 types, and C# does not accept those as
                /// implementations of the wider interface signatures. Each interface therefore gets
                /// an explicit forwarder to the same public getter, so a change to a public getter
                /// applies through every interface view.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.getMethodOfMeasurement() { return getMethodOfMeasurement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// The same four forwarders repeat for IfcPropertySetDefinition,
                /// IfcPropertyDefinition and IfcRoot, because each of these interfaces declares the
                /// getters on its own.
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
           , com.solnero.ifctoolbox.ifc.IfcElementQuantity
           , com.solnero.ifctoolbox.ifc.IfcQuantitySet.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcQuantitySet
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
            /// Narrows the getter the same way as the Ifc2x3 interface, here to the Ifc4 label
            /// type.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getMethodOfMeasurement();

            void setMethodOfMeasurement(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.step.core.SET getQuantities();

            void setQuantities(global::com.solnero.step.core.SET set);

            void addQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);

            void addAllQuantities(global::java.util.Collection c);

            void clearQuantities();

            void removeQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);

            void removeAllQuantities(global::java.util.Collection c);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcElementQuantity.Ifc4
            {
                /// <summary>
                /// Plays the same role as in the Ifc2x3 instance: a raw parameter list stored and
                /// returned by reference and never read here.
                /// </summary>
                private global::java.util.ArrayList objectList;

                private global::java.util.HashSet listeners;

                /// <summary>
                /// Stays 0 until setStepLineNumber runs. reset keeps it, and clone does not copy
                /// it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// These fields use Ifc4 types, so values from the Ifc2x3 schema cannot be stored;
                /// the public setters enforce this with casts.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 MethodOfMeasurement;

                protected internal global::com.solnero.step.core.SET Quantities;

                /// <summary>
                /// The Ifc4 instance tracks five inverse sets instead of three. HasContext,
                /// IsDefinedBy and DefinesOccurrence are added, and PropertyDefinitionOf is absent.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                protected internal global::com.solnero.step.core.SET DefinesOccurrence_Inverse;

                /// <summary>
                /// Leaves every field null and the step number 0, which is the state clone starts
                /// from.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each listener from an ArrayList snapshot of the HashSet. Listeners
                /// registered or removed during a callback affect only later events.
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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getMethodOfMeasurement()
                {
                    return this.MethodOfMeasurement;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                /// <summary>
                /// Hands out a new SET over the stored quantities, or null if none were set. Edits
                /// to the result do not reach the entity and fire no event.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getQuantities()
                {
                    if (this.Quantities != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Quantities);
                    }
                    return null;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Assigns and then fires, so listeners see the new value. A value typed for the
                /// Ifc2x3 schema fails the cast with InvalidCastException before anything changes.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                public virtual void setMethodOfMeasurement(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.MethodOfMeasurement = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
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

                /// <summary>
                /// Keeps the caller's SET by reference, so the caller's later edits to it bypass
                /// change events.
                /// </summary>
                public virtual void setQuantities(global::com.solnero.step.core.SET set)
                {
                    this.Quantities = set;
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates an empty SET on first use. The cast to IfcPhysicalQuantity.Ifc4 rejects
                /// quantities of the other schema before anything is added.
                /// </summary>
                public virtual void addQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
                {
                    if (this.Quantities == null) {
                        this.Quantities = new global::com.solnero.step.core.SET();
                    }
                    this.Quantities.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq);
                    fireChangeEvent();
                }

                /// <summary>
                /// The empty SET is created before checkType examines the collection. A Quantities
                /// field that was null is therefore non-null even if the check does not pass.
                /// </summary>
                public virtual void addAllQuantities(global::java.util.Collection c)
                {
                    if (this.Quantities == null) {
                        this.Quantities = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4>.Value);
                    this.Quantities.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Fires only when a SET exists, and it keeps the emptied SET, so getStepLine
                /// writes it rather than "$".
                /// </summary>
                public virtual void clearQuantities()
                {
                    if (this.Quantities != null) {
                        this.Quantities.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Fires whenever a SET exists, whether or not the quantity was present.
                /// </summary>
                public virtual void removeQuantities(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
                {
                    if (this.Quantities != null) {
                        this.Quantities.remove((object)ipq);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Checks types and fires only when a SET exists. With Quantities null the call is
                /// a no-op.
                /// </summary>
                public virtual void removeAllQuantities(global::java.util.Collection c)
                {
                    if (this.Quantities != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4>.Value);
                        this.Quantities.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Each argument passes through its public setter and its Ifc4 cast, in STEP order.
                /// The events fire to no one, because no listener exists yet.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setMethodOfMeasurement(il2);
                    setQuantities(set);
                }

                /// <summary>
                /// Copies another Ifc4 element quantity's attribute references without events.
                /// Quantities comes through getQuantities, which on Instance yields a separate SET.
                /// The step number, listeners and inverse sets stay at their defaults.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.Ifc4 ieqi)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ieqi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ieqi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ieqi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ieqi).getDescription();
                    this.MethodOfMeasurement = ieqi.getMethodOfMeasurement();
                    this.Quantities = ieqi.getQuantities();
                }

                /// <summary>
                /// Direct assignment of six Ifc4-typed values, with no casts and no change event.
                /// Null clears a field.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.step.core.SET set)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.MethodOfMeasurement = il2i;
                    this.Quantities = set;
                }

                /// <summary>
                /// Fills the attributes from list positions 0 to 5 in getParameterTypes order.
                /// Fewer than six entries makes ArrayList.get throw, a wrongly typed entry throws
                /// InvalidCastException, and nothing fires.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.MethodOfMeasurement = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(4);
                    this.Quantities = (global::com.solnero.step.core.SET)parameters.get(5);
                }

                /// <summary>
                /// Clears all five inverse sets along with the attributes, listeners and parameter
                /// list, but keeps stepLineNumber.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.MethodOfMeasurement = null;
                    this.Quantities = null;
                    this.HasContext_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.DefinesType_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.DefinesOccurrence_Inverse = null;
                }

                /// <summary>
                /// Accepts exactly the five Ifc4 inverse names, case-sensitive, and casts the value
                /// to SET. Any other name, including the Ifc2x3-only "PropertyDefinitionOf", throws
                /// RuntimeException naming it.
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
                /// Returns the stored SET reference rather than a copy. Unknown names throw the
                /// same RuntimeException as setInverseValue.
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
                /// Checks the same five names but returns false instead of throwing. Keep it in
                /// step with setInverseValue, getInverseValue, the fields and reset.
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
                /// Keeps the same six-entry order as the Ifc2x3 version. setParameterList,
                /// getParameterClasses and getStepLine all depend on these positions.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "SET<IfcPhysicalQuantity>",
                    };
                }

                /// <summary>
                /// Gives one class per position, matching getParameterTypes. As in Ifc2x3, the
                /// owner-history entry names the Instance class, not the interface.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                    };
                }

                /// <summary>
                /// Writes the same six-slot layout as the Ifc2x3 version, with "$" for each null
                /// attribute and no comma after the last slot. Example: step number 12 with only
                /// Quantities set gives "#12= IFCELEMENTQUANTITY($,$,$,$,$," followed by the SET's
                /// parameter and ");".
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCELEMENTQUANTITY(";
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
                    if (this.MethodOfMeasurement != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.MethodOfMeasurement).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Quantities != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Quantities).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Sets the number that getStepLine, getStepParameter and toString report.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Ignores the flag and returns only the "#n" reference.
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
                /// Lazily creates a HashSet sized for a single listener. Duplicate registrations
                /// collapse into one.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Drops the set when it becomes empty, so the null check in fireChangeEvent again
                /// means no listeners.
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
                /// Removes all listeners in one step.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Clones each non-null attribute into a new instance through the setters, which
                /// fire to nobody. The step number (0 in the copy), listeners, parameter list and
                /// all five inverse sets are left at their defaults.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.Ifc4.Instance();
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
                    if (this.MethodOfMeasurement != null) {
                        copy.setMethodOfMeasurement((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.MethodOfMeasurement.clone());
                    }
                    if (this.Quantities != null) {
                        copy.setQuantities((global::com.solnero.step.core.SET)this.Quantities.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Uses only the step number, for example "IfcElementQuantity(#12)".
                /// </summary>
                public override string toString()
                {
                    return "IfcElementQuantity(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcElementQuantity";
                }

                /// <summary>
                /// Returns a copy of the stored HasContext set, or null if none was stored. The
                /// same pattern holds for the other four inverse getters below.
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
                /// IsDefinedBy and DefinesOccurrence exist only on the Ifc4 instance.
                /// setInverseValue is the only way they get filled.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getDefinesOccurrence_Inverse()
                {
                    if (this.DefinesOccurrence_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.DefinesOccurrence_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// These are explicit forwarders from each base interface's getters to the public
                /// Ifc4-typed getters, needed because C# interface implementations cannot narrow
                /// return types.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.getMethodOfMeasurement() { return getMethodOfMeasurement(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementQuantity.getOwnerHistory() { return getOwnerHistory(); }

                /// <summary>
                /// Ifc4 adds IfcQuantitySet to the chain of interfaces, so it gets its own set of
                /// four forwarders that the Ifc2x3 instance lacks.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcQuantitySet.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcQuantitySet.getGlobalId() { return getGlobalId(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcQuantitySet.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcQuantitySet.getOwnerHistory() { return getOwnerHistory(); }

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
