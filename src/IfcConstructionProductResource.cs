/*
 * Models one IFC construction product resource in two schema variants, Ifc2x3 and Ifc4. Each
 * variant has its own Instance class holding the attribute values, the inverse relationship sets,
 * a STEP line number and an optional set of change listeners. Values arrive through the
 * single-attribute setters, which cast to the schema's own subtype and then call fireChangeEvent,
 * or through setParameterList and setParameters, which assign fields directly and fire nothing.
 * Inverse sets are stored and read by name through setInverseValue, getInverseValue and
 * hasInverse. getStepLine, getStepParameter and toString all print stepLineNumber, so
 * setStepLineNumber has to run before output or the instance appears as #0.
 */
using System;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcConstructionProductResource : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // The getters are declared with the general attribute types so that code can read either
        // schema through one interface. Each Instance fulfils them with an explicit implementation
        // that forwards to its Bridge method, and the Bridge method calls the public getter typed
        // to the schema's own subtype.
        IfcText getDescription();

        // Implementations take the general IfcText but cast it to their own schema's subtype
        // before storing it. A value built for the other schema therefore throws an invalid cast,
        // while a null argument passes the cast and clears the attribute.
        void setDescription(IfcText it);

        // Returns whatever reference the Instance holds, and nothing is created on demand. A
        // freshly constructed object answers null until a GlobalId has been set.
        IfcGloballyUniqueId getGlobalId();

        // The identifier is stored as given. The setters shown here make no uniqueness check
        // against other instances, so keeping GlobalId values distinct is left to the caller.
        void setGlobalId(IfcGloballyUniqueId igui);

        // Name, Description, ObjectType and OwnerHistory follow the same pattern as GlobalId: a
        // plain getter that returns the held reference, and a setter that casts, stores and then
        // notifies listeners.
        IfcLabel getName();

        void setName(IfcLabel il);

        // In both Instances ObjectType sits at position 4 of the positional attribute list and of
        // the STEP line, directly after Description.
        IfcLabel getObjectType();

        void setObjectType(IfcLabel il);

        // In both clone methods OwnerHistory is copied through a cast to CloneableObject, while
        // simple values such as GlobalId call their own clone directly. The result is cast back to
        // IfcOwnerHistory for the setter.
        IfcOwnerHistory getOwnerHistory();

        // Setting OwnerHistory fires a change event like every other single-attribute setter. The
        // referenced history object itself is neither registered with this instance nor notified
        // by it.
        void setOwnerHistory(IfcOwnerHistory ioh);
        // Inverse sets have no setter in this interface. Each Instance fills them only through
        // setInverseValue, and this getter returns a new SET built from the stored set, or null
        // when nothing was stored.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        // HasAssociations is one of the inverse names that both Instances accept. Any other
        // spelling or case passed to setInverseValue throws, and hasInverse answers false for it.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        // ResourceOf is the last name tested in both Instances' inverse lookups, so a lookup for
        // it runs through every other comparison first.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
        com.solnero.step.core.SET getResourceOf_Inverse();

        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstructionProductResource", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc2x3" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConstructionProductResource, IfcConstructionResource.Ifc2x3, IfcConstructionResource, IfcResource.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcResource
        {
            [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcConstructionProductResource$Ifc2x3" })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcConstructionProductResource.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConstructionProductResource, IfcConstructionResource.Ifc2x3, IfcConstructionResource, IfcResource.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcResource
            {
                // Used only by getStepParameters and setStepParameters, which hand the list in and
                // out unchanged. reset drops it, and neither clone nor the copy constructor
                // carries it over to the new object.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                global::java.util.ArrayList cloneableObjects;
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed. Null therefore always means that no listener is registered.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                global::java.util.HashSet changeListeners;
                // Starts at 0 and changes only through setStepLineNumber. getStepLine,
                // getStepParameter and toString all print it; reset leaves it untouched, and
                // objects made by clone or the copy constructor start at 0.
                int stepLineNumber;
                // The nine explicit attributes map to positions 0 to 8 of setParameterList,
                // getParameterTypes and getStepLine in this declaration order, except that
                // ResourceConsumption, declared after the inverse sets, takes position 7, and
                // BaseQuantity takes position 8.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcLabel.Ifc2x3 ObjectType;
                protected internal IfcIdentifier.Ifc2x3 ResourceIdentifier;
                protected internal IfcLabel.Ifc2x3 ResourceGroup;
                // BaseQuantity is the last STEP column, so getStepLine writes it without a
                // trailing comma. clone copies it through a cast to CloneableObject.
                protected internal IfcMeasureWithUnit.Ifc2x3 BaseQuantity;
                // Each inverse set is written only by setInverseValue and reset. The public
                // getters never hand out this field itself but a new SET constructed from it,
                // whereas getInverseValue returns the field directly.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                // IsDecomposedBy and Decomposes share the element type IfcRelDecomposes. They
                // differ only in the name under which setInverseValue stores them and
                // getInverseValue finds them.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
                // ResourceOf is typed to IfcRelAssignsToResource, a narrower relation type than
                // the IfcRelAssigns elements declared for HasAssignments.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ResourceOf_Inverse;
                // Declared after the inverse sets but serialized and filled at position 7, between
                // ResourceGroup and BaseQuantity.
                protected internal IfcResourceConsumptionEnum.Ifc2x3 ResourceConsumption;
                // Leaves every attribute, every inverse set and the listener set null and the line
                // number 0. clone starts from this constructor and then fills the copy through the
                // setters.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 99, 136 })]
                public Instance()
                {
                }

                // Every single-attribute setter calls this after writing its field, so a listener
                // reading the object during the callback sees the new value. The nine-argument
                // constructor reaches it through those setters; setParameters and setParameterList
                // write fields directly and never call it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 113, 136, 122,
			39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener registered the set is null, so the null check makes
                    // notification cost nothing. Listeners run synchronously in HashSet order,
                    // which is not defined.
                    if ((object)changeListeners != null)
                    {
                        // Iterating over a snapshot copy lets a listener add or remove listeners
                        // during its own callback without disturbing this loop. Such changes take
                        // effect from the next event onward.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored reference itself, typed to the Ifc2x3 subtype. The general
                // IfcText view required by the interfaces is served by getDescriptionBridge, which
                // calls this method.
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns 0 until setStepLineNumber has been called, since nothing else writes the
                // field.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 104, 108, 104 })]
                public virtual void setBaseQuantity(IfcMeasureWithUnit imwu)
                {
                    // The cast to the Ifc2x3 subtype runs before the assignment, so a quantity
                    // built for another schema throws and leaves the old value in place with no
                    // event fired.
                    BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)imwu;
                    // Fired after the assignment, so listeners observe the new BaseQuantity rather
                    // than the old one.
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 245, 108, 104 })]
                public virtual void setDescription(IfcText it)
                {
                    // Same pattern as setBaseQuantity: cast, store, notify. Passing null clears
                    // Description, and getStepLine then writes $ in column 3.
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 176, 108, 104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    // The new identifier replaces the old one without comparison, so setting the
                    // same GlobalId again still fires an event.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 222, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    // Name, ObjectType and ResourceGroup are all IfcLabel.Ifc2x3; they are told
                    // apart only by the setter used or by their positions 2, 4 and 6 in the
                    // parameter list.
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 12, 108, 104 })]
                public virtual void setObjectType(IfcLabel il)
                {
                    // ObjectType is written at position 4; null makes getStepLine write $ in that
                    // column.
                    ObjectType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 199, 108, 104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    // Stores the history reference itself; no clone is made here, so later changes
                    // to that history object show up in this resource's STEP output.
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 81, 108, 104 })]
                public virtual void setResourceConsumption(IfcResourceConsumptionEnum irce)
                {
                    // Null is accepted by the cast and leaves position 7 of the STEP line as $.
                    ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)irce;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 58, 108, 104 })]
                public virtual void setResourceGroup(IfcLabel il)
                {
                    // ResourceGroup is the third IfcLabel attribute and is written at position 6.
                    ResourceGroup = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 35, 108, 104 })]
                public virtual void setResourceIdentifier(IfcIdentifier ii)
                {
                    // ResourceIdentifier is written at position 5; an IfcIdentifier from another
                    // schema fails the cast before the field changes.
                    ResourceIdentifier = (IfcIdentifier.Ifc2x3)ii;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 117, 136, 103, 103,
			103, 104, 104, 104, 104, 104,
			106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcLabel il3, IfcResourceConsumptionEnum irce, IfcMeasureWithUnit imwu)
                {
                    // Calls the setters in STEP column order, so each argument gets the same cast
                    // check as a later set call. On a new object changeListeners is still null, so
                    // these nine calls notify no one unless a subclass overrides fireChangeEvent.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    setResourceIdentifier(ii);
                    setResourceGroup(il3);
                    setResourceConsumption(irce);
                    // imwu may be null; the cast passes null through, BaseQuantity stays null, and
                    // getStepLine prints it as $.
                    setBaseQuantity(imwu);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 73, 136, 108,
			108, 108, 108, 108, 108, 108,
			108, 108, 108, 140 })]
                public Instance(IfcConstructionProductResource.Ifc2x3 icpri)
                {
                    // Copies the source's attribute references without cloning, so both objects
                    // share the same attribute values afterwards. Inverse sets, listeners, the
                    // parameter list and the line number are not taken over and stay null or 0,
                    // and no change event is fired.
                    GlobalId = ((IfcRoot.Ifc2x3)icpri).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)icpri).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)icpri).getName();
                    Description = ((IfcRoot.Ifc2x3)icpri).getDescription();
                    ObjectType = ((IfcObject.Ifc2x3)icpri).getObjectType();
                    // The casts to the parent Ifc2x3 interfaces succeed for any non-null source,
                    // because IfcConstructionProductResource.Ifc2x3 extends each of them. A null
                    // source fails at the first getter call instead.
                    ResourceIdentifier = ((IfcConstructionResource.Ifc2x3)icpri).getResourceIdentifier();
                    ResourceGroup = ((IfcConstructionResource.Ifc2x3)icpri).getResourceGroup();
                    ResourceConsumption = ((IfcConstructionResource.Ifc2x3)icpri).getResourceConsumption();
                    BaseQuantity = ((IfcConstructionResource.Ifc2x3)icpri).getBaseQuantity();
                }

                // Assigns all nine fields directly, with no casts, no element checks and no change
                // event, so registered listeners hear nothing of this update. The arguments are
                // already typed to the Ifc2x3 subtypes.
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili3, IfcResourceConsumptionEnum.Ifc2x3 ircei, IfcMeasureWithUnit.Ifc2x3 imwui)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    ResourceIdentifier = iii;
                    ResourceGroup = ili3;
                    ResourceConsumption = ircei;
                    BaseQuantity = imwui;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 118, 114, 114,
			114, 114, 114, 114, 114, 114,
			146 })]
                internal override sealed void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Fills the attributes by position. Index 0 to 8 must stay in the same order
                    // as the type names in getParameterTypes(), the classes in getParameterClasses() and the columns of getStepLine.
                    // A list shorter than nine throws, and an element of the wrong type fails its
                    // cast. No change event is fired here.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.@get(1);
                    Name = (IfcLabel.Ifc2x3)(object)parameters.@get(2);
                    Description = (IfcText.Ifc2x3)(object)parameters.@get(3);
                    ObjectType = (IfcLabel.Ifc2x3)(object)parameters.@get(4);
                    ResourceIdentifier = (IfcIdentifier.Ifc2x3)(object)parameters.@get(5);
                    ResourceGroup = (IfcLabel.Ifc2x3)(object)parameters.@get(6);
                    ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)(object)parameters.@get(7);
                    // A list of eight elements fails on this get after positions 0 to 7 have
                    // already been written, which leaves a partly filled object behind.
                    BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)(object)parameters.@get(8);
                }

                // Returns the object to the state of the default constructor except for
                // stepLineNumber, which keeps its value. Registered listeners are dropped without
                // being told.
                internal override sealed void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)null;
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)null;
                    Name = (IfcLabel.Ifc2x3)null;
                    Description = (IfcText.Ifc2x3)null;
                    ObjectType = (IfcLabel.Ifc2x3)null;
                    ResourceIdentifier = (IfcIdentifier.Ifc2x3)null;
                    ResourceGroup = (IfcLabel.Ifc2x3)null;
                    ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)null;
                    BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)null;
                    // Inverse sets are cleared as well, so after reset the public inverse getters
                    // answer null until setInverseValue runs again.
                    HasAssignments_Inverse = (com.solnero.step.core.SET)null;
                    IsDecomposedBy_Inverse = (com.solnero.step.core.SET)null;
                    Decomposes_Inverse = (com.solnero.step.core.SET)null;
                    HasAssociations_Inverse = (com.solnero.step.core.SET)null;
                    IsDefinedBy_Inverse = (com.solnero.step.core.SET)null;
                    ResourceOf_Inverse = (com.solnero.step.core.SET)null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 160, 109, 109,
			109, 109, 109, 109, 109, 109,
			109, 109, 109, 141 })]
                internal override sealed void setInverseValue(string name, object value)
                {
                    // Stores an inverse relationship set by its attribute name. Matching is exact
                    // and case-sensitive. A name that is not listed throws a RuntimeException, so
                    // callers can test it first with hasInverse(string). A null name throws before any
                    // comparison.
                    if (name.Equals("HasAssignments"))
                    {
                        // The value is cast to SET, so any other type throws; a null value passes
                        // the cast and clears this inverse.
                        HasAssignments_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDefinedBy"))
                    {
                        IsDefinedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ResourceOf")) {
                        ResourceOf_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    // For example setInverseValue("Nests", s) on an Ifc2x3 instance ends here with
                    // the message Unknown inverse attribute: Nests, because Nests is only listed
                    // in the Ifc4 variant.
                    java.lang.RuntimeException exception = new java.lang.RuntimeException("Unknown inverse attribute: " + name);
                    throw exception;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 181, 109, 103,
			109, 103, 109, 103, 109, 103,
			109, 103, 109, 103 })]
                internal override sealed object getInverseValue(string name)
                {
                    // Returns the stored SET itself, not the new SET that the public getters
                    // build, so changes made through the returned object reach the field. The same
                    // six names as in setInverseValue are accepted, and a null name fails on the
                    // first Equals call.
                    if (name.Equals("HasAssignments")) {
                        return (object)HasAssignments_Inverse;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return (object)IsDecomposedBy_Inverse;
                    }
                    if (name.Equals("Decomposes")) {
                        return (object)Decomposes_Inverse;
                    }
                    if (name.Equals("HasAssociations")) {
                        return (object)HasAssociations_Inverse;
                    }
                    if (name.Equals("IsDefinedBy")) {
                        return (object)IsDefinedBy_Inverse;
                    }
                    if (name.Equals("ResourceOf")) {
                        return (object)ResourceOf_Inverse;
                    }
                    // An unknown name throws here rather than returning null, so a null result
                    // always means a known inverse that has not been stored.
                    java.lang.RuntimeException exception = new java.lang.RuntimeException("Unknown inverse attribute: " + name);
                    throw exception;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 201, 109, 98,
			109, 98, 109, 98, 109, 98,
			109, 98, 109, 98 })]
                internal override sealed bool hasInverse(string name)
                {
                    // Tests the same six names in the same order as setInverseValue and
                    // getInverseValue. Adding an inverse means extending all three methods, or the
                    // check and the accessors will disagree.
                    if (name.Equals("HasAssignments")) {
                        return true;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return true;
                    }
                    if (name.Equals("Decomposes")) {
                        return true;
                    }
                    if (name.Equals("HasAssociations")) {
                        return true;
                    }
                    if (name.Equals("IsDefinedBy")) {
                        return true;
                    }
                    if (name.Equals("ResourceOf")) {
                        return true;
                    }
                    // Unknown names give false instead of throwing; a null name still fails on the
                    // first Equals call.
                    return false;
                }

                // Index i names the type at setParameterList position i. IfcLabel occurs at 2, 4
                // and 6, for Name, ObjectType and ResourceGroup. A new array is built on every
                // call, so a caller changing it affects no one else.
                [global::IKVM.Attributes.LineNumberTableAttribute(339)]
                internal override sealed string[] getParameterTypes() => new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcLabel", "IfcResourceConsumptionEnum", "IfcMeasureWithUnit" };

                // Parallel to getParameterTypes: entry i is the class expected at position i. The
                // entries for OwnerHistory and BaseQuantity name Instance classes, while the
                // others name Ifc2x3 interfaces.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(347)]
                internal override sealed global::java.lang.Class[] getParameterClasses() => new java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3.Instance>.Value };

                // Builds the STEP record from the nine attributes in positional order, writing $
                // for each null attribute. With stepLineNumber 12 and nothing set the result is
                // #12= IFCCONSTRUCTIONPRODUCTRESOURCE($,$,$,$,$,$,$,$,$); with nine dollar signs
                // and eight commas.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 241, 127, 11,
			140, 104, 159, 15, 140, 104,
			159, 15, 140, 104, 159, 15,
			140, 104, 159, 15, 140, 104,
			159, 15, 140, 104, 159, 15,
			140, 104, 159, 15, 140, 104,
			159, 15, 140, 104, 159, 15,
			140, 104, 159, 15, 140, 104,
			159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // Starts the line with #, the line number, = and a space, followed by the
                    // upper-case entity keyword and the opening parenthesis.
                    string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCONSTRUCTIONPRODUCTRESOURCE(");
                    // Each present attribute is written as its own getStepParameter(false) text
                    // followed by a comma. For an entity of this class that text is the #n
                    // reference, as getStepParameter below shows.
                    if ((object)GlobalId != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (OwnerHistory != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Name != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Description != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)ObjectType != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // Positions 5, 6 and 7 are ResourceIdentifier, ResourceGroup and
                    // ResourceConsumption, the same order setParameterList reads them in.
                    if ((object)ResourceIdentifier != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ResourceIdentifier).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)ResourceGroup != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ResourceGroup).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)ResourceConsumption != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ResourceConsumption).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The last column ends without a comma, so appending an attribute after
                    // BaseQuantity means giving this branch a comma and moving the comma-free form
                    // to the new last column.
                    if (BaseQuantity != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)BaseQuantity).getStepParameter(false))).toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    // Closes the parameter list and ends the record with a semicolon.
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }

                // The value is not checked; a negative or repeated number is printed as given by
                // getStepLine, getStepParameter and toString.
                internal override sealed void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(427)]
                public override string getStepParameter(bool _)
                {
                    // Returns only the reference form and ignores the flag; with stepLineNumber 12
                    // it returns #12.
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed global::java.util.ArrayList getStepParameters()
                {
                    // Returns the stored list itself, or null when none was set or after reset.
                    return cloneableObjects;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(global::java.util.ArrayList objects)
                {
                    // Keeps the caller's list by reference, so later changes to that list are
                    // visible through getStepParameters.
                    cloneableObjects = objects;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 82, 104, 113,
			109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // The set is created on first use with initial capacity 1 and load factor 1,
                    // enough for one listener before it has to grow.
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    // HashSet ignores a listener that is already present, so registering the same
                    // listener twice still gives one notification per change.
                    changeListeners.@add((object)ocl);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 92, 136, 109,
			109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Removing from a null set, or removing a listener that was never added,
                    // changes nothing.
                    if ((object)changeListeners != null)
                    {
                        changeListeners.@remove((object)ocl);
                        // Going back to null once the set is empty keeps fireChangeEvent on its
                        // quick path, and addObjectChangeListener recreates the set when needed.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Drops every listener at once without notifying them; a later
                    // addObjectChangeListener starts a fresh set.
                    changeListeners = null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 122, 102, 104,
			118, 104, 118, 104, 118, 104,
			118, 104, 118, 104, 118, 104,
			118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    // The copy starts from the default constructor, so its listeners, inverse
                    // sets, parameter list and line number are null or 0; only the nine attributes
                    // are carried over.
                    IfcConstructionProductResource.Ifc2x3.Instance copy = new IfcConstructionProductResource.Ifc2x3.Instance();
                    // Each non-null attribute is cloned and passed through the copy's setter, so
                    // it goes through the same cast again and fires on the copy, which has no
                    // listeners yet. A null attribute is skipped and stays null in the copy.
                    if ((object)GlobalId != null)
                    {
                        ((IfcConstructionProductResource)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    // OwnerHistory and BaseQuantity are cloned through a cast to CloneableObject,
                    // the others through their own clone method; in both cases the result is cast
                    // back to the general interface the setter expects.
                    if (OwnerHistory != null)
                    {
                        ((IfcConstructionProductResource)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null)
                    {
                        ((IfcConstructionProductResource)copy).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null)
                    {
                        ((IfcConstructionProductResource)copy).setDescription((IfcText)Description.clone());
                    }
                    if ((object)ObjectType != null)
                    {
                        ((IfcConstructionProductResource)copy).setObjectType((IfcLabel)ObjectType.clone());
                    }
                    // From ResourceIdentifier on, the setters are reached through the
                    // IfcConstructionResource.Ifc2x3 view of the copy instead of
                    // IfcConstructionProductResource.
                    if ((object)ResourceIdentifier != null)
                    {
                        ((IfcConstructionResource.Ifc2x3)copy).setResourceIdentifier((IfcIdentifier)ResourceIdentifier.clone());
                    }
                    if ((object)ResourceGroup != null)
                    {
                        ((IfcConstructionResource.Ifc2x3)copy).setResourceGroup((IfcLabel)ResourceGroup.clone());
                    }
                    if ((object)ResourceConsumption != null)
                    {
                        ((IfcConstructionResource.Ifc2x3)copy).setResourceConsumption((IfcResourceConsumptionEnum)ResourceConsumption.clone());
                    }
                    if (BaseQuantity != null)
                    {
                        ((IfcConstructionResource.Ifc2x3)copy).setBaseQuantity((IfcMeasureWithUnit)((com.solnero.step.core.CloneableObject)BaseQuantity).clone());
                    }
                    // Returned as object; callers cast it back to the Instance or to one of the
                    // interfaces it implements.
                    return copy;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(516)]
                public override string toString()
                {
                    // Gives a short label such as IfcConstructionProductResource(#12), read
                    // through the overridable getStepLineNumber rather than the field itself.
                    return new global::java.lang.StringBuilder("IfcConstructionProductResource(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    // Returns the fixed entity name, the same text in both schema variants.
                    return "IfcConstructionProductResource";
                }

                // The schema-typed getters for the IfcConstructionResource attributes return the
                // stored field directly, with no copy made.
                public virtual IfcIdentifier.Ifc2x3 getResourceIdentifier()
                {
                    return ResourceIdentifier;
                }

                public virtual IfcLabel.Ifc2x3 getResourceGroup()
                {
                    return ResourceGroup;
                }

                public virtual IfcResourceConsumptionEnum.Ifc2x3 getResourceConsumption()
                {
                    return ResourceConsumption;
                }

                public virtual IfcMeasureWithUnit.Ifc2x3 getBaseQuantity()
                {
                    return BaseQuantity;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 115, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    // Builds a new SET from the stored set on each call, so two calls return
                    // different SET objects. Null means setInverseValue has not stored this
                    // inverse or reset has cleared it.
                    if ((object)HasAssignments_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 127, 104, 110 })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    // Same wrapping as getHasAssignments_Inverse, applied to the IsDecomposedBy
                    // set.
                    if ((object)IsDecomposedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 139, 104, 110 })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((object)Decomposes_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 151, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((object)HasAssociations_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 163, 104, 110 })]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if ((object)IsDefinedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 175, 104, 110 })]
                public virtual com.solnero.step.core.SET getResourceOf_Inverse()
                {
                    if ((object)ResourceOf_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)ResourceOf_Inverse);
                    }
                    return null;
                }

                // Returns getName() under the general IfcLabel type. The explicit interface
                // implementations below all forward to these Bridge methods, so overriding getName
                // changes what every interface view returns. Editors do not show it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                // Same forwarding for ObjectType, returning getObjectType() as the general
                // IfcLabel.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcLabel getObjectTypeBridge()
                {
                    return getObjectType();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                // Converts an Instance to the java.lang.Cloneable wrapper value by storing it in
                // the wrapper's __ref field, so it can be passed where that type is expected.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(IfcConstructionProductResource.Ifc2x3.Instance instance)
                {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }

                // Explicit implementations: each interface in the hierarchy that declares a getter
                // with a general return type gets its own entry, and every entry forwards to the
                // matching Bridge method.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcConstructionProductResource.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcConstructionProductResource.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcConstructionProductResource.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcConstructionProductResource.getObjectType()
                {
                    return getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcConstructionProductResource.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // The IfcConstructionResource views forward to the same Bridge methods as the
                // IfcConstructionProductResource views above, so both report identical values.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcConstructionResource.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcConstructionResource.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcConstructionResource.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcConstructionResource.getObjectType()
                {
                    return getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcConstructionResource.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // The IfcObjectDefinition and IfcRoot views implemented here cover Description,
                // GlobalId, Name and OwnerHistory, with no ObjectType entry.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // The IfcResource view forwards the same five getters as the IfcObject view,
                // closing the Ifc2x3 set of explicit implementations.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcResource.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcResource.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcResource.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcResource.getObjectType()
                {
                    return getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcResource.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
            }
        }

        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)1545)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionProductResource", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc4" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConstructionProductResource, IfcConstructionResource.Ifc4, IfcConstructionResource, IfcResource.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcResource, IfcResourceSelect.Ifc4, IfcResourceSelect
        {
            // Only the Ifc4 variant has a predefined type; the Ifc2x3 interface and its Instance
            // carry no such attribute.
            IfcConstructionProductResourceTypeEnum.Ifc4 getPredefinedType();
            // The Ifc4 Instance casts the argument to IfcConstructionProductResourceTypeEnum.Ifc4
            // before storing it and then fires a change event, like its other setters.
            void setPredefinedType(IfcConstructionProductResourceTypeEnum icprte);

            [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcConstructionProductResource$Ifc4" })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcConstructionProductResource.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConstructionProductResource, IfcConstructionResource.Ifc4, IfcConstructionResource, IfcResource.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcResource, IfcResourceSelect.Ifc4, IfcResourceSelect
            {
                // Same role as in the Ifc2x3 Instance: passed through getStepParameters and
                // setStepParameters unchanged and cleared by reset.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                global::java.util.ArrayList cloneableObjects;
                // Null while no listener is registered; addObjectChangeListener creates it and
                // removeObjectChangeListener sets it back to null when it empties.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                global::java.util.HashSet changeListeners;
                // Printed by getStepLine, getStepParameter and toString; 0 until setStepLineNumber
                // runs.
                int stepLineNumber;
                // Eleven attributes fill positions 0 to 10 of setParameterList and getStepLine in
                // declaration order, with PredefinedType, declared after the inverse sets, at
                // position 10.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcLabel.Ifc4 ObjectType;
                // Identification and LongDescription are reached through the IfcResource.Ifc4
                // view, as the casts in clone and in the copy constructor show.
                protected internal IfcIdentifier.Ifc4 Identification;
                protected internal IfcText.Ifc4 LongDescription;
                // Usage is copied in clone through a cast to CloneableObject, like OwnerHistory
                // and BaseQuantity.
                protected internal IfcResourceTime.Ifc4 Usage;
                // BaseCosts is the one list-valued attribute: setBaseCosts replaces it, the add,
                // remove and clear methods edit it in place, and getBaseCosts hands out a new
                // LIST. Null and an empty list are different states.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST BaseCosts;
                // Typed to IfcPhysicalQuantity.Ifc4, where the Ifc2x3 variant uses
                // IfcMeasureWithUnit.
                protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity;
                // Twelve inverse sets, each written only by setInverseValue and reset and read
                // through a getter that wraps it in a new SET.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                // Nests and IsNestedBy both hold IfcRelNests, IsDecomposedBy and Decomposes both
                // hold IfcRelAggregates, and IsDeclaredBy and Declares both hold
                // IfcRelDefinesByObject; within each pair only the name tells them apart.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDeclaredBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Declares_Inverse;
                // IsTypedBy and IsDefinedBy hold different relation types, IfcRelDefinesByType and
                // IfcRelDefinesByProperties.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsTypedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ResourceOf_Inverse;
                // Declared after the inverse sets but read from position 10 and written last in
                // getStepLine.
                protected internal IfcConstructionProductResourceTypeEnum.Ifc4 PredefinedType;
                // Starts with all attributes, inverse sets and listeners null and the line number
                // 0; clone builds on it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 244, 136 })]
                public Instance()
                {
                }

                // Called by every single-attribute setter and by the BaseCosts editors whenever a
                // list exists to work on; setParameters and setParameterList bypass it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 133, 136, 122,
			39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener registered the set is null, so the null check makes
                    // notification cost nothing. Listeners run synchronously in HashSet order,
                    // which is not defined.
                    if ((object)changeListeners != null)
                    {
                        // A snapshot again, so listeners that unregister themselves during the
                        // callback do not break the loop.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored Ifc4-typed reference; the general IfcText view comes from
                // getDescriptionBridge, which calls this method.
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual IfcLabel.Ifc4 getObjectType()
                {
                    return ObjectType;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns 0 until setStepLineNumber has been called.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 131, 99, 147,
			103, 104 })]
                public virtual void setBaseCosts(com.solnero.step.core.LIST list)
                {
                    // A null list clears BaseCosts, so getStepLine writes $ at position 8.
                    // Otherwise the list goes through CollectionUtils.checkType against
                    // IfcAppliedValue.Ifc4 and the value that check returns is stored.
                    if ((object)list != null)
                    {
                        BaseCosts = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
                    }
                    else
                    {
                        BaseCosts = null;
                    }
                    // The event fires in both branches, including when null replaces a field that
                    // was already null.
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 231, 108, 104 })]
                public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
                {
                    // A quantity from the other schema fails the cast to IfcPhysicalQuantity.Ifc4
                    // before the field changes, so nothing is stored and no event fires.
                    BaseQuantity = (IfcPhysicalQuantity.Ifc4)ipq;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 14, 108, 104 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 201, 108, 104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 60, 108, 104 })]
                public virtual void setIdentification(IfcIdentifier ii)
                {
                    // Identification is written at position 5 and LongDescription at position 6 of
                    // the STEP line.
                    Identification = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 83, 108, 104 })]
                public virtual void setLongDescription(IfcText it)
                {
                    LongDescription = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 247, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 37, 108, 104 })]
                public virtual void setObjectType(IfcLabel il)
                {
                    ObjectType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 224, 108, 104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 254, 108, 104 })]
                public virtual void setPredefinedType(IfcConstructionProductResourceTypeEnum icprte)
                {
                    // PredefinedType goes in the last STEP column, so a null value gives a closing
                    // $ without a comma.
                    PredefinedType = (IfcConstructionProductResourceTypeEnum.Ifc4)icprte;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 106, 108, 104 })]
                public virtual void setUsage(IfcResourceTime irt)
                {
                    // Stores the Usage reference itself without cloning it.
                    Usage = (IfcResourceTime.Ifc4)irt;
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcConstructionProductResourceTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 8, 136, 103,
			103, 103, 104, 104, 104, 104,
			104, 104, 104, 106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcLabel il2, IfcIdentifier ii, IfcText it2, IfcResourceTime irt, com.solnero.step.core.LIST list, IfcPhysicalQuantity ipq, IfcConstructionProductResourceTypeEnum icprte)
                {
                    // Same pattern as the Ifc2x3 constructor: eleven setters in column order, each
                    // casting its argument, with setBaseCosts running the element type check on
                    // the list. No listener exists yet, so the events reach no one unless
                    // fireChangeEvent is overridden.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it1);
                    setObjectType(il2);
                    setIdentification(ii);
                    setLongDescription(it2);
                    setUsage(irt);
                    setBaseCosts(list);
                    setBaseQuantity(ipq);
                    setPredefinedType(icprte);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 30, 136, 108,
			108, 108, 108, 108, 108, 108,
			108, 108, 108, 140 })]
                public Instance(IfcConstructionProductResource.Ifc4 icpri)
                {
                    // Takes every attribute reference from the source without cloning and without
                    // events; inverse sets, listeners, the parameter list and the line number are
                    // not copied. A null source fails at the first getter call.
                    GlobalId = ((IfcRoot.Ifc4)icpri).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)icpri).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)icpri).getName();
                    Description = ((IfcRoot.Ifc4)icpri).getDescription();
                    ObjectType = ((IfcObject.Ifc4)icpri).getObjectType();
                    Identification = ((IfcResource.Ifc4)icpri).getIdentification();
                    LongDescription = ((IfcResource.Ifc4)icpri).getLongDescription();
                    Usage = ((IfcConstructionResource.Ifc4)icpri).getUsage();
                    // getBaseCosts returns a new LIST built from the source's list, or null, so
                    // this object's BaseCosts is a different LIST object from the source's field.
                    BaseCosts = ((IfcConstructionResource.Ifc4)icpri).getBaseCosts();
                    BaseQuantity = ((IfcConstructionResource.Ifc4)icpri).getBaseQuantity();
                    // PredefinedType is declared on IfcConstructionProductResource.Ifc4 itself, so
                    // no cast is needed to read it.
                    PredefinedType = icpri.getPredefinedType();
                }

                // Assigns all eleven fields directly: no casts, no checkType on the list and no
                // change event.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstructionProductResourceTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti2, IfcResourceTime.Ifc4 irti, com.solnero.step.core.LIST list, IfcPhysicalQuantity.Ifc4 ipqi, IfcConstructionProductResourceTypeEnum.Ifc4 icprtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti1;
                    ObjectType = ili2;
                    Identification = iii;
                    LongDescription = iti2;
                    Usage = irti;
                    BaseCosts = list;
                    BaseQuantity = ipqi;
                    PredefinedType = icprtei;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 82, 114, 114,
			114, 114, 114, 114, 114, 114,
			114, 115, 147 })]
                internal override sealed void setParameterList(global::java.util.ArrayList parameters)
                {
                    // Fills the attributes by position. Index 0 to 10 must stay in the same order
                    // as the type names in getParameterTypes(), the classes in getParameterClasses() and the columns of getStepLine.
                    // Index 8 is taken as a raw LIST without the element type check that
                    // setBaseCosts performs. No change event is fired here.
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.@get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.@get(1);
                    Name = (IfcLabel.Ifc4)(object)parameters.@get(2);
                    Description = (IfcText.Ifc4)(object)parameters.@get(3);
                    ObjectType = (IfcLabel.Ifc4)(object)parameters.@get(4);
                    Identification = (IfcIdentifier.Ifc4)(object)parameters.@get(5);
                    LongDescription = (IfcText.Ifc4)(object)parameters.@get(6);
                    Usage = (IfcResourceTime.Ifc4)(object)parameters.@get(7);
                    BaseCosts = (com.solnero.step.core.LIST)(object)parameters.@get(8);
                    BaseQuantity = (IfcPhysicalQuantity.Ifc4)(object)parameters.@get(9);
                    // A list of ten elements throws on this last get after the first ten fields
                    // have already been overwritten, leaving a partly filled object.
                    PredefinedType = (IfcConstructionProductResourceTypeEnum.Ifc4)(object)parameters.@get(10);
                }

                // Clears listeners, the parameter list, all eleven attributes and all twelve
                // inverse sets; stepLineNumber keeps its value.
                internal override sealed void reset()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    GlobalId = (IfcGloballyUniqueId.Ifc4)null;
                    OwnerHistory = (IfcOwnerHistory.Ifc4)null;
                    Name = (IfcLabel.Ifc4)null;
                    Description = (IfcText.Ifc4)null;
                    ObjectType = (IfcLabel.Ifc4)null;
                    Identification = (IfcIdentifier.Ifc4)null;
                    LongDescription = (IfcText.Ifc4)null;
                    Usage = (IfcResourceTime.Ifc4)null;
                    BaseCosts = (com.solnero.step.core.LIST)null;
                    BaseQuantity = (IfcPhysicalQuantity.Ifc4)null;
                    PredefinedType = (IfcConstructionProductResourceTypeEnum.Ifc4)null;
                    HasAssignments_Inverse = (com.solnero.step.core.SET)null;
                    Nests_Inverse = (com.solnero.step.core.SET)null;
                    IsNestedBy_Inverse = (com.solnero.step.core.SET)null;
                    HasContext_Inverse = (com.solnero.step.core.SET)null;
                    IsDecomposedBy_Inverse = (com.solnero.step.core.SET)null;
                    Decomposes_Inverse = (com.solnero.step.core.SET)null;
                    HasAssociations_Inverse = (com.solnero.step.core.SET)null;
                    IsDeclaredBy_Inverse = (com.solnero.step.core.SET)null;
                    Declares_Inverse = (com.solnero.step.core.SET)null;
                    IsTypedBy_Inverse = (com.solnero.step.core.SET)null;
                    IsDefinedBy_Inverse = (com.solnero.step.core.SET)null;
                    ResourceOf_Inverse = (com.solnero.step.core.SET)null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 134, 109, 109,
			109, 109, 109, 109, 109, 109,
			109, 109, 109, 109, 109, 109,
			109, 109, 109, 109, 109, 109,
			109, 109, 109, 141 })]
                internal override sealed void setInverseValue(string name, object value)
                {
                    // Accepts twelve exact, case-sensitive names and stores each value after a
                    // cast to SET. A null value passes the cast and clears the inverse, and a null
                    // name fails on the first Equals call.
                    if (name.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Nests"))
                    {
                        Nests_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("HasContext"))
                    {
                        HasContext_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDeclaredBy"))
                    {
                        IsDeclaredBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("Declares"))
                    {
                        Declares_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsTypedBy"))
                    {
                        IsTypedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("IsDefinedBy"))
                    {
                        IsDefinedBy_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    if (name.Equals("ResourceOf")) {
                        ResourceOf_Inverse = (com.solnero.step.core.SET)value;
                        return;
                    }
                    // Any other name ends here; for example resourceof in lower case gives Unknown
                    // inverse attribute: resourceof.
                    java.lang.RuntimeException exception = new java.lang.RuntimeException("Unknown inverse attribute: " + name);
                    throw exception;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 167, 109, 103,
			109, 103, 109, 103, 109, 103,
			109, 103, 109, 103, 109, 103,
			109, 103, 109, 103, 109, 103,
			109, 103, 109, 103 })]
                internal override sealed object getInverseValue(string name)
                {
                    // Returns the field itself rather than a new SET, unlike the public inverse
                    // getters.
                    if (name.Equals("HasAssignments")) {
                        return (object)HasAssignments_Inverse;
                    }
                    if (name.Equals("Nests")) {
                        return (object)Nests_Inverse;
                    }
                    if (name.Equals("IsNestedBy")) {
                        return (object)IsNestedBy_Inverse;
                    }
                    if (name.Equals("HasContext")) {
                        return (object)HasContext_Inverse;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return (object)IsDecomposedBy_Inverse;
                    }
                    if (name.Equals("Decomposes")) {
                        return (object)Decomposes_Inverse;
                    }
                    if (name.Equals("HasAssociations")) {
                        return (object)HasAssociations_Inverse;
                    }
                    if (name.Equals("IsDeclaredBy")) {
                        return (object)IsDeclaredBy_Inverse;
                    }
                    if (name.Equals("Declares")) {
                        return (object)Declares_Inverse;
                    }
                    if (name.Equals("IsTypedBy")) {
                        return (object)IsTypedBy_Inverse;
                    }
                    if (name.Equals("IsDefinedBy")) {
                        return (object)IsDefinedBy_Inverse;
                    }
                    if (name.Equals("ResourceOf")) {
                        return (object)ResourceOf_Inverse;
                    }
                    // Unknown names throw, so a null result only means a known inverse that has
                    // not been stored.
                    java.lang.RuntimeException exception = new java.lang.RuntimeException("Unknown inverse attribute: " + name);
                    throw exception;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 199, 109, 98,
			109, 98, 109, 98, 109, 98,
			109, 98, 109, 98, 109, 98,
			109, 98, 109, 98, 109, 98,
			109, 98, 109, 98 })]
                internal override sealed bool hasInverse(string name)
                {
                    // Must list the same twelve names as setInverseValue and getInverseValue, or
                    // the check and the accessors disagree.
                    if (name.Equals("HasAssignments")) {
                        return true;
                    }
                    if (name.Equals("Nests")) {
                        return true;
                    }
                    if (name.Equals("IsNestedBy")) {
                        return true;
                    }
                    if (name.Equals("HasContext")) {
                        return true;
                    }
                    if (name.Equals("IsDecomposedBy")) {
                        return true;
                    }
                    if (name.Equals("Decomposes")) {
                        return true;
                    }
                    if (name.Equals("HasAssociations")) {
                        return true;
                    }
                    if (name.Equals("IsDeclaredBy")) {
                        return true;
                    }
                    if (name.Equals("Declares")) {
                        return true;
                    }
                    if (name.Equals("IsTypedBy")) {
                        return true;
                    }
                    if (name.Equals("IsDefinedBy")) {
                        return true;
                    }
                    if (name.Equals("ResourceOf")) {
                        return true;
                    }
                    // Unknown names give false; a null name throws on the first Equals call.
                    return false;
                }

                // Eleven type names matching setParameterList; position 8 is the list type,
                // written as LIST<IfcAppliedValue>.
                [global::IKVM.Attributes.LineNumberTableAttribute(1117)]
                internal override sealed string[] getParameterTypes() => new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcText", "IfcResourceTime", "LIST<IfcAppliedValue>", "IfcPhysicalQuantity", "IfcConstructionProductResourceTypeEnum" };

                // Entry i is the class expected at position i. Position 8 is the LIST class and
                // position 9 the general IfcPhysicalQuantity interface; the OwnerHistory and Usage
                // entries name Instance classes.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(1125)]
                internal override sealed global::java.lang.Class[] getParameterClasses() => new java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcConstructionProductResourceTypeEnum.Ifc4>.Value };

                // Writes the record with eleven columns. With stepLineNumber 5 and nothing set it
                // yields #5= IFCCONSTRUCTIONPRODUCTRESOURCE($,$,$,$,$,$,$,$,$,$,$); with eleven
                // dollar signs and ten commas.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 251, 127, 11,
			140, 104, 159, 15, 140, 104,
			159, 15, 140, 104, 159, 15,
			140, 104, 159, 15, 140, 104,
			159, 15, 140, 104, 159, 15,
			140, 104, 159, 15, 140, 104,
			159, 15, 140, 104, 159, 15,
			140, 104, 159, 15, 140, 104,
			159, 15, 140, 104, 159, 15,
			140, 104, 159, 15, 140, 104,
			159, 15, 140, 104, 159, 15,
			140, 104, 159, 15, 140, 104,
			159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // The keyword is the same as in the Ifc2x3 variant; only the number and types
                    // of the columns differ.
                    string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCONSTRUCTIONPRODUCTRESOURCE(");
                    if ((object)GlobalId != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (OwnerHistory != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Name != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)Description != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)ObjectType != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // Positions 5 to 7 are Identification, LongDescription and Usage, in the order
                    // setParameterList reads them.
                    if ((object)Identification != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Identification).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if ((object)LongDescription != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)LongDescription).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (Usage != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Usage).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // BaseCosts is written through the LIST's own getStepParameter(false); an
                    // empty list is not null, so it does not produce $ here.
                    if ((object)BaseCosts != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)BaseCosts).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (BaseQuantity != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)BaseQuantity).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // Last column: neither branch adds a trailing comma.
                    if ((object)PredefinedType != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }

                internal override sealed void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1215)]
                public override string getStepParameter(bool _)
                {
                    // The flag is ignored; with stepLineNumber 5 this returns #5.
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed global::java.util.ArrayList getStepParameters()
                {
                    return cloneableObjects;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(global::java.util.ArrayList objects)
                {
                    // Stores the caller's list by reference, so later changes to it are seen
                    // through getStepParameters.
                    cloneableObjects = objects;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 102, 104, 113,
			109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        // Capacity 1 and load factor 1 hold one listener before the set has to
                        // grow.
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add((object)ocl);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 112, 136, 109,
			109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        // Removing a listener that is not registered has no effect beyond the
                        // emptiness check that follows.
                        changeListeners.@remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            // Null again once empty, restoring the quick path in fireChangeEvent.
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    // Discards all listeners without notifying them.
                    changeListeners = null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 143, 102, 104,
			118, 104, 118, 104, 118, 104,
			118, 104, 118, 104, 118, 104,
			118, 104, 118, 104, 118, 104,
			118, 104, 118 })]
                public override object clone()
                {
                    // The copy receives clones of the eleven attributes through its setters, so
                    // they are cast and checked again; inverse sets, listeners, the parameter list
                    // and the line number start null or 0.
                    IfcConstructionProductResource.Ifc4.Instance copy = new IfcConstructionProductResource.Ifc4.Instance();
                    if ((object)GlobalId != null)
                    {
                        ((IfcConstructionProductResource)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcConstructionProductResource)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if ((object)Name != null)
                    {
                        ((IfcConstructionProductResource)copy).setName((IfcLabel)Name.clone());
                    }
                    if ((object)Description != null)
                    {
                        ((IfcConstructionProductResource)copy).setDescription((IfcText)Description.clone());
                    }
                    if ((object)ObjectType != null)
                    {
                        ((IfcConstructionProductResource)copy).setObjectType((IfcLabel)ObjectType.clone());
                    }
                    if ((object)Identification != null)
                    {
                        ((IfcResource.Ifc4)copy).setIdentification((IfcIdentifier)Identification.clone());
                    }
                    if ((object)LongDescription != null)
                    {
                        ((IfcResource.Ifc4)copy).setLongDescription((IfcText)LongDescription.clone());
                    }
                    if (Usage != null)
                    {
                        ((IfcConstructionResource.Ifc4)copy).setUsage((IfcResourceTime)((com.solnero.step.core.CloneableObject)Usage).clone());
                    }
                    // The cloned list goes through setBaseCosts, so CollectionUtils.checkType runs
                    // on it again and the copy stores whatever that returns.
                    if ((object)BaseCosts != null)
                    {
                        ((IfcConstructionResource.Ifc4)copy).setBaseCosts((com.solnero.step.core.LIST)BaseCosts.clone());
                    }
                    if (BaseQuantity != null)
                    {
                        ((IfcConstructionResource.Ifc4)copy).setBaseQuantity((IfcPhysicalQuantity)((com.solnero.step.core.CloneableObject)BaseQuantity).clone());
                    }
                    // PredefinedType is set through the IfcConstructionProductResource.Ifc4 view,
                    // where that setter is declared.
                    if ((object)PredefinedType != null)
                    {
                        ((IfcConstructionProductResource.Ifc4)copy).setPredefinedType((IfcConstructionProductResourceTypeEnum)PredefinedType.clone());
                    }
                    return copy;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1309)]
                public override string toString()
                {
                    // Same label format as the Ifc2x3 variant, for example
                    // IfcConstructionProductResource(#5).
                    return new global::java.lang.StringBuilder("IfcConstructionProductResource(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName()
                {
                    return "IfcConstructionProductResource";
                }

                // The schema-typed getters return the stored reference without copying it.
                public virtual IfcIdentifier.Ifc4 getIdentification()
                {
                    return Identification;
                }

                public virtual IfcText.Ifc4 getLongDescription()
                {
                    return LongDescription;
                }

                public virtual IfcResourceTime.Ifc4 getUsage()
                {
                    return Usage;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 118, 104, 110 })]
                public virtual com.solnero.step.core.LIST getBaseCosts()
                {
                    if ((object)BaseCosts != null)
                    {
                        // Builds a new LIST from the stored one on each call, or returns null when
                        // BaseCosts is null. To change BaseCosts itself, use setBaseCosts or the
                        // add, remove and clear methods, each of which fires a change event.
                        return new global::com.solnero.step.core.LIST((java.util.ArrayList)BaseCosts);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 146, 104, 107,
			114, 104 })]
                public virtual void addBaseCosts(IfcAppliedValue iav)
                {
                    // Creates the list on first add, so adding to a null BaseCosts yields a
                    // one-element list.
                    if ((object)BaseCosts == null)
                    {
                        BaseCosts = new com.solnero.step.core.LIST();
                    }
                    // The cast to IfcAppliedValue.Ifc4 rejects a value from another schema; the
                    // list already exists at that point, so a failed first add leaves an empty
                    // list rather than null.
                    BaseCosts.@add((com.solnero.step.core.CloneableObject)(IfcAppliedValue.Ifc4)iav);
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 161, 104, 107,
			108, 109, 104 })]
                public virtual void addAllBaseCosts(global::java.util.Collection c)
                {
                    // The list is created before CollectionUtils.checkType runs, so BaseCosts is
                    // non-null from here on, whatever the check does.
                    if ((object)BaseCosts == null)
                    {
                        BaseCosts = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
                    // The return value of checkType is not used here; the collection c itself is
                    // appended.
                    BaseCosts.addAll(c);
                    fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 175, 136, 107,
			136 })]
                public virtual void clearBaseCosts()
                {
                    // Clearing leaves an empty LIST, not null, so getStepLine then writes the list
                    // at position 8 instead of $. With no list there is nothing to clear and no
                    // event fires.
                    if ((object)BaseCosts != null)
                    {
                        BaseCosts.clear();
                        fireChangeEvent();
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 190, 136, 109,
			136 })]
                public virtual void removeBaseCosts(IfcAppliedValue iav)
                {
                    if ((object)BaseCosts != null)
                    {
                        // The event fires whether or not iav was in the list.
                        BaseCosts.@remove((object)iav);
                        fireChangeEvent();
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 205, 136, 109,
			136 })]
                public virtual void removeAllBaseCosts(global::java.util.Collection c)
                {
                    if ((object)BaseCosts != null)
                    {
                        // Same as removeBaseCosts for a whole collection; when BaseCosts is null
                        // nothing happens and no event fires.
                        BaseCosts.removeAll(c);
                        fireChangeEvent();
                    }
                }

                public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity()
                {
                    return BaseQuantity;
                }

                // Returns the stored enum value, null until set.
                public virtual IfcConstructionProductResourceTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 9, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    // Builds a new SET from the stored set, or returns null if nothing was stored;
                    // the eleven inverse getters that follow work the same way.
                    if ((object)HasAssignments_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 21, 104, 110 })]
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    if ((object)Nests_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)Nests_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 33, 104, 110 })]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if ((object)IsNestedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)IsNestedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 45, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if ((object)HasContext_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)HasContext_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 57, 104, 110 })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if ((object)IsDecomposedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 69, 104, 110 })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((object)Decomposes_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 81, 104, 110 })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((object)HasAssociations_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 93, 104, 110 })]
                public virtual com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if ((object)IsDeclaredBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 105, 104, 110 })]
                public virtual com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if ((object)Declares_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)Declares_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 117, 104, 110 })]
                public virtual com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if ((object)IsTypedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)IsTypedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 129, 104, 110 })]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if ((object)IsDefinedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 141, 104, 110 })]
                public virtual com.solnero.step.core.SET getResourceOf_Inverse()
                {
                    if ((object)ResourceOf_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((java.util.ArrayList)ResourceOf_Inverse);
                    }
                    return null;
                }

                // Returns getGlobalId() under the general IfcGloballyUniqueId type. The explicit
                // interface implementations below funnel through these Bridge methods, so
                // overriding a public getter changes every interface view.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcLabel getObjectTypeBridge()
                {
                    return getObjectType();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return getOwnerHistory();
                }

                // Wraps the Instance in the java.lang.Cloneable value by setting its __ref field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(IfcConstructionProductResource.Ifc4.Instance instance)
                {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__ref = instance;
                    return cloneable;
                }

                // Explicit implementations for each parent interface's general-typed getters, all
                // forwarding to the Bridge methods above.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcConstructionProductResource.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcConstructionProductResource.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcConstructionProductResource.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcConstructionProductResource.getObjectType()
                {
                    return getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcConstructionProductResource.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcConstructionResource.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcConstructionResource.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcConstructionResource.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcConstructionResource.getObjectType()
                {
                    return getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcConstructionResource.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // The IfcObjectDefinition and IfcRoot views here cover Description, GlobalId, Name
                // and OwnerHistory, without ObjectType.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // The IfcResource view: the same five getters as the IfcObject view.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcResource.getDescription()
                {
                    return getDescriptionBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcResource.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcResource.getName()
                {
                    return getNameBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcResource.getObjectType()
                {
                    return getObjectTypeBridge();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcResource.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }
            }
        }
    }
}
