/*
 * Models a material profile entity that carries a list of length offsets. An interface holds the
 * schema-neutral accessors, and a nested Ifc4 interface has an Instance class that holds the data.
 * Instance keeps seven direct attributes and four inverse relations. Its public setters and list
 * mutators store values and then notify registered change listeners, while the copy constructor,
 * setParameters and setParameterList assign fields without notifying. The positional order Name,
 * Description, Material, Profile, Priority, Category, OffsetValues is shared by setParameterList,
 * getParameterTypes, getParameterClasses and getStepLine, so these must change together. Inverse
 * relations are filled by name through setInverseValue and read back through getInverseValue or
 * the typed getters. Serialization writes the entity as one STEP line and refers to it elsewhere
 * as #number.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcMaterialProfileWithOffsets : com.solnero.step.core.ClassInterface
       , com.solnero.step.core.RootInterface
       , com.solnero.step.core.CloneableObject
       , java.lang.Cloneable.__Interface
    {
        global::com.solnero.ifctoolbox.ifc.IfcLabel getCategory();

        void setCategory(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcMaterial getMaterial();

        void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <summary>
        /// The offset list can be handled as a whole through get and set, or element by element
        /// through add, remove and clear on IfcLengthMeasure values.
        /// </summary>
        global::com.solnero.step.core.LIST getOffsetValues();

        void setOffsetValues(global::com.solnero.step.core.LIST list);

        void addOffsetValues(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        void addAllOffsetValues(global::java.util.Collection c);

        void clearOffsetValues();

        void removeOffsetValues(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        void removeAllOffsetValues(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcInteger getPriority();

        void setPriority(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);

        global::com.solnero.ifctoolbox.ifc.IfcProfileDef getProfile();

        void setProfile(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);

        /// <summary>
        /// The inverse relations are read-only at this level; no setters are declared for them.
        /// </summary>
        global::com.solnero.step.core.SET getAssociatedTo_Inverse();

        global::com.solnero.step.core.SET getHasExternalReferences_Inverse();

        global::com.solnero.step.core.SET getHasProperties_Inverse();

        global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet getToMaterialProfileSet_Inverse();

        public partial interface Ifc4 : ClassInterface_Ifc4
           , com.solnero.step.core.ClassInterface
           , com.solnero.step.core.RootInterface
           , com.solnero.step.core.CloneableObject
           , java.lang.Cloneable.__Interface
           , com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets
           , com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcMaterialProfile
           , com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcMaterialDefinition
           , com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcMaterialSelect
           , com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect
           , com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
           , com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
        {
            /// <summary>
            /// Repeats the offset-list members of the outer interface, so a reference of the Ifc4
            /// type exposes them directly.
            /// </summary>
            global::com.solnero.step.core.LIST getOffsetValues();

            void setOffsetValues(global::com.solnero.step.core.LIST list);

            void addOffsetValues(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            void addAllOffsetValues(global::java.util.Collection c);

            void clearOffsetValues();

            void removeOffsetValues(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            void removeAllOffsetValues(global::java.util.Collection c);

            public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass
               , com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets.Ifc4
            {
                /// <summary>
                /// Raw parameter list. setStepParameters stores it and getStepParameters returns it
                /// unchanged. No other member of this class reads it, and reset clears it.
                /// </summary>
                private global::java.util.ArrayList objectList;

                /// <summary>
                /// Registered ObjectChangeListener objects. It is null until the first listener is
                /// added and set back to null when the last one is removed, so fireChangeEvent can
                /// skip the loop.
                /// </summary>
                private global::java.util.HashSet listeners;

                /// <summary>
                /// Number used as the #id in getStepLine, getStepParameter and toString. Only
                /// setStepLineNumber writes it, and every constructor and clone leave it at 0.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Direct attributes, each typed to the Ifc4 variant. The setters cast their
                /// schema-neutral arguments to these types, so a value that is not the Ifc4 variant
                /// throws InvalidCastException.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 Material;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 Profile;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 Priority;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Category;

                /// <summary>
                /// setOffsetValues and setParameterList store this list by reference, but
                /// getOffsetValues hands out a new LIST. Null means the attribute is unset, and it
                /// then prints as $.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST OffsetValues;

                /// <summary>
                /// Inverse relation fields. Only setInverseValue writes them and reset clears them;
                /// clone does not carry them over.
                /// </summary>
                protected internal global::com.solnero.step.core.SET AssociatedTo_Inverse;

                protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

                protected internal global::com.solnero.step.core.SET HasProperties_Inverse;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 ToMaterialProfileSet_Inverse;

                /// <summary>
                /// Leaves every attribute, the listener set and the line number at their defaults,
                /// null or 0.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Loops over a snapshot copy of the listener set, so a listener that adds or
                /// removes listeners during its callback does not disturb the loop. Each listener
                /// is passed this instance, in no fixed order, since the source is a HashSet.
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

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getCategory()
                {
                    return this.Category;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 getMaterial()
                {
                    return this.Material;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                /// <summary>
                /// Returns a new LIST built from the stored list, not the stored reference, or null
                /// when no offsets are set. setOffsetValues, by contrast, keeps the caller's list
                /// object.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getOffsetValues()
                {
                    if (this.OffsetValues != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.OffsetValues);
                    }
                    return null;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getPriority()
                {
                    return this.Priority;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 getProfile()
                {
                    return this.Profile;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// A null argument passes the cast and clears the attribute. An IfcLabel that is
                /// not the Ifc4 variant throws InvalidCastException before the field changes, so no
                /// event fires. The other single-value setters below follow the same pattern.
                /// </summary>
                public virtual void setCategory(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Category = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im)
                {
                    this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4)im;
                    fireChangeEvent();
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Keeps the given list object itself. Changes the caller later makes to that list
                /// show up here without a change event.
                /// </summary>
                public virtual void setOffsetValues(global::com.solnero.step.core.LIST list)
                {
                    this.OffsetValues = list;
                    fireChangeEvent();
                }

                public virtual void setPriority(global::com.solnero.ifctoolbox.ifc.IfcInteger ii)
                {
                    this.Priority = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)ii;
                    fireChangeEvent();
                }

                public virtual void setProfile(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd)
                {
                    this.Profile = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)ipd;
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the list on first use, so adding to an unset attribute starts a
                /// one-element list. The argument must be an IfcLengthMeasure.Ifc4 or null;
                /// otherwise the cast throws before anything is added.
                /// </summary>
                public virtual void addOffsetValues(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    if (this.OffsetValues == null) {
                        this.OffsetValues = new global::com.solnero.step.core.LIST();
                    }
                    this.OffsetValues.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm);
                    fireChangeEvent();
                }

                /// <summary>
                /// Creates the list lazily like addOffsetValues. It then has
                /// CollectionUtils.checkType test the collection against IfcLengthMeasure.Ifc4
                /// before the elements are appended.
                /// </summary>
                public virtual void addAllOffsetValues(global::java.util.Collection c)
                {
                    if (this.OffsetValues == null) {
                        this.OffsetValues = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value);
                    this.OffsetValues.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// An unset list stays null and fires no event. A set list is emptied in place but
                /// not set to null, so getOffsetValues still returns a LIST rather than null.
                /// </summary>
                public virtual void clearOffsetValues()
                {
                    if (this.OffsetValues != null) {
                        this.OffsetValues.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Applies no type cast. It fires an event whenever the list exists, even if ilm
                /// was not in it.
                /// </summary>
                public virtual void removeOffsetValues(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    if (this.OffsetValues != null) {
                        this.OffsetValues.remove((object)ilm);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Does nothing when the list is unset. Otherwise it checks the collection's type
                /// the same way addAllOffsetValues does before removeAll, and fires an event
                /// whether or not anything matched.
                /// </summary>
                public virtual void removeAllOffsetValues(global::java.util.Collection c)
                {
                    if (this.OffsetValues != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value);
                        this.OffsetValues.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Arguments map in order to Name, Description, Material, Profile, Priority,
                /// Category and OffsetValues. Each one goes through its setter, so the same casts
                /// apply. The listener set is still null here, so those setters notify nobody.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcMaterial im, global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd, global::com.solnero.ifctoolbox.ifc.IfcInteger ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list)
                {
                    setName(il);
                    setDescription(it);
                    setMaterial(im);
                    setProfile(ipd);
                    setPriority(ii);
                    setCategory(il2);
                    setOffsetValues(list);
                }

                /// <summary>
                /// Copies the attribute references from another Ifc4 profile-with-offsets without
                /// cloning them and without firing events. Inverse fields, listeners and the line
                /// number are not copied. OffsetValues comes from the source's getOffsetValues,
                /// which for an Instance is a new LIST rather than the source's own list.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets.Ifc4 impwoi)
                {
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4)impwoi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4)impwoi).getDescription();
                    this.Material = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4)impwoi).getMaterial();
                    this.Profile = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4)impwoi).getProfile();
                    this.Priority = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile)impwoi).getPriority();
                    this.Category = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4)impwoi).getCategory();
                    this.OffsetValues = impwoi.getOffsetValues();
                }

                /// <summary>
                /// Assigns all seven attributes directly, with no casts and no change events,
                /// unlike the individual setters.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 imi, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 ipdi, global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 il2i, global::com.solnero.step.core.LIST list)
                {
                    this.Name = ili;
                    this.Description = iti;
                    this.Material = imi;
                    this.Profile = ipdi;
                    this.Priority = iii;
                    this.Category = il2i;
                    this.OffsetValues = list;
                }

                /// <summary>
                /// Reads indexes 0 to 6 in the order given by getParameterTypes. A list shorter
                /// than seven makes get throw IndexOutOfBoundsException, and an element of the
                /// wrong type makes its cast throw InvalidCastException. No change event fires.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(1);
                    this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4)parameters.get(2);
                    this.Profile = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)parameters.get(3);
                    this.Priority = (global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)parameters.get(4);
                    this.Category = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(5);
                    this.OffsetValues = (global::com.solnero.step.core.LIST)parameters.get(6);
                }

                /// <summary>
                /// Clears the listeners, the raw parameter list, every attribute and every inverse
                /// relation. It keeps stepLineNumber, so a reset instance still has its #id.
                /// </summary>
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.objectList = null;
                    this.Name = null;
                    this.Description = null;
                    this.Material = null;
                    this.Profile = null;
                    this.Priority = null;
                    this.Category = null;
                    this.OffsetValues = null;
                    this.AssociatedTo_Inverse = null;
                    this.HasExternalReferences_Inverse = null;
                    this.HasProperties_Inverse = null;
                    this.ToMaterialProfileSet_Inverse = null;
                }

                /// <summary>
                /// Compares the relation name with Java String.equals, which is exact and
                /// case-sensitive, so "associatedTo" is rejected. An unknown name throws
                /// RuntimeException with the name in the message. The value must be a SET for the
                /// first three names and an IfcMaterialProfileSet.Ifc4 for ToMaterialProfileSet, or
                /// the cast throws.
                /// </summary>
                internal sealed override void setInverseValue(string inverseName, object inverseValue)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"AssociatedTo")) {
                        this.AssociatedTo_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasExternalReferences")) {
                        this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProperties")) {
                        this.HasProperties_Inverse = (global::com.solnero.step.core.SET)inverseValue;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ToMaterialProfileSet")) {
                        this.ToMaterialProfileSet_Inverse = (global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4)inverseValue;
                        return;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Accepts the same four names as setInverseValue and returns the stored field
                /// itself, possibly null. The typed getters differ: they wrap sets in a new SET.
                /// </summary>
                internal sealed override object getInverseValue(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"AssociatedTo")) {
                        return this.AssociatedTo_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasExternalReferences")) {
                        return this.HasExternalReferences_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProperties")) {
                        return this.HasProperties_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ToMaterialProfileSet")) {
                        return this.ToMaterialProfileSet_Inverse;
                    }
                    string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(inverseName).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Returns true for exactly the four names that setInverseValue and getInverseValue
                /// accept, so a caller can test a name before those methods throw on it.
                /// </summary>
                internal sealed override bool hasInverse(string inverseName)
                {
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"AssociatedTo")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasExternalReferences")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"HasProperties")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(inverseName, (object)"ToMaterialProfileSet")) {
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Seven entries whose positions match the parameters.get indexes in
                /// setParameterList and the argument order of getStepLine. The last entry also
                /// records the element type of the offset list.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    return new string[] {
                        "IfcLabel",
                        "IfcText",
                        "IfcMaterial",
                        "IfcProfileDef",
                        "IfcInteger",
                        "IfcLabel",
                        "LIST<IfcLengthMeasure>",
                    };
                }

                /// <summary>
                /// Parallel to getParameterTypes. Material and Profile are given as their Instance
                /// classes, while the value types use their Ifc4 interfaces. The offset list is
                /// given only as LIST, with no element type.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[] {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4.Instance>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                    };
                }

                /// <summary>
                /// Writes the attributes in parameter order, using $ for null and each attribute's
                /// unwrapped form from getStepParameter(false). For stepLineNumber 12 with only
                /// Name set, rendering as N, the result is #12=
                /// IFCMATERIALPROFILEWITHOFFSETS(N,$,$,$,$,$,$);.
                /// </summary>
                public override string getStepLine()
                {
                    string line = "#" + this.stepLineNumber + "= " + "IFCMATERIALPROFILEWITHOFFSETS(";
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
                    if (this.Material != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Material).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Profile != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Profile).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Priority != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Priority).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    if (this.Category != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.Category).getStepParameter(false) + (","));
                    } else {
                        line = line + ("$,");
                    }
                    // The offset list comes last, so it gets no trailing comma before the closing
                    // );.
                    if (this.OffsetValues != null) {
                        line = line + (((global::com.solnero.step.core.RootInterface)this.OffsetValues).getStepParameter(false));
                    } else {
                        line = line + ("$");
                    }
                    return line + (");");
                }

                /// <summary>
                /// The only writer of stepLineNumber.
                /// </summary>
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                /// <summary>
                /// Refers to this entity as # plus its line number, for example #12. b is ignored,
                /// so the same reference is returned whether or not the typed form is requested.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns the stored list itself, possibly null, not a copy.
                /// </summary>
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
                /// it is a set, adding the same listener twice keeps one entry.
                /// </summary>
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null) {
                        this.listeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.listeners.add((object)ocl);
                }

                /// <summary>
                /// Drops the set once it becomes empty, restoring the null state that
                /// fireChangeEvent and addObjectChangeListener check for.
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
                /// Discards every listener at once; fireChangeEvent then does nothing until a
                /// listener is added again.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                /// <summary>
                /// Builds a new instance and clones every non-null attribute into it through the
                /// setters, including the Material and Profile entities. The copy starts with no
                /// listeners, line number 0, no raw parameter list and no inverse relations, so the
                /// setters' events reach nobody.
                /// </summary>
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets.Ifc4.Instance();
                    if (this.Name != null) {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.Material != null) {
                        copy.setMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial)((global::com.solnero.step.core.CloneableObject)this.Material).clone());
                    }
                    if (this.Profile != null) {
                        copy.setProfile((global::com.solnero.ifctoolbox.ifc.IfcProfileDef)((global::com.solnero.step.core.CloneableObject)this.Profile).clone());
                    }
                    if (this.Priority != null) {
                        copy.setPriority((global::com.solnero.ifctoolbox.ifc.IfcInteger)this.Priority.clone());
                    }
                    if (this.Category != null) {
                        copy.setCategory((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Category.clone());
                    }
                    if (this.OffsetValues != null) {
                        copy.setOffsetValues((global::com.solnero.step.core.LIST)this.OffsetValues.clone());
                    }
                    return copy;
                }

                /// <summary>
                /// Uses getStepLineNumber, so an instance that has not been numbered prints as
                /// IfcMaterialProfileWithOffsets(#0).
                /// </summary>
                public override string toString()
                {
                    return "IfcMaterialProfileWithOffsets(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcMaterialProfileWithOffsets";
                }

                /// <summary>
                /// Returns a new SET built from the stored relation, or null when the relation was
                /// never set or has been reset. The next two getters work the same way.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getAssociatedTo_Inverse()
                {
                    if (this.AssociatedTo_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.AssociatedTo_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
                {
                    if (this.HasExternalReferences_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReferences_Inverse);
                    }
                    return null;
                }

                public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
                {
                    if (this.HasProperties_Inverse != null) {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasProperties_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Returned as stored rather than wrapped, since it is a single entity, not a set.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 getToMaterialProfileSet_Inverse()
                {
                    return this.ToMaterialProfileSet_Inverse;
                }

                /// <summary>
                /// Explicit implementations for the outer interface and IfcMaterialProfile, whose
                /// members return schema-neutral types. Each one forwards to the public getter
                /// typed to Ifc4, so every interface view reads the same fields.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets.getCategory() { return getCategory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcMaterial global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets.getMaterial() { return getMaterial(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcInteger global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets.getPriority() { return getPriority(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileDef global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets.getProfile() { return getProfile(); }

                global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileWithOffsets.getToMaterialProfileSet_Inverse() { return getToMaterialProfileSet_Inverse(); }

                /// <summary>
                /// IfcMaterialProfile declares Priority with IfcNormalisedRatioMeasure types, while
                /// this class stores an IfcInteger.Ifc4. These members convert between the two by
                /// casting through object.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4.getPriority() { return (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)(object)getPriority(); }

                void global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.Ifc4.setPriority(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure p) { setPriority((global::com.solnero.ifctoolbox.ifc.IfcInteger)(object)p); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.getCategory() { return getCategory(); }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.getDescription() { return getDescription(); }

                global::com.solnero.ifctoolbox.ifc.IfcMaterial global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.getMaterial() { return getMaterial(); }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.getName() { return getName(); }

                global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.getPriority() { return (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)(object)getPriority(); }

                global::com.solnero.ifctoolbox.ifc.IfcProfileDef global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.getProfile() { return getProfile(); }

                global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.getToMaterialProfileSet_Inverse() { return getToMaterialProfileSet_Inverse(); }

                void global::com.solnero.ifctoolbox.ifc.IfcMaterialProfile.setPriority(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure p) { setPriority((global::com.solnero.ifctoolbox.ifc.IfcInteger)(object)p); }

            }
        }
    }
}
