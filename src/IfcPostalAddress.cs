/*
 * Models a postal address record twice, once for the Ifc2x3 schema and once for Ifc4, each as an
 * interface with a nested Instance class that stores ten attributes in STEP order: purpose,
 * description, user-defined purpose, internal location, address lines, postal box, town, region,
 * postal code and country. setParameterList fills all ten by position and setInverseValue fills
 * the two inverse sets, whereas the public setters store a value and then notify every registered
 * ObjectChangeListener. For output, setStepLineNumber assigns the number n, getStepLine renders
 * the record with $ for each null attribute, and getStepParameter yields the #n reference. The two
 * Instance classes differ only in the schema-specific types they cast to and store.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcPostalAddress : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// The address lines form a LIST of IfcLabel values, and the add, remove and clear members
        /// below edit that list in place instead of replacing it.
        /// </summary>
        global::com.solnero.step.core.LIST getAddressLines();

        void setAddressLines(global::com.solnero.step.core.LIST list);

        void addAddressLines(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        void addAllAddressLines(global::java.util.Collection c);

        void clearAddressLines();

        void removeAddressLines(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        void removeAllAddressLines(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getCountry();

        void setCountry(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getInternalLocation();

        void setInternalLocation(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getPostalBox();

        void setPostalBox(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getPostalCode();

        void setPostalCode(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum getPurpose();

        void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getRegion();

        void setRegion(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getTown();

        void setTown(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedPurpose();

        void setUserDefinedPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// Inverse attributes have only getters at this level; the Instance classes receive them
        /// through setInverseValue.
        /// </summary>
        global::com.solnero.step.core.SET getOfOrganization_Inverse();

        global::com.solnero.step.core.SET getOfPerson_Inverse();

        public partial interface Ifc2x3 : ClassInterface_Ifc2x3
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcPostalAddress
           , com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcAddress
           , com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3
           , com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect
        {
            /// <summary>
            /// The Ifc2x3 interface narrows the return type of the label getters to the Ifc2x3
            /// label type, while the setters still accept any IfcLabel and leave the narrowing to
            /// the Instance.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getInternalLocation();

            void setInternalLocation(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.step.core.LIST getAddressLines();

            void setAddressLines(global::com.solnero.step.core.LIST list);

            void addAddressLines(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            void addAllAddressLines(global::java.util.Collection c);

            void clearAddressLines();

            void removeAddressLines(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            void removeAllAddressLines(global::java.util.Collection c);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getPostalBox();

            void setPostalBox(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTown();

            void setTown(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRegion();

            void setRegion(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getPostalCode();

            void setPostalCode(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getCountry();

            void setCountry(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3
            {
                /// <summary>
                /// Holds whatever list setStepParameters was given and hands it back unchanged from
                /// getStepParameters. No other member here reads it, and reset drops it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Registered ObjectChangeListeners. The set is created on the first add and set
                /// back to null when the last listener is removed, so null means no one is
                /// listening.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Number used as #n by getStepLine, getStepParameter and toString. It stays 0
                /// until setStepLineNumber is called, and reset leaves it unchanged.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// The ten attribute fields are declared in STEP parameter order, the same order
                /// that getStepLine, setParameterList, getParameterTypes and getParameterClasses
                /// use. A null field means the attribute is unset and is written as $.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3 Purpose;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedPurpose;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 InternalLocation;

                /// <summary>
                /// Unlike the other attributes, AddressLines is a collection that the add, remove
                /// and clear methods edit in place.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST AddressLines;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 PostalBox;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Town;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Region;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 PostalCode;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Country;

                /// <summary>
                /// Inverse sets change only through setInverseValue and reset. getStepLine never
                /// writes them and clone does not copy them.
                /// </summary>
                protected internal global::com.solnero.step.core.SET OfPerson_Inverse;

                protected internal global::com.solnero.step.core.SET OfOrganization_Inverse;

                /// <summary>
                /// Leaves every attribute null and the line number at 0. clone starts its copy from
                /// this constructor.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// The listener set is first copied into a new ArrayList and the loop runs over
                /// that copy, so a listener that adds or removes listeners during its callback does
                /// not disturb the iteration. Each listener receives this instance. When no
                /// listeners are registered the method does nothing.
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
                /// Returns a new LIST built from the stored one, not the stored object itself, or
                /// null when no list is set. To change the stored lines, use the add, remove and
                /// clear methods, which fire change events.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getAddressLines()
                {
                    if (this.AddressLines != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.AddressLines);
                    }
                    return null;
                }

                /// <summary>
                /// This and the following plain getters return the stored reference, or null when
                /// the attribute is unset.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getCountry()
                {
                    return this.Country;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getInternalLocation()
                {
                    return this.InternalLocation;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getPostalBox()
                {
                    return this.PostalBox;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getPostalCode()
                {
                    return this.PostalCode;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3 getPurpose()
                {
                    return this.Purpose;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getRegion()
                {
                    return this.Region;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTown()
                {
                    return this.Town;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedPurpose()
                {
                    return this.UserDefinedPurpose;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Stores the caller's LIST reference as given, so later changes the caller makes
                /// to that LIST reach this instance without a change event. Passing null unsets the
                /// attribute.
                /// </summary>
                public virtual void setAddressLines(global::com.solnero.step.core.LIST list)
                {
                    this.AddressLines = list;
                    // The field is assigned before the event fires, so listeners already see the
                    // new value when they are called.
                    fireChangeEvent();
                }

                /// <summary>
                /// Each label setter casts to the Ifc2x3 label type. A null argument passes the
                /// cast and clears the field, but a label of the other schema fails the cast and
                /// throws before anything is stored or any listener is told.
                /// </summary>
                public virtual void setCountry(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Country = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Description is the only text-typed attribute. The argument is an IfcText and is
                /// narrowed to the Ifc2x3 text type.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setInternalLocation(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.InternalLocation = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setPostalBox(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.PostalBox = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setPostalCode(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.PostalCode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Purpose is the enumeration attribute and must be the Ifc2x3 form of
                /// IfcAddressTypeEnum, otherwise the cast throws.
                /// </summary>
                public virtual void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate)
                {
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3)iate;
                    fireChangeEvent();
                }

                public virtual void setRegion(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Region = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setTown(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Town = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setUserDefinedPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.UserDefinedPurpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates an empty LIST on first use, so adding a line never needs a prior
                /// setAddressLines call. The label is narrowed to the Ifc2x3 type before it is
                /// appended, and one change event follows.
                /// </summary>
                public virtual void addAddressLines(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    if (this.AddressLines == null) {
                        this.AddressLines = new global::com.solnero.step.core.LIST();
                    }
                    this.AddressLines.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
                    fireChangeEvent();
                }

                /// <summary>
                /// Makes sure a list exists, then passes the collection and the Ifc2x3 label class
                /// to CollectionUtils.checkType before appending every element. Listeners are
                /// notified once for the whole batch, not once per element.
                /// </summary>
                public virtual void addAllAddressLines(global::java.util.Collection c)
                {
                    if (this.AddressLines == null) {
                        this.AddressLines = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value);
                    this.AddressLines.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Empties the list but keeps the LIST object. Afterwards getAddressLines returns
                /// an empty LIST, and getStepLine writes the list's own text instead of $. When no
                /// list exists, nothing happens and no event fires.
                /// </summary>
                public virtual void clearAddressLines()
                {
                    if (this.AddressLines != null) {
                        this.AddressLines.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Does nothing when no list exists. Otherwise it removes the given label and fires
                /// a change event whether or not the label was present.
                /// </summary>
                public virtual void removeAddressLines(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    if (this.AddressLines != null) {
                        this.AddressLines.remove((object)il);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// The type check runs only when a list exists, so with no list even a wrongly
                /// typed collection is ignored without error.
                /// </summary>
                public virtual void removeAllAddressLines(global::java.util.Collection c)
                {
                    if (this.AddressLines != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value);
                        this.AddressLines.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Arguments follow STEP order: purpose, description, user-defined purpose,
                /// internal location, address lines, postal box, town, region, postal code,
                /// country. Each one goes through its setter so the setter's cast applies. The
                /// setters fire events, but a new instance has no listeners yet, so none is
                /// delivered.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcLabel il5, global::com.solnero.ifctoolbox.ifc.IfcLabel il6, global::com.solnero.ifctoolbox.ifc.IfcLabel il7)
                {
                    setPurpose(iate);
                    setDescription(it);
                    setUserDefinedPurpose(il);
                    setInternalLocation(il2);
                    setAddressLines(list);
                    setPostalBox(il3);
                    setTown(il4);
                    setRegion(il5);
                    setPostalCode(il6);
                    setCountry(il7);
                }

                /// <summary>
                /// Copies another Ifc2x3 postal address by reading its getters and assigning the
                /// fields directly, so no events fire. Attribute objects are taken from the source
                /// as returned, not cloned, and the address lines come from the source's
                /// getAddressLines. The line number, inverse sets, listeners and step parameters
                /// are not copied.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3 ipai)
                {
                    // Purpose and description are read through the base IfcAddress interface,
                    // whose getters return the schema-neutral types, so they are cast back to the
                    // Ifc2x3 types here.
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcAddress)ipai).getPurpose();
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcAddress)ipai).getDescription();
                    this.UserDefinedPurpose = ((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)ipai).getUserDefinedPurpose();
                    this.InternalLocation = ipai.getInternalLocation();
                    this.AddressLines = ipai.getAddressLines();
                    this.PostalBox = ipai.getPostalBox();
                    this.Town = ipai.getTown();
                    this.Region = ipai.getRegion();
                    this.PostalCode = ipai.getPostalCode();
                    this.Country = ipai.getCountry();
                }

                /// <summary>
                /// Assigns all ten attributes in STEP order directly, with no casts and no change
                /// events, so listeners are not told about this bulk update.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3 iatei, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il2i, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il3i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il4i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il5i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il6i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 il7i)
                {
                    this.Purpose = iatei;
                    this.Description = iti;
                    this.UserDefinedPurpose = ili;
                    this.InternalLocation = il2i;
                    this.AddressLines = list;
                    this.PostalBox = il3i;
                    this.Town = il4i;
                    this.Region = il5i;
                    this.PostalCode = il6i;
                    this.Country = il7i;
                }

                /// <summary>
                /// Fills the attributes from a positional list in STEP order, index 0 for purpose
                /// through index 9 for country, matching getParameterTypes. A list with fewer than
                /// ten entries makes get throw after the earlier fields are already assigned. An
                /// element of the wrong type fails its cast, and a null entry leaves that attribute
                /// null. No change events fire.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3)parameters.get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(1);
                    this.UserDefinedPurpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.InternalLocation = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(3);
                    this.AddressLines = (global::com.solnero.step.core.LIST)parameters.get(4);
                    this.PostalBox = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(5);
                    this.Town = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(6);
                    this.Region = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7);
                    this.PostalCode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8);
                    this.Country = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(9);
                }

                /// <summary>
                /// Drops the listeners, step parameters, all ten attributes and both inverse sets,
                /// but keeps stepLineNumber, so the instance still renders as the same #n.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Purpose = null;
                    this.Description = null;
                    this.UserDefinedPurpose = null;
                    this.InternalLocation = null;
                    this.AddressLines = null;
                    this.PostalBox = null;
                    this.Town = null;
                    this.Region = null;
                    this.PostalCode = null;
                    this.Country = null;
                    this.OfPerson_Inverse = null;
                    this.OfOrganization_Inverse = null;
                }

                /// <summary>
                /// Compares the inverse name exactly and case-sensitively. OfPerson and
                /// OfOrganization are the only accepted names, and any other name throws a
                /// RuntimeException whose message includes the name. The value must be a SET or the
                /// cast throws.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfPerson")) {
                        this.OfPerson_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfOrganization")) {
                        this.OfOrganization_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored set itself, whereas the public inverse getters wrap it in a
                /// new SET. An unknown name throws in the same way as in setInverseValue.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfPerson")) {
                        return this.OfPerson_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfOrganization")) {
                        return this.OfOrganization_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Applies the same name test as the two methods above but returns false instead of
                /// throwing, so a caller can check a name before reading or writing the inverse.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfPerson")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfOrganization")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Lists the schema type name of each attribute in STEP order. The address-lines
                /// entry carries its element type, which the class array below cannot express.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcAddressTypeEnum",
                        "IfcText",
                        "IfcLabel",
                        "IfcLabel",
                        "LIST<IfcLabel>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcLabel",
                    };
                }

                /// <summary>
                /// Gives the class expected at each position of setParameterList, in the same order
                /// as getParameterTypes. Index 4 is the bare LIST class, so the element type has to
                /// be read from the type names instead.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                    };
                }

                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCPOSTALADDRESS(";
                    if (this.Purpose != null) {
                        // Passing false asks each attribute for its bare value without the
                        // type-name wrapper that IfcPositiveInteger-style values add when the flag
                        // is true.
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Purpose).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Description != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.UserDefinedPurpose != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.UserDefinedPurpose).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.InternalLocation != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.InternalLocation).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // An address list that was cleared but is still non-null reaches this branch
                    // and is written through the LIST's own parameter text, not as $.
                    if (this.AddressLines != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.AddressLines).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.PostalBox != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PostalBox).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Town != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Town).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Region != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Region).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.PostalCode != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PostalCode).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Country is the last attribute, so neither branch adds a trailing comma, and
                    // the record holds exactly ten values.
                    if (this.Country != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Country).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Set this before producing output. Until it is set, getStepLine, getStepParameter
                /// and toString all show #0.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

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
                /// Creates the set on first use with initial capacity 1 and load factor 1. Because
                /// it is a HashSet, registering the same listener twice keeps one entry, so that
                /// listener is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Setting the set back to null once it is empty lets fireChangeEvent skip the copy
                /// and loop for objects with no listeners.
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
                /// Discards the whole set, which leaves the same null state as removing the last
                /// listener one by one.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a copy from the default constructor and gives each non-null attribute the
                /// result of that value's clone() through the matching setter. Null attributes stay
                /// null. The copy starts with line number 0, no listeners, no inverse sets and no
                /// step parameters, so the setters' events reach no one.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc2x3.Instance();
                    if (this.Purpose != null) {
                        copy.setPurpose((global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum)this.Purpose.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.UserDefinedPurpose != null) {
                        copy.setUserDefinedPurpose((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.UserDefinedPurpose.clone());
                    }
                    if (this.InternalLocation != null) {
                        copy.setInternalLocation((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.InternalLocation.clone());
                    }
                    if (this.AddressLines != null) {
                        // Only a non-null list is cloned, so a null list and an empty list stay
                        // distinct in the copy and still render as $ and as list text
                        // respectively.
                        copy.setAddressLines((global::com.solnero.step.core.LIST)this.AddressLines.clone());
                    }
                    if (this.PostalBox != null) {
                        copy.setPostalBox((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.PostalBox.clone());
                    }
                    if (this.Town != null) {
                        copy.setTown((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Town.clone());
                    }
                    if (this.Region != null) {
                        copy.setRegion((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Region.clone());
                    }
                    if (this.PostalCode != null) {
                        copy.setPostalCode((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.PostalCode.clone());
                    }
                    if (this.Country != null) {
                        copy.setCountry((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Country.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Shows only the class name and line number, for example IfcPostalAddress(#12),
                /// not the attribute values.
                /// </summary>
                public override string toString()
                {
                    return "IfcPostalAddress(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcPostalAddress";
                }

                /// <summary>
                /// Returns a new SET built from the stored inverse, or null when setInverseValue
                /// has not supplied one or reset has cleared it.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getOfPerson_Inverse()
                {
                    if (this.OfPerson_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.OfPerson_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Behaves like getOfPerson_Inverse, but for the organization inverse.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getOfOrganization_Inverse()
                {
                    if (this.OfOrganization_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.OfOrganization_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// These explicit implementations satisfy the IfcPostalAddress members whose return
                /// types are the schema-neutral interfaces. Each forwards to the public virtual
                /// getter, so an override of that getter is also seen through the interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getCountry() { return getCountry(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getInternalLocation() { return getInternalLocation(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getPostalBox() { return getPostalBox(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getPostalCode() { return getPostalCode(); }

                global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getPurpose() { return getPurpose(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getRegion() { return getRegion(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getTown() { return getTown(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getUserDefinedPurpose() { return getUserDefinedPurpose(); }

                /// <summary>
                /// IfcAddress declares its own purpose, description and user-defined purpose
                /// getters, so those members need separate explicit implementations that forward in
                /// the same way.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcAddress.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum global::com.solnero.ifctoolbox.ifc.IfcAddress.getPurpose() { return getPurpose(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAddress.getUserDefinedPurpose() { return getUserDefinedPurpose(); }

            }
        }

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcPostalAddress
           , com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcAddress
           , com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect
        {
            /// <summary>
            /// This interface has the same contract as the Ifc2x3 one, but the label getters return
            /// the Ifc4 label type. The setters still take any IfcLabel, and the Instance narrows
            /// it.
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getInternalLocation();

            void setInternalLocation(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.step.core.LIST getAddressLines();

            void setAddressLines(global::com.solnero.step.core.LIST list);

            void addAddressLines(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            void addAllAddressLines(global::java.util.Collection c);

            void clearAddressLines();

            void removeAddressLines(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            void removeAllAddressLines(global::java.util.Collection c);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getPostalBox();

            void setPostalBox(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTown();

            void setTown(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getRegion();

            void setRegion(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getPostalCode();

            void setPostalCode(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getCountry();

            void setCountry(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4
            {
                /// <summary>
                /// Used only by getStepParameters and setStepParameters, which return and store it
                /// as given. reset sets it to null.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Null whenever no listener is registered. addObjectChangeListener creates it, and
                /// removeObjectChangeListener sets it back to null once it is empty.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Defaults to 0. The #n prefix of the record and every reference to it use this
                /// number, and reset does not touch it.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields in STEP order, each holding the Ifc4 form of its type.
                /// getStepLine writes a null field as $.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4 Purpose;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedPurpose;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 InternalLocation;

                /// <summary>
                /// The one collection-valued attribute. The add, remove and clear methods create
                /// this LIST when needed or edit it in place.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST AddressLines;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 PostalBox;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Town;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Region;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 PostalCode;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Country;

                /// <summary>
                /// Filled only by setInverseValue. getStepLine does not write them and clone does
                /// not copy them.
                /// </summary>
                protected internal global::com.solnero.step.core.SET OfPerson_Inverse;

                protected internal global::com.solnero.step.core.SET OfOrganization_Inverse;

                /// <summary>
                /// Produces an empty record: all attributes null, line number 0 and no listeners.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Notifies each listener with this instance. The loop iterates over a fresh
                /// ArrayList of the set, so listeners may register or unregister during the
                /// callback without breaking the iteration. A null set means there is nothing to
                /// do.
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
                /// Callers receive a new LIST constructed from the stored one, or null. Changes to
                /// the stored lines should go through the add, remove and clear methods so that
                /// listeners hear of them.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getAddressLines()
                {
                    if (this.AddressLines != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.AddressLines);
                    }
                    return null;
                }

                /// <summary>
                /// The getters hand back the stored Ifc4 objects directly, or null for an unset
                /// attribute.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getCountry()
                {
                    return this.Country;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getInternalLocation()
                {
                    return this.InternalLocation;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getPostalBox()
                {
                    return this.PostalBox;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getPostalCode()
                {
                    return this.PostalCode;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4 getPurpose()
                {
                    return this.Purpose;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getRegion()
                {
                    return this.Region;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTown()
                {
                    return this.Town;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedPurpose()
                {
                    return this.UserDefinedPurpose;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// The caller's LIST is stored by reference, so that caller can still change it
                /// afterwards without any event firing. Passing null makes getStepLine write $ in
                /// the address-lines position.
                /// </summary>
                public virtual void setAddressLines(global::com.solnero.step.core.LIST list)
                {
                    this.AddressLines = list;
                    fireChangeEvent();
                }

                /// <summary>
                /// The cast to the Ifc4 label type lets null through, which clears the attribute.
                /// An Ifc2x3 label fails the cast and throws before the field changes or any
                /// listener runs.
                /// </summary>
                public virtual void setCountry(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Country = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Narrows the text argument to the Ifc4 text type before storing it and notifying
                /// listeners.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setInternalLocation(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.InternalLocation = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setPostalBox(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.PostalBox = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setPostalCode(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.PostalCode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Narrows the enumeration argument to its Ifc4 form, so a value of the other
                /// schema is rejected by the cast.
                /// </summary>
                public virtual void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate)
                {
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4)iate;
                    fireChangeEvent();
                }

                public virtual void setRegion(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Region = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setTown(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Town = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setUserDefinedPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.UserDefinedPurpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// A missing list is created first. The label is then narrowed to the Ifc4 type and
                /// appended, and one change event follows.
                /// </summary>
                public virtual void addAddressLines(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    if (this.AddressLines == null) {
                        this.AddressLines = new global::com.solnero.step.core.LIST();
                    }
                    this.AddressLines.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
                    fireChangeEvent();
                }

                /// <summary>
                /// After making sure a list exists, the method passes the collection and the Ifc4
                /// label class to CollectionUtils.checkType before addAll runs. Listeners are
                /// notified once, not once per element.
                /// </summary>
                public virtual void addAllAddressLines(global::java.util.Collection c)
                {
                    if (this.AddressLines == null) {
                        this.AddressLines = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value);
                    this.AddressLines.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// When a list exists it is emptied but kept, so getStepLine afterwards writes the
                /// list's own text rather than $. Without a list the call does nothing.
                /// </summary>
                public virtual void clearAddressLines()
                {
                    if (this.AddressLines != null) {
                        this.AddressLines.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// With a list present, the label is removed and listeners are notified even if the
                /// label was not in the list. With no list, nothing happens.
                /// </summary>
                public virtual void removeAddressLines(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    if (this.AddressLines != null) {
                        this.AddressLines.remove((object)il);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// When no list exists, the whole method is skipped, type check included. Otherwise
                /// the collection is checked against the Ifc4 label class, its elements are removed
                /// from the list, and one event fires.
                /// </summary>
                public virtual void removeAllAddressLines(global::java.util.Collection c)
                {
                    if (this.AddressLines != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value);
                        this.AddressLines.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Takes the ten attributes in STEP order and routes each through its setter, so
                /// the Ifc4 casts apply. The change events find no listeners on a fresh instance.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcLabel il5, global::com.solnero.ifctoolbox.ifc.IfcLabel il6, global::com.solnero.ifctoolbox.ifc.IfcLabel il7)
                {
                    setPurpose(iate);
                    setDescription(it);
                    setUserDefinedPurpose(il);
                    setInternalLocation(il2);
                    setAddressLines(list);
                    setPostalBox(il3);
                    setTown(il4);
                    setRegion(il5);
                    setPostalCode(il6);
                    setCountry(il7);
                }

                /// <summary>
                /// Copies another Ifc4 postal address field by field through its getters without
                /// firing events. Attribute objects are taken as returned rather than cloned, and
                /// the line number, inverses, listeners and step parameters stay at their defaults.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4 ipai)
                {
                    // IfcAddress returns schema-neutral purpose and description types, so they are
                    // narrowed back to the Ifc4 types here. A source holding other forms makes the
                    // cast throw.
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcAddress)ipai).getPurpose();
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcAddress)ipai).getDescription();
                    this.UserDefinedPurpose = ((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)ipai).getUserDefinedPurpose();
                    this.InternalLocation = ipai.getInternalLocation();
                    this.AddressLines = ipai.getAddressLines();
                    this.PostalBox = ipai.getPostalBox();
                    this.Town = ipai.getTown();
                    this.Region = ipai.getRegion();
                    this.PostalCode = ipai.getPostalCode();
                    this.Country = ipai.getCountry();
                }

                /// <summary>
                /// Assigns all ten attributes in STEP order from arguments that are already
                /// Ifc4-typed. There are no casts and no change events, so listeners are not told.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4 iatei, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il3i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il4i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il5i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il6i, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il7i)
                {
                    this.Purpose = iatei;
                    this.Description = iti;
                    this.UserDefinedPurpose = ili;
                    this.InternalLocation = il2i;
                    this.AddressLines = list;
                    this.PostalBox = il3i;
                    this.Town = il4i;
                    this.Region = il5i;
                    this.PostalCode = il6i;
                    this.Country = il7i;
                }

                /// <summary>
                /// Loads the attributes by position: index 0 is purpose and index 9 is country, as
                /// in getParameterTypes. A short list makes get throw after the earlier fields have
                /// been assigned, and a wrongly typed entry fails its cast. Null entries leave
                /// those attributes unset, and listeners are not notified.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Purpose = (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4)parameters.get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(1);
                    this.UserDefinedPurpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.InternalLocation = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(3);
                    this.AddressLines = (global::com.solnero.step.core.LIST)parameters.get(4);
                    this.PostalBox = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(5);
                    this.Town = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(6);
                    this.Region = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7);
                    this.PostalCode = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8);
                    this.Country = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(9);
                }

                /// <summary>
                /// Clears the listeners, step parameters, the ten attributes and both inverses,
                /// leaving only stepLineNumber intact.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Purpose = null;
                    this.Description = null;
                    this.UserDefinedPurpose = null;
                    this.InternalLocation = null;
                    this.AddressLines = null;
                    this.PostalBox = null;
                    this.Town = null;
                    this.Region = null;
                    this.PostalCode = null;
                    this.Country = null;
                    this.OfPerson_Inverse = null;
                    this.OfOrganization_Inverse = null;
                }

                /// <summary>
                /// Accepts exactly OfPerson or OfOrganization, compared case-sensitively, and
                /// stores the value cast to SET. Any other name raises a RuntimeException whose
                /// message starts with Unknown inverse attribute: followed by the name.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfPerson")) {
                        this.OfPerson_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfOrganization")) {
                        this.OfOrganization_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns the stored inverse object itself rather than a new SET, and rejects
                /// unknown names with the same RuntimeException.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfPerson")) {
                        return this.OfPerson_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfOrganization")) {
                        return this.OfOrganization_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Counterpart of the name test above that does not throw: it returns true for the
                /// two known inverse names and false for any other name.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfPerson")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"OfOrganization")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Schema type names of the ten attributes in STEP order. Position 4 spells out the
                /// element type of the address list.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcAddressTypeEnum",
                        "IfcText",
                        "IfcLabel",
                        "IfcLabel",
                        "LIST<IfcLabel>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcLabel",
                    };
                }

                /// <summary>
                /// Expected class for each position: the Ifc4 form of each type, except the list,
                /// which is the plain LIST class. The order matches setParameterList and the type
                /// names.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                    };
                }

                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCPOSTALADDRESS(";
                    if (this.Purpose != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Purpose).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Description != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.UserDefinedPurpose != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.UserDefinedPurpose).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.InternalLocation != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.InternalLocation).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // A non-null but empty address list is written through the LIST's own text
                    // here, so clearing the list and setting it to null produce different records.
                    if (this.AddressLines != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.AddressLines).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.PostalBox != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PostalBox).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Town != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Town).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Region != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Region).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.PostalCode != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.PostalCode).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // Country is the tenth and last value, so neither branch appends a comma
                    // before the closing );.
                    if (this.Country != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Country).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// Assign this before writing. Until then, the record and every reference to it use
                /// #0.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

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
                /// The set is created on first use with capacity 1 and load factor 1. Registering a
                /// listener that is already present leaves a single entry.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Removing the last listener sets the set to null, which returns the instance to
                /// the no-listener state that fireChangeEvent checks for.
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
                /// Starts from the default constructor and, for each non-null attribute, passes the
                /// result of the value's clone() to the matching setter; nulls stay null. The line
                /// number, listeners, inverse sets and step parameters are not carried over, and
                /// the setter events go nowhere because the copy has no listeners.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.Ifc4.Instance();
                    if (this.Purpose != null) {
                        copy.setPurpose((global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum)this.Purpose.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.UserDefinedPurpose != null) {
                        copy.setUserDefinedPurpose((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.UserDefinedPurpose.clone());
                    }
                    if (this.InternalLocation != null) {
                        copy.setInternalLocation((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.InternalLocation.clone());
                    }
                    // Only a non-null list is cloned, so a null list and an empty list remain
                    // distinguishable in the copy's STEP output.
                    if (this.AddressLines != null) {
                        copy.setAddressLines((global::com.solnero.step.core.LIST)this.AddressLines.clone());
                    }
                    if (this.PostalBox != null) {
                        copy.setPostalBox((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.PostalBox.clone());
                    }
                    if (this.Town != null) {
                        copy.setTown((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Town.clone());
                    }
                    if (this.Region != null) {
                        copy.setRegion((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Region.clone());
                    }
                    if (this.PostalCode != null) {
                        copy.setPostalCode((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.PostalCode.clone());
                    }
                    if (this.Country != null) {
                        copy.setCountry((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Country.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Identifies the object only by class name and line number, for example
                /// IfcPostalAddress(#7).
                /// </summary>
                public override string toString()
                {
                    return "IfcPostalAddress(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcPostalAddress";
                }

                /// <summary>
                /// Wraps the stored inverse in a new SET, or returns null when none has been stored
                /// or reset has cleared it.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getOfPerson_Inverse()
                {
                    if (this.OfPerson_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.OfPerson_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Works the same way as the person inverse getter, but for the organization
                /// inverse.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getOfOrganization_Inverse()
                {
                    if (this.OfOrganization_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.OfOrganization_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Explicit interface members that return the schema-neutral types. Each forwards
                /// to the virtual Ifc4 getter, so overrides stay visible through IfcPostalAddress.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getCountry() { return getCountry(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getInternalLocation() { return getInternalLocation(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getPostalBox() { return getPostalBox(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getPostalCode() { return getPostalCode(); }

                global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getPurpose() { return getPurpose(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getRegion() { return getRegion(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getTown() { return getTown(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPostalAddress.getUserDefinedPurpose() { return getUserDefinedPurpose(); }

                /// <summary>
                /// The IfcAddress getters are implemented separately because that interface
                /// declares them itself. They forward to the same virtual Ifc4 getters.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcAddress.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum global::com.solnero.ifctoolbox.ifc.IfcAddress.getPurpose() { return getPurpose(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAddress.getUserDefinedPurpose() { return getUserDefinedPurpose(); }

            }
        }
    }
}
