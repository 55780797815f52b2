/*
 * Models a pump-type entity for two schema versions and writes it as one entity line of a STEP
 * exchange file. The outer interface declares accessors over version-neutral value types, and the
 * nested Ifc2x3 and Ifc4 interfaces narrow the predefined-type enum. Each version has an Instance
 * class that stores ten attributes, a fixed set of named inverse collections, a line number and a
 * listener set. Public setters and collection mutators cast arguments to the version's subtypes,
 * keep each held property set's DefinesType inverse pointing back at this type, and then notify
 * listeners. The internal path runs the other way: setParameterList fills attributes by position
 * and links property sets without events, setInverseValue stores inverses by name, and
 * setStepLineNumber assigns the number that getStepLine, getStepParameter and toString print.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcPumpType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Accessors here use version-neutral types such as IfcText, so a caller can work with
        // either schema version through one reference. Each Instance satisfies these getters with
        // explicit members near its end, which forward to its own public getters that return the
        // version-specific subtype.
        IfcText getDescription();
        
        // Both Instance classes cast the argument to their own version's IfcText subtype, so a
        // value built for the other version fails at the cast before the field changes. A null
        // argument passes the cast and is stored, and getStepLine then writes "$" in its place.
        void setDescription(IfcText it);
        
        // ElementType is written as the ninth parameter of the entity line. In both Instance
        // classes the getter returns the stored reference itself.
        IfcLabel getElementType();
        
        void setElementType(IfcLabel il);
        
        // GlobalId is the first parameter of the entity line. The Instance classes store it
        // without checking for null or uniqueness, and a null value is written as "$".
        IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(IfcGloballyUniqueId igui);
        
        // In both Instance classes this returns a new SET object built from the held one, or null
        // when none is held. Changes should go through the set, add, clear and remove methods
        // below, which also maintain the DefinesType back-links and fire change events.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();
        
        // Replacing the whole set first removes this type from the DefinesType inverse of the
        // property sets currently held, then adds it to those of the new set. Passing null leaves
        // the attribute null, which is written as "$".
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET @set);
        
        // Adds one property set and also records this type in that property set's DefinesType
        // inverse when the property set reports having one through hasInverse.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        
        // The collection is passed to CollectionUtils.checkType against the version's property-set
        // subtype before its elements are added, and every added element is then linked back.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        
        // Clearing leaves an empty collection in place rather than null, and every held property
        // set is unlinked before the collection is emptied.
        void clearHasPropertySets();
        
        // In both Instance classes this does nothing, not even fire a change event, while no
        // property-set collection exists at all.
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        
        // Elements of c are removed from the held set, and each element of c is unlinked from its
        // DefinesType inverse whether or not it was held.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        
        // Name is the third parameter of the entity line, between OwnerHistory and Description.
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        // OwnerHistory is written through its own getStepParameter(false), which for an entity
        // reference is its "#n" text.
        IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(IfcOwnerHistory ioh);
        
        // Each version narrows this return type with a new declaration in its nested interface, so
        // the Instance returns the version-specific enum.
        IfcPumpTypeEnum getPredefinedType();
        
        void setPredefinedType(IfcPumpTypeEnum ipte);
        
        // Representation maps are held as a LIST, while property sets are held as a SET, and no
        // inverse is maintained on the maps.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        
        // In both Instance classes adding a map only appends it and fires a change event; no
        // inverse on the map is touched.
        void addRepresentationMaps(IfcRepresentationMap irm);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        
        void clearRepresentationMaps();
        
        void removeRepresentationMaps(IfcRepresentationMap irm);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        
        // Tag is the eighth parameter of the entity line.
        IfcLabel getTag();
        
        void setTag(IfcLabel il);
        
        // Only these two inverse getters are declared at this level. Each Instance offers more,
        // and the set of inverse names differs between the two versions.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();

        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPumpType" })]
        [SourceFile("SourceFile")]
        public partial interface Ifc2x3 : IfcPumpType, IfcFlowMovingDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, ClassInterface_Ifc2x3, IfcFlowMovingDeviceType, IfcDistributionFlowElementType
        {
            // The new modifier hides the base getter so that Ifc2x3 callers receive the Ifc2x3
            // enum subtype. The Instance implements the base form separately, by forwarding to
            // this one.
            new IfcPumpTypeEnum.Ifc2x3 getPredefinedType();
            // The setter keeps the base enum parameter type, and the Instance narrows it with a
            // cast when storing.
            void setPredefinedType(IfcPumpTypeEnum ipte);

            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPumpType$Ifc2x3" })]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcPumpType.Ifc2x3
            {
                // Holds whatever ArrayList is passed to setStepParameters(ArrayList) and is returned by getStepParameters(). This
                // class only stores it and clears it in reset().
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList objectList;

                // Registered listeners, or null when there are none. It is created by the first
                // addObjectChangeListener and set back to null when the last listener is removed,
                // by removeAllObjectChangeListeners and by reset. fireChangeEvent treats null as
                // having no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // The entity line number written as "#n". It is 0 until setStepLineNumber(int) sets it.
                private int stepLineNumber;

                // The held property sets. Null and empty differ: null is written as "$", while an
                // empty set is written through the SET's own getStepParameter. The public mutators
                // keep each member's DefinesType inverse, where the member supports one,
                // containing this type.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;

                // The held representation maps. Only the null checks, CollectionUtils.checkType
                // and change events surround this field; no back-link is kept on the maps.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;

                // The attribute fields from here on are typed with the Ifc2x3 subtypes. Public
                // setters reach them by casting from the neutral types, setParameterList casts
                // list elements, and setParameters assigns its already-typed arguments directly.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // ApplicableOccurrence is an IfcLabel in this version, while the Ifc4 Instance
                // holds an IfcIdentifier at the same position. It is not declared on the
                // IfcPumpType interface and is reached through getApplicableOccurrence and
                // setApplicableOccurrence.
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

                protected internal IfcLabel.Ifc2x3 Tag;

                protected internal IfcLabel.Ifc2x3 ElementType;
                // PredefinedType is the tenth and last written parameter, so getStepLine writes it
                // with no trailing comma.
                protected internal IfcPumpTypeEnum.Ifc2x3 PredefinedType;

                // The inverse fields below are filled only through setInverseValue by name,
                // returned as new SET objects by their public getters, nulled by reset, and not
                // carried over by clone or the copy constructor.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

                // Leaves every attribute null and the line number 0. clone starts from this state
                // and fills attributes through the setters.
                [LineNumberTable(new byte[] { 160, 166, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                [LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 f)
                {
                    // Links only when the property set reports a DefinesType inverse through
                    // hasInverse(string). Calling getInverseValue(string) without that check could throw for an unknown
                    // name. The set is created lazily on first use. Adding the same type twice
                    // relies on SET to reject duplicates.
                    if (f != null && ((InternalAccessClass)(object)f).hasInverse("DefinesType")) {
                        if (((InternalAccessClass)(object)f).getInverseValue("DefinesType") == null) {
                            ((InternalAccessClass)(object)f).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                    }

                }

                // Applies the single-element overload to each member, and a null collection does
                // nothing. Each element is cast to the Ifc2x3 property-set subtype, so an element
                // of another type fails the cast partway, after earlier elements were already
                // linked. Null elements pass the cast and are skipped by the single overload.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void linkDefinesType(java.util.Collection f)
                {
                    if ((object)f != null) {
                        java.util.Iterator g = f.iterator();
                        while (g.hasNext()) {
                            IfcPropertySetDefinition.Ifc2x3 h = (IfcPropertySetDefinition.Ifc2x3)g.next();

                            this.linkDefinesType(h);
                        }
                    }

                }

                // Removes this type from the property set's DefinesType set when that set exists.
                // A set emptied this way is left in place rather than reset to null. Null
                // arguments and property sets without that inverse are skipped.
                [LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 f)
                {
                    if (f != null && ((InternalAccessClass)(object)f).hasInverse("DefinesType") && ((InternalAccessClass)(object)f).getInverseValue("DefinesType") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("DefinesType")).remove((object)this);
                    }

                }

                // Runs the single-element unlink over every member of f, so null elements are
                // skipped and a null collection does nothing. Callers pass either the held set,
                // before replacing or clearing it, or the caller's own collection in
                // removeAllHasPropertySets.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(java.util.Collection f)
                {
                    if ((object)f != null) {
                        java.util.Iterator g = f.iterator();
                        while (g.hasNext()) {
                            IfcPropertySetDefinition.Ifc2x3 h = (IfcPropertySetDefinition.Ifc2x3)g.next();

                            this.unlinkDefinesType(h);
                        }
                    }

                }

                [LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void linkAllDefinesType()
                {
                    // Re-creates the reverse links for the whole current set after a direct field
                    // assignment. Unlike linkDefinesType(IfcPropertySetDefinition.Ifc2x3), it does not skip null
                    // elements, so a null entry throws.
                    if ((object)this.HasPropertySets != null) {
                        java.util.Iterator f = this.HasPropertySets.iterator();
                        while (f.hasNext()) {
                            IfcPropertySetDefinition g;
                            // Each element is cast only to the neutral IfcPropertySetDefinition
                            // here, not to the Ifc2x3 subtype, and then to InternalAccessClass to
                            // reach the inverse API.
                            if (((InternalAccessClass)(object)(g = (IfcPropertySetDefinition)f.next())).hasInverse("DefinesType")) {
                                if (((InternalAccessClass)(object)g).getInverseValue("DefinesType") == null) {
                                    ((InternalAccessClass)(object)g).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)(object)g).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }

                }

                [LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // The listener set is null when there are no listeners, so the usual case
                    // costs one check.
                    if ((object)this.changeListeners != null) {
                        // Listeners are notified from a snapshot copy of the set, so a listener
                        // that adds or removes listeners inside its callback does not disturb this
                        // loop; such changes apply from the next event.
                        java.util.Iterator f = new java.util.ArrayList(this.changeListeners).iterator();
                        while (f.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)f.next()).ifcModelObjectChange(this);
                        }
                    }

                }

                // These plain getters return the stored reference as is and fire nothing. Only the
                // two collection getters and the inverse getters build new objects.
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual IfcPumpTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns the number given to setStepLineNumber, or 0 before that; getStepLine,
                // getStepParameter and toString all depend on it.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                // Every simple setter follows the same two steps: store the argument cast to the
                // version subtype, then call fireChangeEvent. The cast runs first, so a
                // wrong-version argument throws before the field changes and no event fires.
                // Storing an identical value still fires an event.
                [LineNumberTable(new byte[] { 162, 167, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 144, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 163, 223, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 75, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                // Replaces the whole property-set attribute in order: unlink the old members,
                // store the new set, link the new members, then fire one change event. Example:
                // held {A, B} replaced by {B, C} removes this type from A and B, then adds it to B
                // and C, so B and C end linked and A does not.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    // This must run while the field still holds the old set; once the field is
                    // overwritten, the old members can no longer be reached from here to unlink
                    // them.
                    this.unlinkDefinesType((java.util.Collection)this.HasPropertySets);
                    if ((object)@set != null) {
                        // The field receives what CollectionUtils.checkType returns for the Ifc2x3
                        // property-set subtype, rather than the argument assigned directly.
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else {
                        this.HasPropertySets = null;
                    }
                    // Add reverse links for the new sets only after the field is assigned. If the
                    // argument was null, linkDefinesType(Collection) gets null and does nothing.
                    this.linkDefinesType((java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 121, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 162, 98, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 163, 246, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(IfcPumpTypeEnum ipte)
                {
                    this.PredefinedType = (IfcPumpTypeEnum.Ifc2x3)ipte;
                    this.fireChangeEvent();
                }

                // Unlike setHasPropertySets there is nothing to unlink or link: the list goes
                // through CollectionUtils.checkType, is stored, and one change event fires. Null
                // stores null, which getStepLine writes as "$".
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if ((object)list != null) {
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 163, 200, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Builds the entity through the public setters in parameter order, so casts,
                // CollectionUtils.checkType and DefinesType linking all happen. Each setter calls
                // fireChangeEvent, but no listener can be registered yet, so each call stops at
                // its null check. The line number stays 0 until setStepLineNumber is called.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum;)V")]
                [LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcPumpTypeEnum ipte)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // ApplicableOccurrence is set fifth, matching its fifth position in the entity
                    // line and in setParameterList.
                    this.setApplicableOccurrence(il2);
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(ipte);
                }

                [LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcPumpType.Ifc2x3 ipti)
                {
                    // Each attribute is read through the ancestor interface whose getter returns
                    // the Ifc2x3 subtype, so the result is stored without the setters, their casts
                    // or their change events.
                    this.GlobalId = ((IfcRoot.Ifc2x3)ipti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)ipti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)ipti).getName();
                    this.Description = ((IfcRoot.Ifc2x3)ipti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ipti).getApplicableOccurrence();
                    // The two collection getters are reached through IfcDistributionElementType,
                    // and their SET and LIST results are stored as returned, without
                    // CollectionUtils.checkType.
                    this.HasPropertySets = ((IfcDistributionElementType)ipti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)ipti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3)ipti).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3)ipti).getElementType();
                    this.PredefinedType = ipti.getPredefinedType();
                    // Copies the source by reference, except for the two collections. When the
                    // source is an Instance, its getters hand back new SET and LIST objects, so
                    // this type and the source do not share a collection. No listeners, inverse
                    // attributes or line number are copied. linkAllDefinesType() then links this new type into each
                    // property set's DefinesType.
                    this.linkAllDefinesType();
                }

                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum$Ifc2x3;)V")]
                [LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcPumpTypeEnum.Ifc2x3 iptei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = iptei;
                    // Like setParameterList(ArrayList), this assigns without casts or change events and links
                    // only the new property sets. Sets held before the call are not unlinked. The
                    // passed SET and LIST are stored as given, not copied.
                    this.linkAllDefinesType();
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList f)
                {
                    // Fills the ten attributes by position: 0 GlobalId, 1 OwnerHistory, 2 Name, 3
                    // Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6
                    // RepresentationMaps, 7 Tag, 8 ElementType, 9 PredefinedType. This order must
                    // match getParameterTypes(), getParameterClasses() and the parameter order written by getStepLine. A shorter
                    // list throws from get, and an element of the wrong type throws on the cast.
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)f.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)f.get(1);
                    this.Name = (IfcLabel.Ifc2x3)f.get(2);
                    this.Description = (IfcText.Ifc2x3)f.get(3);
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)f.get(4);
                    // Index 5 is only cast to SET here; its elements are not checked against the
                    // Ifc2x3 subtype, and linkAllDefinesType later casts them only to the neutral
                    // IfcPropertySetDefinition.
                    this.HasPropertySets = (com.solnero.step.core.SET)f.get(5);
                    this.RepresentationMaps = (com.solnero.step.core.LIST)f.get(6);
                    this.Tag = (IfcLabel.Ifc2x3)f.get(7);
                    this.ElementType = (IfcLabel.Ifc2x3)f.get(8);
                    this.PredefinedType = (IfcPumpTypeEnum.Ifc2x3)f.get(9);
                    // Fields are assigned directly, so no change event fires. linkAllDefinesType() then adds this
                    // type to the DefinesType set of every listed property set, because the direct
                    // assignment skipped the linking done by setHasPropertySets.
                    this.linkAllDefinesType();
                }

                internal sealed override void reset()
                {
                    // Resets every field to null, including listeners, the list kept in objectList and
                    // all inverse collections. The line number in stepLineNumber is left unchanged. No
                    // property set is unlinked here.
                    this.changeListeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.ElementType = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                }

                [LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed void setInverseValue(string f, object g)
                {
                    // Stores an inverse collection by its attribute name without the "_Inverse"
                    // suffix. Any other name throws a RuntimeException, so callers check hasInverse(string)
                    // first.
                    if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
                        // A null value passes the cast and clears this inverse; a non-null value
                        // that is not a SET fails the cast and leaves the field unchanged.
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Decomposes")) {
                        this.Decomposes_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "HasAssociations")) {
                        this.HasAssociations_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "ObjectTypeOf")) {
                        this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else {
                        // The message names the rejected attribute, for example "Unknown inverse
                        // attribute: DefinesType" when a caller asks this entity for a name it
                        // does not hold.
                        string x = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
                        throw new java.lang.RuntimeException(x);
                    }
                }

                [LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed object getInverseValue(string f)
                {
                    // Returns the stored inverse itself, not a copy. The value is null until
                    // setInverseValue(string, object) has set it. An unknown name throws.
                    if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "ObjectTypeOf")) {
                        return this.ObjectTypeOf_Inverse;
                    }
                    else {
                        string x = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
                        throw new java.lang.RuntimeException(x);
                    }
                }

                [LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed bool hasInverse(string f)
                {
                    // This is the non-throwing check for the same five names that getInverseValue(string) and
                    // setInverseValue(string, object) accept. Any other name, DefinesType included, gives false.
                    if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
                        return true;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
                        return true;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Decomposes")) {
                        return true;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "HasAssociations")) {
                        return true;
                    }
                    else {
                        if (java.lang.String.instancehelper_equals(f, "ObjectTypeOf")) {
                            return true;
                        }
                        return false;
                    }
                }

                [LineNumberTable(486)]
                internal override sealed string[] getParameterTypes()
                {
                    // Schema type names of the ten attributes, in the same order as setParameterList(ArrayList)
                    // and getStepLine. The two "IfcLabel" entries at positions 2 and 4 are
                    // separate attributes.
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcPumpTypeEnum" };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(494)]
                internal override sealed java.lang.Class[] getParameterClasses()
                {
                    // Runtime classes of the ten attributes, indexed like getParameterTypes(). Position 1 names
                    // the concrete Instance class rather than the interface.
                    return new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<com.solnero.step.core.SET>.Value, ClassLiteral<com.solnero.step.core.LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcPumpTypeEnum.Ifc2x3>.Value };
                }

                // Builds one entity line from the ten attributes in parameter order. Each
                // attribute contributes its getStepParameter(false) text, or "$" when null,
                // followed by a comma, except the last. Example: line number 12 with every
                // attribute null gives "#12= IFCPUMPTYPE($,$,$,$,$,$,$,$,$,$);", with ten "$" in
                // all.
                [LineNumberTable(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The prefix uses the number as stored, so an entity never given one is
                    // written starting with "#0= ".
                    object obj = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ")
                        .toString();
                    // The keyword is the same in both versions, so the line itself does not record
                    // which schema version produced it.
                    obj = java.lang.String.instancehelper_concat((string)obj, "IFCPUMPTYPE(");
                    if ((object)this.GlobalId != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if (this.OwnerHistory != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.Name != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.Name.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.Description != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.Description.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.ApplicableOccurrence != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.ApplicableOccurrence.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    // A non-null but empty set is not treated as missing; it is written through
                    // the SET's own getStepParameter, not as "$".
                    if ((object)this.HasPropertySets != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.HasPropertySets.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.RepresentationMaps != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.RepresentationMaps.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.Tag != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.Tag.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.ElementType != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.ElementType.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    // The tenth parameter takes no trailing comma, so the closing ");" follows it
                    // directly.
                    if ((object)this.PredefinedType != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.PredefinedType.getStepParameter(false)).toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$");
                    }
                    return java.lang.String.instancehelper_concat((string)obj, ");");
                }

                // Stores any int as given, with no range or uniqueness check. getStepLine,
                // getStepParameter and toString read it back, and reset leaves it unchanged.
                internal override sealed void setStepLineNumber(int f)
                {
                    this.stepLineNumber = f;
                }

                [LineNumberTable(579)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    // The flag is ignored. A reference to this entity is always "#" followed by
                    // its line number, so it stays "#0" until setStepLineNumber(int) assigns the number.
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Returns the list last given to setStepParameters, which is null before that call
                // and again after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(java.util.ArrayList f)
                {
                    this.objectList = f;
                }

                // Creates the listener set on demand with initial capacity 1 and load factor 1.
                // Because it is a HashSet, adding the same listener again keeps a single entry, so
                // that listener is still notified once per change.
                [LineNumberTable(new byte[] { 161, 234, 104, 113, 109 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners == null) {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add((object)ocl);
                }

                // Removing a listener that was never added leaves the set unchanged. When the last
                // one goes, the set is dropped to null, so fireChangeEvent returns at its first
                // check again.
                [LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners != null) {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once by discarding the set; the listeners are not told.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                [LineNumberTable(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    IfcPumpType.Ifc2x3.Instance f = new IfcPumpType.Ifc2x3.Instance();
                    if ((object)this.GlobalId != null) {
                        f.setGlobalId((IfcGloballyUniqueId)((IfcGloballyUniqueId.Ifc2x3)this.GlobalId).clone());
                    }
                    if ((object)this.OwnerHistory != null) {
                        // OwnerHistory is cloned through the CloneableObject interface and cast
                        // back to IfcOwnerHistory for the setter.
                        f.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if ((object)this.Name != null) {
                        f.setName((IfcLabel)((IfcLabel.Ifc2x3)this.Name).clone());
                    }
                    if ((object)this.Description != null) {
                        f.setDescription((IfcText)((IfcText.Ifc2x3)this.Description).clone());
                    }
                    if ((object)this.ApplicableOccurrence != null) {
                        f.setApplicableOccurrence((IfcLabel)((IfcLabel.Ifc2x3)this.ApplicableOccurrence).clone());
                    }
                    if ((object)this.HasPropertySets != null) {
                        // The held SET's own clone is handed to the setter; whatever members that
                        // clone holds are then linked back to the new entity through their
                        // DefinesType inverse.
                        f.setHasPropertySets((com.solnero.step.core.SET)((com.solnero.step.core.SET)this.HasPropertySets).clone());
                    }
                    if ((object)this.RepresentationMaps != null) {
                        f.setRepresentationMaps((com.solnero.step.core.LIST)((com.solnero.step.core.LIST)this.RepresentationMaps).clone());
                    }
                    if ((object)this.Tag != null) {
                        f.setTag((IfcLabel)((IfcLabel.Ifc2x3)this.Tag).clone());
                    }
                    if ((object)this.ElementType != null) {
                        f.setElementType((IfcLabel)((IfcLabel.Ifc2x3)this.ElementType).clone());
                    }
                    if ((object)this.PredefinedType != null) {
                        f.setPredefinedType((IfcPumpTypeEnum)((IfcPumpTypeEnum.Ifc2x3)this.PredefinedType).clone());
                    }
                    return f;
                }

                [LineNumberTable(671)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcPumpType(#").append(this.getStepLineNumber()).append(")")
                        .toString();
                }

                // Returns the same class name as the Ifc4 Instance, so the schema version is told
                // apart by the Instance type, not by this string.
                public override string getClassName()
                {
                    return "IfcPumpType";
                }

                // Returns the stored Ifc2x3 label, or null when none was set.
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // Returns a new SET object built from the held set, or null when none is held; the
                // field itself is not handed out. Changing the returned SET does not replace the
                // mutators below, which also link DefinesType and fire events.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 162, 232, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if ((object)this.HasPropertySets != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on first use, then adds, links and fires in that order. The cast
                // to the Ifc2x3 subtype happens inside the add call, so a wrong-version property
                // set throws before anything is added. Example: with no set held, adding P creates
                // an empty SET, adds P, puts this type into P's DefinesType if P has that inverse,
                // and notifies listeners once.
                [LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)this.HasPropertySets == null) {
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.linkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                // Unlike the single add, the field is created before the CollectionUtils.checkType
                // call, so it is non-null after this method even if nothing was added. Elements
                // are added, then each one is linked, and a single change event fires for the
                // whole batch.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if ((object)this.HasPropertySets == null) {
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    this.linkDefinesType(c);
                    this.fireChangeEvent();
                }

                // Does nothing when no set is held. Otherwise every member is unlinked before
                // clear removes it, because after clearing the members are no longer reachable.
                // The field stays an empty SET, so getStepLine writes that set rather than "$".
                [LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets()
                {
                    if ((object)this.HasPropertySets != null) {
                        this.unlinkDefinesType((java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes ipsd from the held set, then removes this type from ipsd's DefinesType
                // inverse. The unlink runs whether or not ipsd was a member, and its cast to the
                // Ifc2x3 subtype happens after the removal.
                [LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)this.HasPropertySets != null) {
                        this.HasPropertySets.remove((object)ipsd);
                        this.unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Skipped entirely when no set is held. Otherwise c goes through
                // CollectionUtils.checkType, its elements are removed, every element of c is
                // unlinked, including ones that were not held, and one change event fires.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if ((object)this.HasPropertySets != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.unlinkDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns a new LIST object built from the held list, or null when none is held;
                // like getHasPropertySets, it does not hand out the field.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 163, 87, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if ((object)this.RepresentationMaps != null) {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                // Creates the list on first use and adds the map cast to its Ifc2x3 subtype. No
                // inverse on the map is updated, unlike addHasPropertySets.
                [LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)this.RepresentationMaps == null) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
                    this.fireChangeEvent();
                }

                // Creates the list if needed, runs CollectionUtils.checkType on c, adds every
                // element and fires one event; no back-links are involved.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if ((object)this.RepresentationMaps == null) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Keeps an empty list rather than null, so getStepLine writes that list instead of
                // "$", and fires only when a list was held.
                [LineNumberTable(new byte[] { 163, 144, 136, 107, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps()
                {
                    if ((object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one map from a held list; with no list held, nothing happens and no
                // event fires.
                [LineNumberTable(new byte[] { 163, 159, 136, 109, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }

                // Unlike removeAllHasPropertySets, c is not passed through
                // CollectionUtils.checkType before removal, and nothing is unlinked.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 163, 174, 136, 109, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if ((object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 164, 1, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if ((object)this.HasAssignments_Inverse != null) {
                        // All inverse getters return a copy or null. Null means the inverse has
                        // never been set through setInverseValue(string, object).
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                // Same pattern as the other inverse getters: a new SET object or null. The field
                // is filled by setInverseValue under the name IsDecomposedBy.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 164, 13, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if ((object)this.IsDecomposedBy_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 164, 25, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((object)this.Decomposes_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 164, 37, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((object)this.HasAssociations_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // Filled under the name ObjectTypeOf. The Ifc4 Instance holds its
                // IfcRelDefinesByType relations under the name Types instead.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 164, 49, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if ((object)this.ObjectTypeOf_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // The members from here on are explicit interface implementations hidden from
                // Java. Each ancestor interface's getter with a neutral return type forwards to
                // the public Ifc2x3-typed getter of this class and returns the same object.
                [HideFromJava]
                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }

                // IfcElementType view of the same fields; there is no separate storage behind any
                // of these interface views.
                [HideFromJava]
                IfcText IfcElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getTag()
                {
                    return this.getTag();
                }

                // Only the four root attributes are forwarded for IfcObjectDefinition.
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // IfcRoot callers reach GlobalId, OwnerHistory, Name and Description through these
                // forwards.
                [HideFromJava]
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcTypeObject.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // The IfcTypeProduct forwards add Tag to the four root attributes.
                [HideFromJava]
                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }

                // IfcDistributionFlowElementType view, forwarding the same six getters as the
                // IfcDistributionElementType view above.
                [HideFromJava]
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.getTag();
                }

                // IfcFlowMovingDeviceType view of the same six getters.
                [HideFromJava]
                IfcText IfcFlowMovingDeviceType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcFlowMovingDeviceType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcFlowMovingDeviceType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcFlowMovingDeviceType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcFlowMovingDeviceType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcFlowMovingDeviceType.getTag()
                {
                    return this.getTag();
                }

                // These are the forms declared by the top-level IfcPumpType interface; they return
                // the neutral types by forwarding to the Ifc2x3-typed getters.
                [HideFromJava]
                IfcText IfcPumpType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcPumpType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcPumpType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcPumpType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcPumpType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // Forwards to the getPredefinedType that the Ifc2x3 interface redeclares with new,
                // returning the same object typed as the neutral IfcPumpTypeEnum.
                [HideFromJava]
                IfcPumpTypeEnum IfcPumpType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                [HideFromJava]
                IfcLabel IfcPumpType.getTag()
                {
                    return this.getTag();
                }
            }
        }

        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPumpType" })]
        [SourceFile("SourceFile")]
        public partial interface Ifc4 : IfcPumpType, IfcFlowMovingDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, ClassInterface_Ifc4, IfcFlowMovingDeviceType, IfcDistributionFlowElementType
        {
            // Ifc4 redeclares getPredefinedType with the Ifc4 enum subtype, mirroring the Ifc2x3
            // interface.
            new IfcPumpTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(IfcPumpTypeEnum ipte);

            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPumpType$Ifc4" })]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcPumpType.Ifc4
            {
                // Holds whatever ArrayList is passed to setStepParameters(ArrayList) and is returned by getStepParameters(). This
                // class only stores it and clears it in reset().
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList objectList;

                // Listener set with the same rule as in the Ifc2x3 Instance: null means no
                // listeners, it is created on the first add and dropped to null when emptied or
                // reset.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // The entity line number written as "#n". It is 0 until setStepLineNumber(int) sets it.
                private int stepLineNumber;

                // Held property sets of the Ifc4 subtype. Null is written as "$", and the public
                // mutators keep each member linked through its DefinesType inverse where
                // supported.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;

                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;

                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // In Ifc4 ApplicableOccurrence is an IfcIdentifier, so setApplicableOccurrence,
                // index 4 of setParameterList, getParameterTypes and getParameterClasses all use
                // that type here.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

                protected internal IfcLabel.Ifc4 Tag;

                protected internal IfcLabel.Ifc4 ElementType;
                // Last of the ten written attributes, written without a trailing comma.
                protected internal IfcPumpTypeEnum.Ifc4 PredefinedType;

                // The nine inverse fields below are reached by name through setInverseValue,
                // getInverseValue and hasInverse. Nests, IsNestedBy, HasContext, Types and
                // ReferencedBy have no Ifc2x3 counterpart here, and the two decomposition inverses
                // hold IfcRelAggregates rather than IfcRelDecomposes.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Types_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

                // Empty starting state used by clone: all attributes null and line number 0.
                [LineNumberTable(new byte[] { 164, 114, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                [LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc4 f)
                {
                    // Links only when the property set reports a DefinesType inverse through
                    // hasInverse(string). Calling getInverseValue(string) without that check could throw for an unknown
                    // name. The set is created lazily on first use.
                    if (f != null && ((InternalAccessClass)(object)f).hasInverse("DefinesType")) {
                        if (((InternalAccessClass)(object)f).getInverseValue("DefinesType") == null) {
                            ((InternalAccessClass)(object)f).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                    }

                }

                // Iterates f and links each element. Elements are cast to the Ifc4 property-set
                // subtype, null elements are skipped by the single overload, and a null f is
                // ignored.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void linkDefinesType(java.util.Collection f)
                {
                    if ((object)f != null) {
                        java.util.Iterator g = f.iterator();
                        while (g.hasNext()) {
                            IfcPropertySetDefinition.Ifc4 h = (IfcPropertySetDefinition.Ifc4)g.next();

                            this.linkDefinesType(h);
                        }
                    }

                }

                // Removes this type from the property set's DefinesType set if that set exists;
                // the set stays in place even when it becomes empty.
                [LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 f)
                {
                    if (f != null && ((InternalAccessClass)(object)f).hasInverse("DefinesType") && ((InternalAccessClass)(object)f).getInverseValue("DefinesType") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)f).getInverseValue("DefinesType")).remove((object)this);
                    }

                }

                // Applies the single unlink to each element of f; a null f and null elements are
                // skipped.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void unlinkDefinesType(java.util.Collection f)
                {
                    if ((object)f != null) {
                        java.util.Iterator g = f.iterator();
                        while (g.hasNext()) {
                            IfcPropertySetDefinition.Ifc4 h = (IfcPropertySetDefinition.Ifc4)g.next();

                            this.unlinkDefinesType(h);
                        }
                    }

                }

                // Re-links the whole held set after the field was assigned directly, as in the
                // copy constructor, setParameters and setParameterList. Elements are cast to the
                // neutral IfcPropertySetDefinition, and unlike linkDefinesType there is no
                // null-element check, so a null member throws.
                [LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void linkAllDefinesType()
                {
                    if ((object)this.HasPropertySets != null) {
                        java.util.Iterator f = this.HasPropertySets.iterator();
                        while (f.hasNext()) {
                            IfcPropertySetDefinition g;
                            if (((InternalAccessClass)(object)(g = (IfcPropertySetDefinition)f.next())).hasInverse("DefinesType")) {
                                if (((InternalAccessClass)(object)g).getInverseValue("DefinesType") == null) {
                                    ((InternalAccessClass)(object)g).setInverseValue("DefinesType", new com.solnero.step.core.SET());
                                }
                                ((com.solnero.step.core.SET)((InternalAccessClass)(object)g).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }

                }

                [LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // The listener set is null when there are no listeners.
                    if ((object)this.changeListeners != null) {
                        // A snapshot copy of the listener set is iterated, so listeners may
                        // register or deregister during the callback without affecting this round.
                        java.util.Iterator f = new java.util.ArrayList(this.changeListeners).iterator();
                        while (f.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)f.next()).ifcModelObjectChange(this);
                        }
                    }

                }

                // Plain getters: each returns the stored Ifc4-typed reference, or null, with no
                // copying and no event.
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual IfcPumpTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns 0 until setStepLineNumber runs.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                // Takes an IfcIdentifier rather than a label as in Ifc2x3. The cast to
                // IfcIdentifier.Ifc4 runs before the field changes, then one change event fires.
                [LineNumberTable(new byte[] { 166, 143, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                // Same store-then-notify pattern for each simple setter; an argument of the other
                // schema version fails the cast and leaves the field unchanged.
                [LineNumberTable(new byte[] { 166, 120, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 167, 199, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 51, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Unlinks old members, stores the checked new set, links new members and fires
                // once. Example: held {A} replaced with null unlinks A, stores null and links
                // nothing, so getStepLine then writes "$" at that position.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    // Needs the old field value, so it must come before the assignment below.
                    this.unlinkDefinesType((java.util.Collection)this.HasPropertySets);
                    if ((object)@set != null) {
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else {
                        this.HasPropertySets = null;
                    }
                    // Add reverse links for the new sets only after the field is assigned. If the
                    // argument was null, linkDefinesType(Collection) gets null and does nothing.
                    this.linkDefinesType((java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 97, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 166, 74, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 167, 222, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(IfcPumpTypeEnum ipte)
                {
                    this.PredefinedType = (IfcPumpTypeEnum.Ifc4)ipte;
                    this.fireChangeEvent();
                }

                // Stores the checked list or null and fires one event; representation maps carry
                // no back-link.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if ((object)list != null) {
                        // The field receives what CollectionUtils.checkType returns for the Ifc4
                        // map subtype.
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 167, 176, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Runs each setter in parameter order, so casts, CollectionUtils.checkType and
                // DefinesType linking apply; change events reach nobody because no listener can be
                // registered yet. The fifth argument is an IfcIdentifier here.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum;)V")]
                [LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcPumpTypeEnum ipte)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(ipte);
                }

                [LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcPumpType.Ifc4 ipti)
                {
                    // Each attribute is read through the ancestor interface whose getter yields
                    // the Ifc4 subtype, so the setters and their change events are bypassed.
                    this.GlobalId = ((IfcRoot.Ifc4)ipti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)ipti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)ipti).getName();
                    this.Description = ((IfcRoot.Ifc4)ipti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ipti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcDistributionElementType)ipti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)ipti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)ipti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)ipti).getElementType();
                    this.PredefinedType = ipti.getPredefinedType();
                    // Copies the source by reference, except for the two collections. When the
                    // source is an Instance, its getters hand back new SET and LIST objects, so
                    // this type and the source do not share a collection. No listeners, inverse
                    // attributes or line number are copied. linkAllDefinesType() then links this new type into each
                    // property set's DefinesType.
                    this.linkAllDefinesType();
                }

                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPumpTypeEnum$Ifc4;)V")]
                [LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcPumpTypeEnum.Ifc4 iptei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = iptei;
                    // Like setParameterList(ArrayList), this assigns without casts or change events and links
                    // only the new property sets. Sets held before the call are not unlinked. The
                    // passed SET and LIST are stored as given, not copied.
                    this.linkAllDefinesType();
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList f)
                {
                    // Fills the ten attributes by position, in the same order as getParameterTypes(), getParameterClasses() and
                    // getStepLine. Index 4 must hold an IfcIdentifier.Ifc4 here, not a label.
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)f.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)f.get(1);
                    this.Name = (IfcLabel.Ifc4)f.get(2);
                    this.Description = (IfcText.Ifc4)f.get(3);
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)f.get(4);
                    // Index 5 is only cast to SET, without a check of its elements against the
                    // Ifc4 subtype.
                    this.HasPropertySets = (com.solnero.step.core.SET)f.get(5);
                    this.RepresentationMaps = (com.solnero.step.core.LIST)f.get(6);
                    this.Tag = (IfcLabel.Ifc4)f.get(7);
                    this.ElementType = (IfcLabel.Ifc4)f.get(8);
                    this.PredefinedType = (IfcPumpTypeEnum.Ifc4)f.get(9);
                    // Fields are assigned directly, so no change event fires. linkAllDefinesType() then adds this
                    // type to the DefinesType set of every listed property set, because the direct
                    // assignment skipped the linking done by setHasPropertySets.
                    this.linkAllDefinesType();
                }

                internal sealed override void reset()
                {
                    // Resets every field to null, including listeners, the list kept in objectList and
                    // all inverse collections. The line number in stepLineNumber is left unchanged. No
                    // property set is unlinked here.
                    this.changeListeners = null;
                    this.objectList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.ElementType = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.Types_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                }

                // Stores an inverse collection under one of nine names, given without the
                // "_Inverse" suffix. A null value clears it, a non-SET value fails the cast, and
                // any other name throws a RuntimeException naming it, so callers check hasInverse
                // first.
                [LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed void setInverseValue(string f, object g)
                {
                    if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Nests")) {
                        this.Nests_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "IsNestedBy")) {
                        this.IsNestedBy_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "HasContext")) {
                        this.HasContext_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Decomposes")) {
                        this.Decomposes_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "HasAssociations")) {
                        this.HasAssociations_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Types")) {
                        this.Types_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "ReferencedBy")) {
                        this.ReferencedBy_Inverse = (com.solnero.step.core.SET)g;
                    }
                    else {
                        string x = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
                        throw new java.lang.RuntimeException(x);
                    }
                }

                // Returns the stored inverse for one of the nine names, or null when it was never
                // set. The object itself is returned, unlike the public getters, which build a new
                // SET. An unknown name throws, as in setInverseValue.
                [LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed object getInverseValue(string f)
                {
                    if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Nests")) {
                        return this.Nests_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "IsNestedBy")) {
                        return this.IsNestedBy_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "HasContext")) {
                        return this.HasContext_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Types")) {
                        return this.Types_Inverse;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "ReferencedBy")) {
                        return this.ReferencedBy_Inverse;
                    }
                    else {
                        string x = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
                        throw new java.lang.RuntimeException(x);
                    }
                }

                [LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override sealed bool hasInverse(string f)
                {
                    // This is the non-throwing check for the same nine names that the Ifc4
                    // getInverseValue(string) and setInverseValue(string, object) accept.
                    if (java.lang.String.instancehelper_equals(f, "HasAssignments")) {
                        return true;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Nests")) {
                        return true;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "IsNestedBy")) {
                        return true;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "HasContext")) {
                        return true;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy")) {
                        return true;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Decomposes")) {
                        return true;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "HasAssociations")) {
                        return true;
                    }
                    else if (java.lang.String.instancehelper_equals(f, "Types")) {
                        return true;
                    }
                    else {
                        if (java.lang.String.instancehelper_equals(f, "ReferencedBy")) {
                            return true;
                        }
                        // Any other name, DefinesType included, gives false.
                        return false;
                    }
                }

                // Schema type names in setParameterList order; position 4 reads IfcIdentifier
                // where the Ifc2x3 list has IfcLabel.
                [LineNumberTable(1486)]
                internal override sealed string[] getParameterTypes()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcPumpTypeEnum" };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(1494)]
                internal override sealed java.lang.Class[] getParameterClasses()
                {
                    // Runtime classes of the ten attributes, indexed like getParameterTypes(). Position 1 names
                    // the concrete Instance class.
                    return new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<com.solnero.step.core.SET>.Value, ClassLiteral<com.solnero.step.core.LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcPumpTypeEnum.Ifc4>.Value };
                }

                [LineNumberTable(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    object obj = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ")
                        .toString();
                    obj = java.lang.String.instancehelper_concat((string)obj, "IFCPUMPTYPE(");
                    if ((object)this.GlobalId != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if (this.OwnerHistory != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.Name != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.Name.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.Description != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.Description.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.ApplicableOccurrence != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.ApplicableOccurrence.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    // An empty but non-null set is written through SET.getStepParameter, not as
                    // "$".
                    if ((object)this.HasPropertySets != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.HasPropertySets.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.RepresentationMaps != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.RepresentationMaps.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.Tag != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.Tag.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    if ((object)this.ElementType != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.ElementType.getStepParameter(false)).append(",")
                            .toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$,");
                    }
                    // No comma follows the last parameter; the closing ");" comes next.
                    if ((object)this.PredefinedType != null) {
                        obj = java.lang.String.instancehelper_concat((string)obj, new java.lang.StringBuilder().append(this.PredefinedType.getStepParameter(false)).toString());
                    }
                    else {
                        obj = java.lang.String.instancehelper_concat((string)obj, "$");
                    }
                    return java.lang.String.instancehelper_concat((string)obj, ");");
                }

                // Any int is stored unchecked, and reset does not clear it.
                internal override sealed void setStepLineNumber(int f)
                {
                    this.stepLineNumber = f;
                }

                [LineNumberTable(1579)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    // The flag is ignored. The reference is always "#" plus the number set by
                    // setStepLineNumber(int).
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Returns the stored list, which is null until setStepParameters is called and
                // again after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                // Stores the reference as given; nothing in this class reads its contents.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void setStepParameters(java.util.ArrayList f)
                {
                    this.objectList = f;
                }

                // Lazily creates a HashSet with capacity 1 and load factor 1. Duplicates collapse
                // to one entry, so a listener is notified once per change.
                [LineNumberTable(new byte[] { 165, 210, 104, 113, 109 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners == null) {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add((object)ocl);
                }

                // Drops the set to null once it is empty, restoring the cheap no-listener path in
                // fireChangeEvent.
                [LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners != null) {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }

                // Discards every listener without notifying them.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Copies each non-null attribute by cloning it and running the clone through the
                // setter, so the members of the cloned property-set SET are linked back to the new
                // entity. The clone has no listeners, no inverse values, no objectList and line
                // number 0.
                [LineNumberTable(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    IfcPumpType.Ifc4.Instance f = new IfcPumpType.Ifc4.Instance();
                    if ((object)this.GlobalId != null) {
                        f.setGlobalId((IfcGloballyUniqueId)((IfcGloballyUniqueId.Ifc4)this.GlobalId).clone());
                    }
                    if ((object)this.OwnerHistory != null) {
                        // OwnerHistory is cloned through CloneableObject and cast back to
                        // IfcOwnerHistory for the setter.
                        f.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if ((object)this.Name != null) {
                        f.setName((IfcLabel)((IfcLabel.Ifc4)this.Name).clone());
                    }
                    if ((object)this.Description != null) {
                        f.setDescription((IfcText)((IfcText.Ifc4)this.Description).clone());
                    }
                    if ((object)this.ApplicableOccurrence != null) {
                        // ApplicableOccurrence is cloned as an IfcIdentifier.Ifc4, matching this
                        // version's field type.
                        f.setApplicableOccurrence((IfcIdentifier)((IfcIdentifier.Ifc4)this.ApplicableOccurrence).clone());
                    }
                    if ((object)this.HasPropertySets != null) {
                        f.setHasPropertySets((com.solnero.step.core.SET)((com.solnero.step.core.SET)this.HasPropertySets).clone());
                    }
                    if ((object)this.RepresentationMaps != null) {
                        f.setRepresentationMaps((com.solnero.step.core.LIST)((com.solnero.step.core.LIST)this.RepresentationMaps).clone());
                    }
                    if ((object)this.Tag != null) {
                        f.setTag((IfcLabel)((IfcLabel.Ifc4)this.Tag).clone());
                    }
                    if ((object)this.ElementType != null) {
                        f.setElementType((IfcLabel)((IfcLabel.Ifc4)this.ElementType).clone());
                    }
                    if ((object)this.PredefinedType != null) {
                        f.setPredefinedType((IfcPumpTypeEnum)((IfcPumpTypeEnum.Ifc4)this.PredefinedType).clone());
                    }
                    return f;
                }

                [LineNumberTable(1671)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcPumpType(#").append(this.getStepLineNumber()).append(")")
                        .toString();
                }

                // Same name as the Ifc2x3 Instance; only the Instance type shows the version.
                public override string getClassName()
                {
                    return "IfcPumpType";
                }

                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // A new SET object built from the held set, or null; the field itself is not
                // handed out.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTable(new byte[] { 166, 208, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if ((object)this.HasPropertySets != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on demand, casts and adds the property set, links it into its
                // DefinesType inverse, then fires. The cast to the Ifc4 subtype happens inside the
                // add call, before the element is stored.
                [LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)this.HasPropertySets == null) {
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    this.HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
                    this.linkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                // The field exists after this call even if CollectionUtils.checkType or addAll
                // throws, since it is created first. Every element of c is linked and one event
                // fires for the batch.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(java.util.Collection c)
                {
                    if ((object)this.HasPropertySets == null) {
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.linkDefinesType(c);
                    this.fireChangeEvent();
                }

                // Unlinks members before clear, because clear leaves nothing to iterate. The field
                // remains an empty SET, not null.
                [LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets()
                {
                    if ((object)this.HasPropertySets != null) {
                        this.unlinkDefinesType((java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes ipsd, then unlinks it whether or not it was held. Nothing happens, the
                // event included, when no set is held.
                [LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if ((object)this.HasPropertySets != null) {
                        this.HasPropertySets.remove((object)ipsd);
                        this.unlinkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // With a held set: CollectionUtils.checkType on c, removeAll, unlink every element
                // of c, one event. With no set held there is no effect.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(java.util.Collection c)
                {
                    if ((object)this.HasPropertySets != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.unlinkDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                // A new LIST object built from the held list, or null.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [LineNumberTable(new byte[] { 167, 63, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if ((object)this.RepresentationMaps != null) {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                // Creates the list on demand, adds the map cast to its Ifc4 subtype and fires one
                // event; no inverse is touched.
                [LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)this.RepresentationMaps == null) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
                    this.fireChangeEvent();
                }

                // Creates the list if needed, runs CollectionUtils.checkType on c, adds its
                // elements and fires once.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(java.util.Collection c)
                {
                    if ((object)this.RepresentationMaps == null) {
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Clears without nulling, so getStepLine writes the empty list rather than "$"; no
                // event fires when no list is held.
                [LineNumberTable(new byte[] { 167, 120, 136, 107, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps()
                {
                    if ((object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one map; no effect and no event when no list is held.
                [LineNumberTable(new byte[] { 167, 135, 136, 109, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if ((object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }

                // c is removed without a CollectionUtils.checkType pass, unlike
                // removeAllHasPropertySets.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 167, 150, 136, 109, 136 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(java.util.Collection c)
                {
                    if ((object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET object built from the stored one, or null
                // until setInverseValue has stored one under its name.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[] { 167, 233, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if ((object)this.HasAssignments_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                // Filled by setInverseValue under the name Nests.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] { 167, 245, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    if ((object)this.Nests_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.Nests_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 1, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if ((object)this.IsNestedBy_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 13, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if ((object)this.HasContext_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.HasContext_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 25, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if ((object)this.IsDecomposedBy_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 37, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((object)this.Decomposes_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 49, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((object)this.HasAssociations_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                // Filled under the name Types. It holds IfcRelDefinesByType relations, as the
                // ObjectTypeOf field does in the Ifc2x3 Instance.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 61, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getTypes_Inverse()
                {
                    if ((object)this.Types_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.Types_Inverse);
                    }
                    return null;
                }

                // Filled under the name ReferencedBy, a name that only this version accepts.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 73, 104, 110 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if ((object)this.ReferencedBy_Inverse != null) {
                        return new com.solnero.step.core.SET((java.util.ArrayList)this.ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Explicit forwards from here to the end: each ancestor interface's getter with a
                // neutral return type calls the public Ifc4-typed getter and returns the same
                // object.
                [HideFromJava]
                IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }

                [HideFromJava]
                IfcText IfcElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getTag()
                {
                    return this.getTag();
                }

                // IfcObjectDefinition view of the four root attributes.
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcTypeObject.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }

                [HideFromJava]
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.getTag();
                }

                [HideFromJava]
                IfcText IfcFlowMovingDeviceType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcFlowMovingDeviceType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcFlowMovingDeviceType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcFlowMovingDeviceType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcFlowMovingDeviceType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [HideFromJava]
                IfcLabel IfcFlowMovingDeviceType.getTag()
                {
                    return this.getTag();
                }

                // The top-level IfcPumpType forms, forwarding to the Ifc4-typed getters.
                [HideFromJava]
                IfcText IfcPumpType.getDescription()
                {
                    return this.getDescription();
                }

                [HideFromJava]
                IfcLabel IfcPumpType.getElementType()
                {
                    return this.getElementType();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcPumpType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [HideFromJava]
                IfcLabel IfcPumpType.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcOwnerHistory IfcPumpType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // Forwards to the getPredefinedType that the Ifc4 interface redeclares with new.
                [HideFromJava]
                IfcPumpTypeEnum IfcPumpType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                [HideFromJava]
                IfcLabel IfcPumpType.getTag()
                {
                    return this.getTag();
                }
            }
        }
    }
}
