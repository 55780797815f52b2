/*
 * Models an IFC duct segment type entity in two schema variants, Ifc2x3 and Ifc4. Each variant is
 * a nested interface with a concrete Instance class that holds ten attributes and a group of
 * inverse relationship sets. Public setters cast each value to the variant's own type and notify
 * change listeners. The constructors, setParameters and setParameterList assign fields directly
 * and then add this object to the DefinesType inverse of each referenced property set. Every
 * property set mutator keeps those back-links in step with the set, and getStepLine writes the
 * attributes in the order that getParameterTypes, getParameterClasses and setParameterList share.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcDuctSegmentType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Returns the base IfcText type. Each variant's Instance has a public getter that returns
        // its own IfcText subtype and forwards this interface call to it, so both routes yield the
        // same stored object.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        // Each Instance casts the argument to its own variant's IfcText, stores it and then fires
        // a change event. An argument of the other schema variant fails at that cast, while null
        // passes and clears the value.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

        // The element type label is stored at parameter index 8 in both Instance classes, so
        // getStepLine writes it as the ninth value, just before the predefined type.
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // The global id is parameter index 0. getStepLine writes it first, using its own
        // getStepParameter(false) text, or $ when it is null.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        // Both Instance classes return null when no set exists, and otherwise a new SET object
        // built from the stored one rather than the stored object itself. Membership changes
        // therefore belong in the add, remove and clear methods, which also update back-links and
        // fire events.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();

        // Replaces the whole set. The implementations unlink this object from the DefinesType
        // inverse of each old member, store the type-checked new set or null, and then link each
        // member of the stored set.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET @set);

        // Creates the set on first use, so adding works on an object whose set is still null
        // without calling setHasPropertySets first.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        // The collection is passed through checkType against the variant's property set type
        // before its elements are added and linked.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);

        // When the set was never created this does nothing and fires no event. Otherwise it
        // unlinks the members before emptying the set.
        void clearHasPropertySets();

        // Removal is skipped entirely while the set is null. Otherwise the argument is removed
        // from the set, unlinked from DefinesType and an event fires.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        // Each element of the collection is removed from the set and then unlinked from its
        // DefinesType inverse, provided the set exists.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // The owner history is parameter index 1. getStepLine writes it through its
        // getStepParameter(false) text, which for an entity is usually a # reference.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // Each variant interface redeclares this getter with a narrower enum return type; the
        // Instance classes serve this base form through an explicit implementation.
        global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum getPredefinedType();

        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum idste);

        // Representation maps are kept in an ordered LIST. Unlike property sets they get no
        // back-link, so changing them touches only this object's field and its listeners.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();

        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);

        // Creates the list on first use and appends the map after casting it to the variant's
        // representation map type.
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);

        // Keeps an existing list as an empty object instead of setting it to null, and fires no
        // event when the list was never created.
        void clearRepresentationMaps();

        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);

        // The tag is parameter index 7, written just before the element type in getStepLine.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Inverse sets have only getters in this interface. Other objects fill them through the
        // Instance's setInverseValue, and they stay null until that happens.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        // Returns null or a new SET built from the stored HasAssociations set, following the same
        // form as every other inverse getter.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDuctSegmentType", "com.solnero.ifctoolbox.ifc.IfcFlowSegmentType$Ifc2x3"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType
        {
            // Hides the base getter with one that returns the Ifc2x3 enum subtype. The Instance
            // supplies this typed method and forwards the base one to it explicitly.
            new IfcDuctSegmentTypeEnum.Ifc2x3 getPredefinedType();
            // Keeps the base parameter type, so any IfcDuctSegmentTypeEnum may be passed. The
            // Instance narrows the argument by cast, so a value of the Ifc4 enum fails there.
            new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum idste);

            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDuctSegmentType$Ifc2x3"})]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType
            {
                // Stored and returned unchanged by setStepParameters and getStepParameters, and
                // set to null by reset. No other method in this class reads it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterObjects;

                // Null until the first listener is added, and set back to null when the last one
                // is removed or removeAllObjectChangeListeners runs. fireChangeEvent can therefore
                // skip notification with a single null check.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Entity number written after # in getStepLine and getStepParameter. It stays 0
                // until setStepLineNumber runs, clone does not carry it over, and reset does not
                // clear it.
                private int stepLineNumber;

                // The attribute fields are protected internal. The constructors, setParameters and
                // setParameterList assign them directly without events, and only the public
                // setters and collection mutators notify listeners.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                // Parameter index 1. The copy constructor takes this value from the source's
                // getter with no cast.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                // Parameter index 2. The value constructor passes its first label, il1, here
                // through setName.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                // Parameter index 4. In this variant it is an IfcLabel, whereas the Ifc4 Instance
                // stores an IfcIdentifier at the same position. The top-level interface has no
                // accessor for it, only this class and IfcTypeObject.Ifc2x3.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

                // Parameter index 5. Every method here that adds members to this field also adds
                // this object to each member's DefinesType inverse, and every method that removes
                // members removes it again.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                // Parameter index 6, an ordered LIST rather than a SET, with no back-links kept
                // for its members.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                // Parameter index 7, set from the third label argument of the value constructor.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

                // Parameter index 8, set from the fourth label argument of the value constructor.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

                // The five inverse sets are not among the ten STEP parameters. setInverseValue
                // writes them under the names HasAssignments, IsDecomposedBy, Decomposes,
                // HasAssociations and ObjectTypeOf; getInverseValue and the typed getters read
                // them back.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Parameter index 9, the last one, so getStepLine writes no comma after it.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3 PredefinedType;

                // Leaves every attribute and inverse set null, the line number 0 and the listener
                // set null. clone starts from this constructor and then fills attributes through
                // the setters.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 166, 136})]
                public Instance()
                {
                }

                // Adds this type to the given property set's DefinesType inverse, creating that
                // SET on first use. For example, if a property set's DefinesType is null, the
                // first type to call this stores a new SET holding itself, and a second type then
                // adds itself to that same SET.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 174, 131, 146, 146, 149, 188})]
                private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // A back-link is written only when the property set itself answers true to
                    // hasInverse("DefinesType"); an object that does not declare that inverse is left
                    // untouched, and a null argument does nothing.
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        // The inverse slot starts null on a property set, so it is created here
                        // before the following line reads it back and adds to it.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Applies the single-item link to each element in iteration order, casting each to
                // the Ifc2x3 property set type. A null collection links nothing.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 189, 131, 149, 7, 232, 69})]
                private void addDefinesTypeInverses(global::java.util.Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        var iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            var propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.addDefinesTypeInverse(propertySet);
                        }
                    }
                }

                // Reverse of addDefinesTypeInverse: it removes this type from the property set's
                // DefinesType SET. It skips a null argument, a property set that does not declare
                // that inverse, and an inverse SET that was never created, so unlinking an object
                // that was never linked does nothing.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 201, 131, 146, 146, 220})]
                private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
                    }
                }

                // Unlinks each element of the collection in turn. Callers pass either the current
                // HasPropertySets field, before replacing or clearing it, or the collection a
                // caller asked to remove.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 215, 131, 149, 7, 232, 69})]
                private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        var iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            var propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.removeDefinesTypeInverse(propertySet);
                        }
                    }
                }

                // Links every member of the current HasPropertySets field, reading the field
                // rather than a parameter. The direct-assignment paths call it last, after
                // HasPropertySets is assigned. Unlike setHasPropertySets it unlinks nothing first,
                // so members of a previous set keep their entries.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
                private void initDefinesTypeInverses()
                {
                    // A null field means there are no property sets, so there is nothing to link.
                    if (this.HasPropertySets != null)
                    {
                        var iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
                            // The test on hasInverse has the same effect as in
                            // addDefinesTypeInverse: a property set that does not declare
                            // DefinesType is passed over without change.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Notifies each registered listener, passing this object. The loop runs over an
                // ArrayList copy of the HashSet, so a listener that adds or removes listeners
                // during its callback does not disturb the iteration; a listener added that way is
                // not called in the current round.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 9, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)this.changeListeners != null)
                    {
                        var iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next())
                                .ifcModelObjectChange(this);
                        }
                    }
                }

                // The typed getters return the field with its Ifc2x3 subtype. The explicit
                // interface implementations further down forward every base-typed call to these
                // methods.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                // Satisfies the Ifc2x3 interface's narrowed getPredefinedType directly; the base
                // interface's version reaches it through an explicit implementation.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns 0 for an object whose number has not been set, which toString then shows
                // as IfcDuctSegmentType(#0).
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                // Not declared on the top-level interface; clone reaches it through
                // IfcTypeObject.Ifc2x3. The cast rejects a label of the Ifc4 variant, and null
                // clears the value.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 167, 108, 104})]
                public virtual void setApplicableOccurrence(
                    global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // The simple setters share one pattern: cast to the Ifc2x3 subtype, assign, then
                // fire a change event, so listeners observe the new value. Null casts without
                // error and clears the attribute.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 144, 108, 104})]
                public virtual void setDescription(
                    global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 223, 108, 104})]
                public virtual void setElementType(
                    global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // The global id is replaced without any check against other objects; the new value
                // only shows up in getStepLine output.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 75, 108, 104})]
                public virtual void setGlobalId(
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                // Order matters here. The old members are unlinked while the field still refers to
                // them, the field is replaced, and then the stored members are linked. For
                // example, replacing {A, B} with {B, C} leaves A unlinked and B and C linked, with
                // B removed and added back. With null, the old members are unlinked and nothing is
                // linked.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 245, 108, 99, 147, 103, 108, 104})]
                public virtual void setHasPropertySets(
                    global::com.solnero.step.core.SET set)
                {
                    this.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
                    if (set != null)
                    {
                        // The field takes checkType's return value, checked against the Ifc2x3
                        // property set class, and the argument itself is not stored directly.
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    // Links from the field rather than the argument, so the objects linked are
                    // exactly those now stored. When the field is null the call links nothing.
                    this.addDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 121, 108, 104})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 98, 108, 104})]
                public virtual void setOwnerHistory(
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 246, 108, 104})]
                public virtual void setPredefinedType(
                    global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum idste)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3)idste;
                    this.fireChangeEvent();
                }

                // Works like setHasPropertySets without back-link handling. Null clears the list;
                // otherwise the checkType result for the Ifc2x3 representation map class is
                // stored, and then listeners are notified.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 100, 99, 147, 103, 104})]
                public virtual void setRepresentationMaps(
                    global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 200, 108, 104})]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Assigns through the public setters in attribute order, so each value is cast to
                // its Ifc2x3 subtype and setHasPropertySets links the property sets. The four
                // labels map in order to Name, ApplicableOccurrence, Tag and ElementType. The ten
                // change events reach no one, because no listener can be registered yet.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDuctSegmentTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
                public Instance(
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui,
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel il1,
                    global::com.solnero.ifctoolbox.ifc.IfcText it,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel il2,
                    global::com.solnero.step.core.SET set,
                    global::com.solnero.step.core.LIST list,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel il3,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel il4,
                    global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum idste)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(idste);
                }

                // Copies another Ifc2x3 duct segment type by direct field assignment, so no change
                // events fire and no setter cast runs. The collection fields receive the SET and
                // LIST objects returned by the source's getters. The line number and listeners are
                // not copied and stay at their defaults.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
                public Instance(
                    global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.Ifc2x3 idsti)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idsti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idsti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idsti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idsti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)idsti).getApplicableOccurrence();
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)idsti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)idsti).getElementType();
                    this.PredefinedType = idsti.getPredefinedType();
                    // Must follow the HasPropertySets assignment above. It adds this new object to
                    // each property set's DefinesType alongside any types already listed there.
                    this.initDefinesTypeInverses();
                }

                // Bulk assignment of already-typed Ifc2x3 values. Fields are set directly, with no
                // collection type check, no unlinking of previous property sets and no change
                // events; afterwards the new property sets are linked. The SET and LIST arguments
                // are stored as given.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDuctSegmentTypeEnum$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
                public virtual void setParameters(
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii,
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1,
                    global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2,
                    global::com.solnero.step.core.SET set,
                    global::com.solnero.step.core.LIST list,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4,
                    global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3 idstei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = idstei;
                    this.initDefinesTypeInverses();
                }

                // Fills the ten attributes from positions 0 to 9 of the list, in the order
                // getParameterTypes gives. The list needs at least ten elements, or get throws,
                // and each element must be null or of the listed type, or its cast fails. Like
                // setParameters it fires no events and only links the new property sets.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
                internal sealed override void setParameterList(
                    global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
                    this.HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3)parameters.get(9);
                    this.initDefinesTypeInverses();
                }

                // Sets the listeners, the stored parameter list, all ten attributes and all five
                // inverse sets to null. stepLineNumber keeps its value, so getStepParameter still
                // renders the same reference afterwards.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.parameterObjects = null;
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

                // Stores a value under one of the five inverse names using exact, case-sensitive
                // string comparison. The value is cast to SET, so null is accepted and any other
                // type fails. An unknown name throws; for example "DefinesType" gives the message
                // "Unknown inverse attribute: DefinesType".
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf"))
                        this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)value;
                    else
                    {
                        var message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                        throw new global::java.lang.RuntimeException(message);
                    }
                }

                // Returns the stored SET, or null when nothing has been stored under a known name,
                // which tells a caller that the set still has to be created. An unknown name
                // throws the same RuntimeException as setInverseValue.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                internal sealed override object getInverseValue(string name)
                {
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
                        return (object)this.HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
                        return (object)this.IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
                        return (object)this.Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
                        return (object)this.HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf"))
                        return (object)this.ObjectTypeOf_Inverse;
                    var message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Answers whether setInverseValue and getInverseValue accept the name; checking it
                // first avoids the exception those methods throw for any other name. The last
                // comparison is returned directly, so every unlisted name, including DefinesType,
                // gives false.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                internal sealed override bool hasInverse(string name)
                {
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
                        return true;
                    return global::java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf");
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)486)]
                internal sealed override string[] getParameterTypes()
                {
                    // The array length and order must match getParameterClasses() and the indices used by
                    // setParameterList(ArrayList).
                    return new string[10]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcDuctSegmentTypeEnum"
                    };
                }

                // Runtime classes of the ten attributes in the same order as getParameterTypes(); the SET and LIST
                // entries carry no element type.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)494)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[10]
                    {
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3>.Value
                    };
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    // The line number comes from stepLineNumber, which is 0 until setStepLineNumber(int) has set
                    // it; for example 42 gives "#42= IFCDUCTSEGMENTTYPE(".
                    var line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCDUCTSEGMENTTYPE(";
                    // Each present attribute is written as its getStepParameter(false) text plus a
                    // comma, and each absent one as $ and a comma. With every attribute null and
                    // line number 0, the whole result is #0=
                    // IFCDUCTSEGMENTTYPE($,$,$,$,$,$,$,$,$,$);
                    line += this.GlobalId != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + "," : "$,";
                    line += this.OwnerHistory != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + "," : "$,";
                    line += this.Name != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + "," : "$,";
                    line += this.Description != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + "," : "$,";
                    line += this.ApplicableOccurrence != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)) + "," : "$,";
                    // The property set SET is written by its own getStepParameter call, so its
                    // members' formatting is decided there rather than in this method. An empty
                    // but existing set is therefore not written as $.
                    line += this.HasPropertySets != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)) + "," : "$,";
                    line += this.RepresentationMaps != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)) + "," : "$,";
                    line += this.Tag != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)) + "," : "$,";
                    line += this.ElementType != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)) + "," : "$,";
                    // The tenth parameter gets no trailing comma, so the closing ); follows it
                    // directly.
                    line += this.PredefinedType != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)) : "$";
                    return line + ");";
                }

                // The number set here is what getStepLine writes after # and what getStepParameter
                // returns when this object is referenced from another entity's line.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Renders this entity as a reference, # followed by the line number, for example
                // #42. The boolean argument is not read.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)579)]
                public override string getStepParameter(bool b)
                {
                    var stringBuilder = new global::java.lang.StringBuilder("#");
                    return stringBuilder.append(this.stepLineNumber).toString();
                }

                // Returns the very list stored by setStepParameters, or null before that call and
                // after reset.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.parameterObjects;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(
                    global::java.util.ArrayList objects)
                {
                    this.parameterObjects = objects;
                }

                // Creates the listener HashSet on first use with initial capacity 1 and load
                // factor 1, sized for a single listener. Because it is a set, registering the same
                // listener twice keeps one entry, and fireChangeEvent then calls it once per
                // change.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 234, 104, 113, 109})]
                public override void addObjectChangeListener(
                    global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners == null)
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    this.changeListeners.add((object)ocl);
                }

                // Sets the field to null once the set becomes empty, restoring the state that
                // fireChangeEvent and addObjectChangeListener check for. Removing a listener that
                // was never registered changes nothing.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 244, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(
                    global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = null;
                    }
                }

                // Drops every listener at once by discarding the set; a later
                // addObjectChangeListener creates a new one.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a fresh Instance and sets each non-null attribute to a clone of it
                // through the public setter, so values are cast and property sets are linked as an
                // ordinary caller's setters would do. The copy starts with line number 0, no
                // listeners, no stored parameter list and no inverse sets, so its setter events
                // reach no one.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    var idsti = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    if (this.Name != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    if (this.ApplicableOccurrence != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)idsti).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
                    // setHasPropertySets adds the new object to the DefinesType inverse of each
                    // element of the cloned SET, after first unlinking the new object's set, which
                    // is null.
                    if (this.HasPropertySets != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    if (this.RepresentationMaps != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    if (this.Tag != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
                    if (this.ElementType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
                    // Only attributes that are non-null are set; null ones stay null in the copy
                    // because the new Instance starts empty.
                    if (this.PredefinedType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.Ifc2x3)idsti).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum)this.PredefinedType.clone());
                    return (object)idsti;
                }

                // Shows only the class name and line number, for example IfcDuctSegmentType(#42).
                // It reads the number through getStepLineNumber.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)671)]
                public override string toString()
                {
                    var stringBuilder = new global::java.lang.StringBuilder("IfcDuctSegmentType(#");
                    var stepLineNumber = this.getStepLineNumber();
                    return stringBuilder.append(stepLineNumber).append(")").toString();
                }

                // Both schema variants return this same name, so it does not tell Ifc2x3 from
                // Ifc4; getStepLine writes the upper-case form.
                public override string getClassName()
                {
                    return "IfcDuctSegmentType";
                }

                // Typed getter for parameter index 4, returning the Ifc2x3 IfcLabel subtype.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // Returns null when there is no set; otherwise a new SET object built from the
                // field, not the field itself. Changing membership through the returned object
                // skips the back-link and event handling of the add and remove methods.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 232, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    return this.HasPropertySets != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets) : (global::com.solnero.step.core.SET)null;
                }

                // Creates an empty SET on first use, adds the argument cast to the Ifc2x3 property
                // set type, links it and then notifies listeners. For example, on a fresh object
                // adding P gives HasPropertySets {P}, and P's DefinesType then contains this
                // object.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 6, 104, 107, 114, 108, 104})]
                public virtual void addHasPropertySets(
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                // checkType's return value is not used here; the call runs against c before any
                // element is added. The elements of c are then added to the set and linked one by
                // one, and one event fires for the whole batch.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 22, 104, 107, 108, 109, 103, 104})]
                public virtual void addAllHasPropertySets(
                    global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeInverses(c);
                    this.fireChangeEvent();
                }

                // Unlinks before clearing, because once the SET is empty its former members can no
                // longer be reached for unlinking. A null set stays null with no event. An
                // existing set stays as an empty object, so getStepLine then writes the set's own
                // text instead of $.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 37, 136, 108, 107, 136})]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Does nothing while the set is null. Otherwise it removes the argument, runs the
                // unlink step for it and fires an event, whether or not the argument was a member.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 53, 136, 109, 108, 136})]
                public virtual void removeHasPropertySets(
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove((object)ipsd);
                        this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Type-checks c as addAllHasPropertySets does, removes its elements from the set
                // and unlinks each element of c. With a null set nothing happens, not even the
                // check.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 70, 136, 108, 109, 103, 136})]
                public virtual void removeAllHasPropertySets(
                    global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeInverses(c);
                        this.fireChangeEvent();
                    }
                }

                // Same form as getHasPropertySets: null when absent, otherwise a new LIST object
                // built from the field.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 87, 104, 110})]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    return this.RepresentationMaps != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps) : (global::com.solnero.step.core.LIST)null;
                }

                // Appends to the LIST, creating it on first use. Representation maps carry no
                // back-link, so only the field and the listeners are affected.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 115, 104, 107, 114, 104})]
                public virtual void addRepresentationMaps(
                    global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
                    this.fireChangeEvent();
                }

                // Creates the list if needed, runs checkType on c, appends all of c in its
                // iteration order and fires one event.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 130, 104, 107, 108, 109, 104})]
                public virtual void addAllRepresentationMaps(
                    global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties an existing list but keeps the object, so getStepLine afterwards writes
                // the list's own text rather than $. A null list stays null and fires no event.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 144, 136, 107, 136})]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the map from an existing list and fires an event; a null list means
                // nothing happens.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 159, 136, 109, 136})]
                public virtual void removeRepresentationMaps(
                    global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }

                // Removes every element of c from an existing list and then notifies listeners. A
                // null list skips both steps.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 174, 136, 109, 136})]
                public virtual void removeAllRepresentationMaps(
                    global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Inverse getters share one form: null until setInverseValue stores a SET under
                // the matching name, otherwise a new SET object built from the stored one.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 1, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    return this.HasAssignments_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                // In this variant both decomposition inverses hold IfcRelDecomposes entries, while
                // the Ifc4 Instance types them as IfcRelAggregates.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 13, 104, 110})]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    return this.IsDecomposedBy_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 25, 104, 110})]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    return this.Decomposes_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 37, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    return this.HasAssociations_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                // Named ObjectTypeOf in this variant; the Ifc4 Instance keeps IfcRelDefinesByType
                // entries under the name Types instead.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 49, 104, 110})]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    return this.ObjectTypeOf_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ObjectTypeOf_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                // Explicit implementations like this one answer calls made through a base
                // interface whose getters return base types. Each forwards to the public typed
                // getter, so both call paths return the same field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getElementType()
                {
                    return this.getElementType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // The base interface's getPredefinedType lands here and returns the Ifc2x3 enum
                // value from the typed getter, widened to the base enum type.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getTag()
                {
                    return this.getTag();
                }

                // The same forwarding is repeated for each ancestor interface that declares these
                // getters. A change to what a getter returns only needs the public method edited,
                // since every explicit implementation calls it.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }

                // Forwarders for IfcElementType, matching the IfcDistributionElementType group
                // above member for member.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return this.getElementType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return this.getTag();
                }

                // Forwarders for IfcObjectDefinition cover only Description, GlobalId, Name and
                // OwnerHistory.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // IfcRoot calls reach the same four typed getters as the IfcObjectDefinition
                // group.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // Forwarders for IfcTypeObject, again limited to the four root attributes.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // Forwarders for IfcTypeProduct add Tag to the four root attributes.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }

                // Forwarders for IfcDistributionFlowElementType include ElementType and Tag, like
                // the IfcElementType group.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
                {
                    return this.getTag();
                }

                // The last group serves IfcFlowSegmentType and, like the others, holds no state of
                // its own.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getElementType()
                {
                    return this.getElementType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getTag()
                {
                    return this.getTag();
                }
            }
        }

        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDuctSegmentType", "com.solnero.ifctoolbox.ifc.IfcFlowSegmentType$Ifc4"})]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType
        {
            // Narrows the return type to the Ifc4 enum subtype; the Ifc4 Instance also serves the
            // base getter through an explicit implementation.
            new IfcDuctSegmentTypeEnum.Ifc4 getPredefinedType();
            // Keeps the base parameter type; the Ifc4 Instance casts it to the Ifc4 enum, so a
            // value of the Ifc2x3 enum fails there.
            new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum idste);

            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDuctSegmentType$Ifc4"})]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType
            {
                // Stored and returned unchanged by setStepParameters and getStepParameters and set
                // to null by reset, as in the Ifc2x3 Instance.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterObjects;

                // Null while there are no listeners, so fireChangeEvent needs only a null check to
                // skip notification.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Entity number used by getStepLine and getStepParameter; it stays 0 until set and
                // is not copied by clone.
                private int stepLineNumber;

                // Attribute fields of the Ifc4 subtypes, assigned directly by the constructors,
                // setParameters and setParameterList without events.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                // Parameter index 4, typed IfcIdentifier in this variant where the Ifc2x3 Instance
                // uses IfcLabel. setApplicableOccurrence and the value constructor take an
                // IfcIdentifier accordingly.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Parameter index 5. Each member is listed in its DefinesType inverse through the
                // same link and unlink helpers as in the Ifc2x3 Instance, with casts to the Ifc4
                // property set type.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                // Parameter index 6, an ordered LIST whose members have no back-link.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

                // The nine inverse sets are written by setInverseValue under the names
                // HasAssignments, Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes,
                // HasAssociations, Types and ReferencedBy. None of them is among the ten STEP
                // parameters.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                // Both decomposition inverses hold IfcRelAggregates entries in this variant.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;

                // ReferencedBy holds IfcRelAssignsToProduct entries and has no counterpart in the
                // Ifc2x3 Instance.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Parameter index 9, written last and without a trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4 PredefinedType;

                // Leaves all attributes and inverse sets null and the line number 0; clone starts
                // from here.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 114, 136})]
                public Instance()
                {
                }

                // Adds this type to the property set's DefinesType inverse, creating the inverse
                // SET if it is still null. It does nothing for a null argument or for a property
                // set that does not declare that inverse.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 150, 131, 146, 146, 149, 188})]
                private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Links each element of the collection, cast to the Ifc4 property set type; a null
                // collection links nothing.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 165, 131, 149, 7, 232, 69})]
                private void addDefinesTypeInverses(global::java.util.Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        var iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            var propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.addDefinesTypeInverse(propertySet);
                        }
                    }
                }

                // Removes this type from the property set's DefinesType SET when the argument is
                // non-null, declares the inverse and already has the SET; otherwise it does
                // nothing.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 177, 131, 146, 146, 220})]
                private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
                    }
                }

                // Unlinks each element of the collection. setHasPropertySets and
                // clearHasPropertySets pass the current field, and removeAllHasPropertySets passes
                // the caller's collection.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 191, 131, 149, 7, 232, 69})]
                private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        var iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            var propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.removeDefinesTypeInverse(propertySet);
                        }
                    }
                }

                // Links every member of the current HasPropertySets field without unlinking
                // anything first. The copy constructor, setParameters and setParameterList call it
                // after assigning that field.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
                private void initDefinesTypeInverses()
                {
                    if (this.HasPropertySets != null)
                    {
                        var iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Notifies listeners over an ArrayList copy of the listener set, so changes to the
                // listener set made during a callback do not affect the current loop.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 241, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)this.changeListeners != null)
                    {
                        var iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Typed getters return the Ifc4 subtypes directly from the fields; the explicit
                // implementations at the end forward base-typed calls to them.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                // Serves the Ifc4 interface's narrowed getter and, through an explicit
                // implementation, the base one.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                // Casts to the Ifc4 IfcIdentifier, assigns and fires a change event. A label-only
                // value that is not an Ifc4 IfcIdentifier fails the cast.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 143, 108, 104})]
                public virtual void setApplicableOccurrence(
                    global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                // Simple setters cast to the Ifc4 subtype, assign and then notify listeners; null
                // clears the attribute.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 120, 108, 104})]
                public virtual void setDescription(
                    global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 199, 108, 104})]
                public virtual void setElementType(
                    global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 51, 108, 104})]
                public virtual void setGlobalId(
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Unlinks the old members while the field still holds them, stores the checkType
                // result for the Ifc4 property set class or null, and links the members now
                // stored. For example, replacing {A} with null leaves A unlinked and the field
                // null.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 221, 108, 99, 147, 103, 108, 104})]
                public virtual void setHasPropertySets(
                    global::com.solnero.step.core.SET set)
                {
                    // The unlinking reads the field before the assignment below overwrites it;
                    // reversing the two steps would lose the old members.
                    this.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
                    if (set != null)
                    {
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                    // Links from the stored field, so a null argument links nothing.
                    this.addDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 97, 108, 104})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 74, 108, 104})]
                public virtual void setOwnerHistory(
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 222, 108, 104})]
                public virtual void setPredefinedType(
                    global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum idste)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4)idste;
                    this.fireChangeEvent();
                }

                // Stores the checkType result for the Ifc4 representation map class, or null, and
                // notifies listeners, with no back-link step.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 76, 99, 147, 103, 104})]
                public virtual void setRepresentationMaps(
                    global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 176, 108, 104})]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Assigns through the public setters, so each value is cast to its Ifc4 subtype
                // and property sets are linked. The labels il1, il2 and il3 go to Name, Tag and
                // ElementType, and ii goes to ApplicableOccurrence. No listener exists yet, so the
                // ten events reach no one.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDuctSegmentTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
                public Instance(
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui,
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel il1,
                    global::com.solnero.ifctoolbox.ifc.IfcText it,
                    global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii,
                    global::com.solnero.step.core.SET set,
                    global::com.solnero.step.core.LIST list,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel il2,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel il3,
                    global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum idste)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(idste);
                }

                // Copies another Ifc4 duct segment type by direct assignment from its getters,
                // with no events and no setter casts. The property set field receives the SET
                // object the source's getter returns.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
                public Instance(
                    global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.Ifc4 idsti)
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idsti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idsti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idsti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idsti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)idsti).getApplicableOccurrence();
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)idsti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)idsti).getElementType();
                    this.PredefinedType = idsti.getPredefinedType();
                    // Must run after HasPropertySets is assigned above; it adds the new object to
                    // each property set's DefinesType.
                    this.initDefinesTypeInverses();
                }

                // Direct assignment of already-typed Ifc4 values with no events and no unlinking
                // of previous property sets, followed by linking the new ones.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDuctSegmentTypeEnum$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
                public virtual void setParameters(
                    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii,
                    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1,
                    global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti,
                    global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii,
                    global::com.solnero.step.core.SET set,
                    global::com.solnero.step.core.LIST list,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2,
                    global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3,
                    global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4 idstei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = idstei;
                    this.initDefinesTypeInverses();
                }

                // Reads positions 0 to 9 in getParameterTypes order. Fewer than ten elements make
                // get throw, and an element of the wrong type fails its cast. No events fire; only
                // the new property sets are linked.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
                internal sealed override void setParameterList(
                    global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4);
                    this.HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4)parameters.get(9);
                    this.initDefinesTypeInverses();
                }

                // Sets the listeners, the stored parameter list, the ten attributes and all nine
                // inverse sets to null, leaving stepLineNumber unchanged.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.parameterObjects = null;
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

                // Matches the name exactly against the nine Ifc4 inverse names and casts the value
                // to SET. Names from the Ifc2x3 variant are rejected; for example "ObjectTypeOf"
                // throws with the message "Unknown inverse attribute: ObjectTypeOf".
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"Nests"))
                        this.Nests_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"IsNestedBy"))
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"HasContext"))
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"Types"))
                        this.Types_Inverse = (global::com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(name, (object)"ReferencedBy"))
                        this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
                    else
                    {
                        var message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                        throw new global::java.lang.RuntimeException(message);
                    }
                }

                // Returns the stored SET, or null if none has been stored, for any of the nine
                // names; any other name throws.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
                internal sealed override object getInverseValue(string name)
                {
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
                        return (object)this.HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"Nests"))
                        return (object)this.Nests_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"IsNestedBy"))
                        return (object)this.IsNestedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasContext"))
                        return (object)this.HasContext_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
                        return (object)this.IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
                        return (object)this.Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
                        return (object)this.HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"Types"))
                        return (object)this.Types_Inverse;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"ReferencedBy"))
                        return (object)this.ReferencedBy_Inverse;
                    var message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Returns true for the nine Ifc4 inverse names only. For example "Types" gives
                // true and "ObjectTypeOf" gives false.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
                internal sealed override bool hasInverse(string name)
                {
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"Nests"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"IsNestedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasContext"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(name, (object)"Types"))
                        return true;
                    return global::java.lang.String.instancehelper_equals(name, (object)"ReferencedBy");
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1486)]
                internal sealed override string[] getParameterTypes()
                {
                    // Ten type names in file order; the fifth is IfcIdentifier, unlike Ifc2x3, and
                    // the order must match getParameterClasses() and setParameterList(ArrayList).
                    return new string[10]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcIdentifier",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcDuctSegmentTypeEnum"
                    };
                }

                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1494)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Runtime classes in the same order as getParameterTypes(); the owner history entry is the
                    // concrete Instance class.
                    return new global::java.lang.Class[10]
                    {
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4>.Value
                    };
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    // stepLineNumber is 0 until setStepLineNumber(int) sets it, giving "#0= " in that case.
                    var line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCDUCTSEGMENTTYPE(";
                    // Each present attribute contributes its getStepParameter(false) text and a
                    // comma, and each absent one $ and a comma. With line number 7 and nothing
                    // set, the result is #7= IFCDUCTSEGMENTTYPE($,$,$,$,$,$,$,$,$,$);
                    line += this.GlobalId != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + "," : "$,";
                    line += this.OwnerHistory != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + "," : "$,";
                    line += this.Name != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + "," : "$,";
                    line += this.Description != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + "," : "$,";
                    // At this position an IfcIdentifier is written in this variant, through the
                    // same getStepParameter(false) call used for the label in Ifc2x3.
                    line += this.ApplicableOccurrence != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)) + "," : "$,";
                    line += this.HasPropertySets != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)) + "," : "$,";
                    line += this.RepresentationMaps != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)) + "," : "$,";
                    line += this.Tag != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)) + "," : "$,";
                    line += this.ElementType != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)) + "," : "$,";
                    // The final parameter has no trailing comma before the closing );.
                    line += this.PredefinedType != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)) : "$";
                    return line + ");";
                }

                // Sets the number used after # in getStepLine, getStepParameter and toString.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Returns a reference in the form #n, for example #7; the boolean argument is not
                // read.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1579)]
                public override string getStepParameter(bool b)
                {
                    var stringBuilder = new global::java.lang.StringBuilder("#");
                    return stringBuilder.append(this.stepLineNumber).toString();
                }

                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.parameterObjects;
                }

                // Keeps the given list as is; getStepParameters returns the same object.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(
                    global::java.util.ArrayList objects)
                {
                    this.parameterObjects = objects;
                }

                // Creates the listener set on first use with capacity 1 and load factor 1.
                // Registering a listener already present leaves a single entry.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 210, 104, 113, 109})]
                public override void addObjectChangeListener(
                    global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners == null)
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    this.changeListeners.add((object)ocl);
                }

                // Discards the set once it becomes empty, so fireChangeEvent sees null again.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 220, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(
                    global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = null;
                    }
                }

                // Removes all listeners at once by discarding the set.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Creates a fresh Ifc4 Instance and sets each non-null attribute to a clone of it
                // through the public setters, which cast values and link property sets. The copy
                // has line number 0, no listeners and no inverse sets.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    var idsti = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.Ifc4.Instance();
                    if (this.GlobalId != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    if (this.Name != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    // ApplicableOccurrence is set through IfcTypeObject.Ifc4, because the
                    // top-level interface does not declare this setter.
                    if (this.ApplicableOccurrence != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)idsti).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
                    if (this.HasPropertySets != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    if (this.RepresentationMaps != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    if (this.Tag != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
                    if (this.ElementType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType)idsti).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
                    if (this.PredefinedType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.Ifc4)idsti).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum)this.PredefinedType.clone());
                    return (object)idsti;
                }

                // Shows the class name and line number, for example IfcDuctSegmentType(#7), the
                // same format as the Ifc2x3 Instance uses.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1671)]
                public override string toString()
                {
                    var stringBuilder = new global::java.lang.StringBuilder("IfcDuctSegmentType(#");
                    var stepLineNumber = this.getStepLineNumber();
                    return stringBuilder.append(stepLineNumber).append(")").toString();
                }

                // Returns the same name as the Ifc2x3 Instance, so it cannot be used to tell the
                // variants apart.
                public override string getClassName()
                {
                    return "IfcDuctSegmentType";
                }

                // Returns the IfcIdentifier stored at parameter index 4.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                // Returns null when absent, otherwise a new SET object built from the field rather
                // than the field itself; membership changes belong in the add and remove methods.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 208, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    return this.HasPropertySets != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets) : (global::com.solnero.step.core.SET)null;
                }

                // Creates the set on first use, adds the argument cast to the Ifc4 property set
                // type, links it and then fires an event.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 238, 104, 107, 114, 108, 104})]
                public virtual void addHasPropertySets(
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                // Runs checkType on c without using its result, then adds and links each element
                // and fires a single event.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {166, 254, 104, 107, 108, 109, 103, 104})]
                public virtual void addAllHasPropertySets(
                    global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeInverses(c);
                    this.fireChangeEvent();
                }

                // Unlinks all members before clearing, since the emptied set could no longer reach
                // them. The set object is kept, and a null set fires no event.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 13, 136, 108, 107, 136})]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.removeDefinesTypeInverses((global::java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // With an existing set, this removes the argument, runs the unlink step for it and
                // notifies listeners; a null set means nothing happens.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 29, 136, 109, 108, 136})]
                public virtual void removeHasPropertySets(
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove((object)ipsd);
                        this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }

                // Skipped entirely when the set is null. Otherwise it checks c, removes and
                // unlinks its elements and fires one event.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 46, 136, 108, 109, 103, 136})]
                public virtual void removeAllHasPropertySets(
                    global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeInverses(c);
                        this.fireChangeEvent();
                    }
                }

                // Returns null or a new LIST object built from the field.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 63, 104, 110})]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    return this.RepresentationMaps != null ? new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps) : (global::com.solnero.step.core.LIST)null;
                }

                // Appends to the list, creating it on first use, then notifies listeners.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 91, 104, 107, 114, 104})]
                public virtual void addRepresentationMaps(
                    global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
                    this.fireChangeEvent();
                }

                // Creates the list if needed, checks c against the Ifc4 representation map class,
                // appends all of c and fires one event.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 106, 104, 107, 108, 109, 104})]
                public virtual void addAllRepresentationMaps(
                    global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties an existing list but keeps the object; a null list stays null and fires
                // no event.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 120, 136, 107, 136})]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the map from an existing list and fires an event.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 135, 136, 109, 136})]
                public virtual void removeRepresentationMaps(
                    global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }

                // Removes every element of c from an existing list and fires one event.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 150, 136, 109, 136})]
                public virtual void removeAllRepresentationMaps(
                    global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Inverse getters return null until setInverseValue stores a SET under the
                // matching name, and otherwise a new SET object built from it.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 233, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    return this.HasAssignments_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                // Nests and IsNestedBy both hold IfcRelNests entries and are stored separately
                // under their own names.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {167, 245, 104, 110})]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    return this.Nests_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 1, 104, 110})]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    return this.IsNestedBy_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                // HasContext holds IfcRelDeclares entries and has no counterpart in the Ifc2x3
                // Instance.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 13, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    return this.HasContext_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 25, 104, 110})]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    return this.IsDecomposedBy_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 37, 104, 110})]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    return this.Decomposes_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 49, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    return this.HasAssociations_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                // Types holds the IfcRelDefinesByType entries that the Ifc2x3 Instance keeps under
                // ObjectTypeOf.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 61, 104, 110})]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    return this.Types_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Types_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 73, 104, 110})]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    return this.ReferencedBy_Inverse != null ? new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ReferencedBy_Inverse) : (global::com.solnero.step.core.SET)null;
                }

                // Explicit implementations forward base-interface calls to the typed Ifc4 getters,
                // so both call paths return the same field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getElementType()
                {
                    return this.getElementType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // Returns the Ifc4 enum value widened to the base enum type.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentType.getTag()
                {
                    return this.getTag();
                }

                // The forwarding repeats for each ancestor interface, and every implementation
                // calls the public getter, so only that method decides the result.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return this.getElementType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return this.getTag();
                }

                // IfcObjectDefinition calls are served for the four root attributes only.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // IfcRoot calls reach the same typed getters as the group above.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // IfcTypeProduct forwarders add Tag to the four root attributes.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }

                // IfcDistributionFlowElementType forwarders include ElementType and Tag.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
                {
                    return this.getTag();
                }

                // The final group serves IfcFlowSegmentType; like every forwarder it holds no
                // state and only calls the typed getter.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getElementType()
                {
                    return this.getElementType();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowSegmentType.getTag()
                {
                    return this.getTag();
                }
            }
        }
    }
}
