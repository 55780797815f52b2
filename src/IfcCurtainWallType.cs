/*
 * Models a curtain wall type for two schemas, Ifc2x3 and Ifc4, each as a nested interface with an
 * Instance class that holds ten attribute values, inverse-relationship sets, an entity number and
 * change listeners. Values enter through typed setters, which cast to the schema's subtypes and
 * notify listeners, or through the copy constructor, setParameters and setParameterList, which
 * assign fields directly without notification. Whatever installs property set definitions also
 * adds this object to their DefinesType inverse, and the remove, clear and set methods undo that.
 * getStepLine writes the attributes in the order setParameterList reads them, and other entities
 * cite this one as #n.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcCurtainWallType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Callers that see only this interface get base-typed values. Each Instance class stores
        // schema-specific subtypes and answers these getters through explicit implementations that
        // forward to its bridge methods.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        // The scalar Instance setters cast their argument to their own schema's subtype. A value
        // made for the other schema therefore throws a cast error before the field changes, while
        // null passes the cast and clears the attribute.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        // Element type is stored as a label and written as the ninth STEP attribute, just before
        // PredefinedType.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Written as the first STEP attribute. A clone gets a clone of this value, while the copy
        // constructors share the same object.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        // A null identifier is accepted and written as $ in the first STEP position.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // Instance returns a newly constructed SET built from its field, or null when no set is
        // stored, so the returned object is never the field itself.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        // In Instance, the members of the old set leave their DefinesType inverse before the new
        // set is stored and its members are linked. Passing null clears the attribute and only
        // unlinks.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET @set);
        // The set is created on first use, so adding to an unset attribute needs no earlier
        // setHasPropertySets call.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        // Instance runs CollectionUtils.checkType on the argument, adds all its elements and links
        // each one, then fires a single change event.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        // An emptied set stays in place rather than becoming null, so getStepLine writes the set's
        // own parameter text for it instead of $.
        void clearHasPropertySets();
        // When the set exists, Instance also removes this object from the definition's DefinesType
        // inverse and fires a change event, even when the definition was not a member.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        // Elements are checked with CollectionUtils.checkType and removed. Each argument element
        // is then unlinked, whether or not it was in the set.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        // Name is the third STEP attribute; Description is the fourth.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        // Null is accepted and leaves the third STEP position as $.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // OwnerHistory is the second STEP attribute, written as whatever text the owner history
        // object gives for getStepParameter(false).
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        // The owner history is held by reference; clone gives the copy a clone of it instead.
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // The Ifc2x3 and Ifc4 interfaces redeclare this getter with a narrower enum return type.
        // This base-typed form is served by getPredefinedTypeBridge in each Instance.
        global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum getPredefinedType();
        // Instance casts the base enum to its own schema's enum subtype before storing it.
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte);
        // An ordered LIST rather than a SET. The Instance classes keep no inverse for its members,
        // so adding or removing maps touches nothing outside this object.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        // Instance checks the list with CollectionUtils.checkType against its schema's map subtype
        // and stores the result; null clears the attribute.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        // Creates the list on first use, like addHasPropertySets, but without any linking step.
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        // Instance checks the elements' types first and fires one change event for the whole
        // batch.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        // Empties the list but keeps it non-null, and only when it exists; otherwise nothing
        // happens and no event fires.
        void clearRepresentationMaps();
        // Instance fires a change event whenever the list exists, even if the map was not in it.
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        // Instance passes the collection to removeAll without a type check, and fires one event if
        // the list exists.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        // Tag is the eighth STEP attribute, following the representation maps.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        // Null leaves the eighth STEP position as $.
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Only read access to inverses is declared here. The Instance classes fill them through
        // setInverseValue and return null until something has supplied a set.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        // Declared here alongside HasAssignments; the other inverse getters exist only on the
        // Instance classes.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        // Binds the curtain wall type to the Ifc2x3 schema interfaces. Its Instance keeps Ifc2x3
        // subtypes and casts whatever it receives through the base-typed setters to them.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCurtainWallType" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType
        {
            // Hides the base getter with an Ifc2x3 enum return type. The setter below keeps the
            // base parameter type, so the schema check happens in the cast inside
            // Instance.setPredefinedType.
            new IfcCurtainWallTypeEnum.Ifc2x3 getPredefinedType();
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte);
            [global::IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcCurtainWallType$Ifc2x3" })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType
            {
                // Set and read through setStepParameters(ArrayList) and getStepParameters(). This class only stores the list and
                // never changes it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                // Null whenever no listener is registered. It is created by the first
                // addObjectChangeListener and dropped when removeObjectChangeListener empties it,
                // so fireChangeEvent can skip all work with one null test.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Zero until setStepLineNumber(int) assigns a number. getStepLine and getStepParameter emit it as
                // "#n", so it must be set before writing, or every reference reads "#0".
                private int stepLineNumber;
                // The ten attribute fields follow STEP order, which is also the index order of
                // setParameterList and getParameterTypes: 0 GlobalId, 1 OwnerHistory, 2 Name, 3
                // Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps, 7
                // Tag, 8 ElementType, 9 PredefinedType.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                // Has a setter and getter on Instance but none on the IfcCurtainWallType
                // interface; clone reaches the setter through IfcTypeObject.Ifc2x3.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                // While a definition is in this set and supports the DefinesType inverse, its
                // DefinesType set holds this object. The add, remove, clear and set methods update
                // both sides together.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                // Members are not linked back to this object, so changes to this list need no
                // bookkeeping elsewhere.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                // Tag and ElementType, like Name, are Ifc2x3 IfcLabel values.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                // The inverse sets below are never filled by this class's setters. They are
                // assigned from outside through setInverseValue(string, object) and read back through getInverseValue(string).
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                // Holds IfcRelDecomposes relations in this schema, per its signature; the Ifc4
                // class types the same name as IfcRelAggregates.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                // Named ObjectTypeOf in this schema; the Ifc4 class keeps its IfcRelDefinesByType
                // set under the name Types.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Written last in the STEP line and the only attribute not followed by a comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3 PredefinedType;
                // Leaves every attribute null and the entity number at 0. The object holds no
                // values until a setter, setParameters or setParameterList fills it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 166, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance()
                  : base()
                {
                }
                
                // Adds this type object to one definition's DefinesType inverse; a null definition
                // is ignored.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition)
                {
                    // hasInverse(string) reports whether the definition has the named inverse, so
                    // definitions without DefinesType are skipped instead of hitting the
                    // unknown-attribute exception in getInverseValue(string).
                    if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType"))
                    {
                        // The inverse is created on the definition only when first needed, so an
                        // unlinked definition holds null there rather than an empty set.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }
                
                // Applies addDefinesType to each element in iteration order, and a null collection
                // does nothing. An element that is not an IfcPropertySetDefinition.Ifc2x3 stops
                // the loop with a cast error after the earlier elements were linked.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addAllDefinesType(global::java.util.Collection definitions)
                {
                    if (definitions != null)
                    {
                        global::java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.addDefinesType(definition);
                        }
                    }
                }
                
                // Reverse of addDefinesType. It skips null definitions, definitions without the
                // DefinesType inverse and definitions whose inverse was never created, and
                // otherwise removes this object from it. An emptied inverse set stays in place on
                // the definition.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 201, 131, 146, 146, 220 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition)
                {
                    if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") != null)
                        ((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).remove((object)this);
                }
                
                // Applies removeDefinesType to each element. A null collection does nothing, so
                // setHasPropertySets can call it on an unset field.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeAllDefinesType(global::java.util.Collection definitions)
                {
                    if (definitions != null)
                    {
                        global::java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.removeDefinesType(definition);
                        }
                    }
                }
                
                // Links every current member of HasPropertySets to this object after fields were
                // assigned directly, as in the copy constructor, setParameters and
                // setParameterList, where no setter did it. Members are read as the base
                // IfcPropertySetDefinition type, not cast to the Ifc2x3 subtype as
                // addAllDefinesType does.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void linkDefinesType()
                {
                    // An unset attribute means there is nothing to link.
                    if (this.HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcPropertySetDefinition;
                            // Members whose class lacks the DefinesType inverse are skipped, so
                            // getInverseValue is never asked for a name it would reject.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ifcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                // Same lazy creation of the inverse set as in addDefinesType,
                                // followed by adding this object.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }
                
                // Notifies each listener with this object after changes made through the setters
                // and collection methods. The call order follows HashSet iteration and is not
                // fixed.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 9, 136, 122, 39, 168 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        // The listeners are copied into a new ArrayList first, so a callback that
                        // adds or removes listeners does not disturb this loop. A listener removed
                        // during the round still receives this notification.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange((com.solnero.step.core.ClassInterface)this);
                    }
                }
                
                // The plain getters return the stored object itself; the bridge methods further
                // down expose the same objects under the base interface types.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }
                
                // Returns the stored Ifc2x3 label; getElementTypeBridge presents the same object
                // as a base IfcLabel.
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
                
                // Returns the Ifc2x3 enum value, matching the return type the Ifc2x3 interface
                // redeclares.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }
                
                // 0 until setStepLineNumber has run. toString reads it through this getter, while
                // getStepParameter and getStepLine read the field directly.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                // Returns the stored Ifc2x3 label; getTagBridge exposes it under the base IfcLabel
                // type.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }
                
                // Takes an IfcLabel in this schema, where the Ifc4 class takes an IfcIdentifier.
                // The cast to IfcLabel.Ifc2x3 throws for any other label object before the field
                // changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 167, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcLabel)il);
                    this.fireChangeEvent();
                }
                
                // The scalar setters share one shape: cast to the Ifc2x3 subtype, assign, then
                // fireChangeEvent. A failed cast leaves the field and listeners untouched, and
                // null is stored and still reported as a change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 144, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcText)it);
                    this.fireChangeEvent();
                }
                
                // Same cast-assign-notify pattern; ElementType is written as the ninth STEP
                // attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 223, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcLabel)il);
                    this.fireChangeEvent();
                }
                
                // Same pattern for GlobalId, the first STEP attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 75, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)igui);
                    this.fireChangeEvent();
                }
                
                // Replaces the whole set while keeping the DefinesType links right. Example: with
                // old set {A, B} and new set {B, C}, A and B are unlinked, the checked new set is
                // stored, then B and C are linked. B ends up linked again and A no longer holds
                // this object. One change event fires at the end.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    // Unlinking must happen while the field still holds the old set. Once the
                    // field is replaced, the old members could no longer be reached and would keep
                    // this object in their DefinesType inverse.
                    this.removeAllDefinesType((global::java.util.Collection)this.HasPropertySets);
                    // The value returned by CollectionUtils.checkType, checked against
                    // IfcPropertySetDefinition.Ifc2x3, is what gets stored.
                    if (@set != null)
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    else
                        this.HasPropertySets = (com.solnero.step.core.SET)null;
                    // Links from the stored field, which is null after a null argument; in that
                    // case addAllDefinesType does nothing.
                    this.addAllDefinesType((global::java.util.Collection)this.HasPropertySets);
                    // Fires even when both the old and the new value were null.
                    this.fireChangeEvent();
                }
                
                // Same cast-assign-notify pattern for Name, the third STEP attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 121, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcLabel)il);
                    this.fireChangeEvent();
                }
                
                // Same pattern; the owner history object is stored by reference, not cloned.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 98, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)ioh);
                    this.fireChangeEvent();
                }
                
                // Accepts the base enum type required by the interface and casts it to the Ifc2x3
                // enum. A value that is not an IfcCurtainWallTypeEnum.Ifc2x3 throws before the
                // field changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 246, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum)icwte);
                    this.fireChangeEvent();
                }
                
                // Like setHasPropertySets but with no linking. The list is checked against
                // IfcRepresentationMap.Ifc2x3 with CollectionUtils.checkType and the checked value
                // is stored; null clears the attribute. A change event always follows.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 100, 99, 147, 103, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    else
                        this.RepresentationMaps = (com.solnero.step.core.LIST)null;
                    this.fireChangeEvent();
                }
                
                // Same pattern for Tag, the eighth STEP attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 200, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcLabel)il);
                    this.fireChangeEvent();
                }
                
                // Builds a fully populated instance by calling each setter in STEP attribute
                // order, so every scalar is cast to its Ifc2x3 subtype and the property set
                // members are linked. The change events fired along the way reach nobody, since no
                // listener can be registered on an object still under construction.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCurtainWallTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte)
                  : this()
                {
                    // The parameters map to attributes by position: il1 is Name, il2
                    // ApplicableOccurrence, il3 Tag and il4 ElementType.
                    this.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)igui);
                    this.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)ioh);
                    this.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)il1);
                    this.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)it);
                    this.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)il2);
                    // setHasPropertySets first unlinks from a still-null field, which does
                    // nothing, then stores the checked set and links its members.
                    this.setHasPropertySets((com.solnero.step.core.SET)@set);
                    this.setRepresentationMaps((com.solnero.step.core.LIST)list);
                    this.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)il3);
                    this.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)il4);
                    this.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum)icwte);
                }
                
                // Copies attribute values from another Ifc2x3 curtain wall type by reference,
                // without cloning them, and fires no change events. Listeners, inverses and the
                // entity number are not copied. The two collections come through their getters,
                // which in this Instance class return newly constructed containers.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3 icwti)
                  : this()
                {
                    // The casts pick which interface getter is called; IfcRoot.Ifc2x3 supplies the
                    // first four attributes.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icwti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icwti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icwti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icwti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)icwti).getApplicableOccurrence();
                    // For a source of this class, getHasPropertySets hands back a new SET object,
                    // so later adds or removes on either instance's set object leave the other's
                    // set object unchanged.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)icwti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)icwti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)icwti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)icwti).getElementType();
                    // No cast is needed, since the Ifc2x3 interface already returns the Ifc2x3
                    // enum type.
                    this.PredefinedType = icwti.getPredefinedType();
                    // Links the copied members to the new object as well. A definition that
                    // already holds the source in DefinesType then holds this copy too.
                    this.linkDefinesType();
                }
                
                // Assigns all ten attributes directly from already typed Ifc2x3 values: no casts,
                // no CollectionUtils.checkType on the collections and no change event. Only
                // linkDefinesType runs afterwards.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCurtainWallTypeEnum$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3 icwtei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    // The set object is stored as given, so the caller and this instance share it.
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = icwtei;
                    // Linking runs after all fields are assigned, using the set just stored.
                    this.linkDefinesType();
                }
                
                // Fills the attributes from a positional list, index 0 to 9 in getParameterTypes
                // order, with no change event. A list shorter than ten makes ArrayList.get throw
                // when the missing index is reached, and an entry of the wrong type throws a cast
                // error. Either way, the fields before it are already assigned. Null entries leave
                // their attribute unset.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0));
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1));
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2));
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3));
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4));
                    // Index 5 must be a SET and index 6 a LIST; their elements are not
                    // type-checked here.
                    this.HasPropertySets = (com.solnero.step.core.SET)((com.solnero.step.core.SET)parameters.get(5));
                    this.RepresentationMaps = (com.solnero.step.core.LIST)((com.solnero.step.core.LIST)parameters.get(6));
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7));
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8));
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3)parameters.get(9));
                    // Linking comes last so it sees the set read from index 5.
                    this.linkDefinesType();
                }
                
                // Clears attributes, inverses, listeners and the stored parameter list, returning
                // to what the no-argument constructor leaves, except that stepLineNumber keeps its
                // value.
                internal sealed override void reset()
                {
                    this.changeListeners = (global::java.util.HashSet)null;
                    this.cloneableObjects = (global::java.util.ArrayList)null;
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)null;
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)null;
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)null;
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
                    this.HasPropertySets = (com.solnero.step.core.SET)null;
                    this.RepresentationMaps = (com.solnero.step.core.LIST)null;
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3)null;
                    this.HasAssignments_Inverse = (com.solnero.step.core.SET)null;
                    this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)null;
                    this.Decomposes_Inverse = (com.solnero.step.core.SET)null;
                    this.HasAssociations_Inverse = (com.solnero.step.core.SET)null;
                    this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET)null;
                }
                
                // Stores a set supplied by other parts of the model under one of five names,
                // matched with Java's exact, case-sensitive String.equals. Any other name throws
                // RuntimeException with the message "Unknown inverse attribute: " followed by the
                // name. A value that is not a SET fails the cast, and null clears that inverse.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                        this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                        this.Decomposes_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                        this.HasAssociations_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
                        this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET)value;
                    else
                        throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
                }
                
                // Returns the field itself, unlike the public inverse getters, which build a new
                // SET, so a caller that adds to the returned set changes this object's inverse. It
                // returns null for a known but unset inverse and throws the same RuntimeException
                // as setInverseValue for an unknown name.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                        return this.HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                        return this.IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                        return this.Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                        return this.HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
                        return this.ObjectTypeOf_Inverse;
                    throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
                }
                
                // Lets callers test a name before calling getInverseValue or setInverseValue,
                // which throw for unknown names. It is true for exactly the five names those
                // methods accept. DefinesType, the inverse this class writes on property set
                // definitions, is not among them.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
                        return true;
                    else
                        return false;
                }
                
                // Schema type names of the ten attributes in write and read order; index 4 reads
                // IfcLabel here and IfcIdentifier in the Ifc4 class. A new array is built on every
                // call, so changing a returned array affects no later caller.
                [global::IKVM.Attributes.LineNumberTableAttribute(486)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[10]{ "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCurtainWallTypeEnum" };
                }
                
                // Classes parallel to getParameterTypes, index for index. Most entries are Ifc2x3
                // interfaces, but index 1 names IfcOwnerHistory.Ifc2x3.Instance, and indices 5 and
                // 6 are the plain SET and LIST classes, which say nothing about element types.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(494)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[10]{ global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3>.Value };
                }
                
                // Builds this entity's STEP data line: the entity number, the IFCCURTAINWALLTYPE
                // keyword and the ten attributes in order, with $ for each unset one. Each
                // attribute supplies its own text through getStepParameter(false).
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // With stepLineNumber 42, this prefix reads "#42= IFCCURTAINWALLTYPE(".
                    string str1 = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCURTAINWALLTYPE(");
                    // The first nine attributes share this shape: the value's
                    // getStepParameter(false) text plus a comma, or "$," when the field is null.
                    if (this.GlobalId != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    // OwnerHistory takes the second position; the owner history object supplies
                    // its own text.
                    if (this.OwnerHistory != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    if (this.Name != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    if (this.Description != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    // ApplicableOccurrence goes fifth, between Description and the property sets.
                    if (this.ApplicableOccurrence != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    // Collections are written through their own getStepParameter, so an empty but
                    // non-null set produces that text, not $.
                    if (this.HasPropertySets != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    // RepresentationMaps likewise writes its list text, or $ when the field is
                    // null.
                    if (this.RepresentationMaps != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    if (this.Tag != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    if (this.ElementType != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    // PredefinedType closes the list, so neither branch adds a comma.
                    if (this.PredefinedType != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$");
                    // Example: entity 42 with every attribute null gives "#42=
                    // IFCCURTAINWALLTYPE($,$,$,$,$,$,$,$,$,$);", which is nine "$," pieces and a
                    // final "$" before ");".
                    string str2 = global::java.lang.String.instancehelper_concat(str1, ");");
                    return str2;
                }
                
                // Any int is stored as given. The value drives getStepLine, getStepParameter and
                // toString.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }
                
                // How other entities' lines cite this one: "#" plus the entity number, with the
                // flag ignored. With stepLineNumber 42 this returns "#42"; before
                // setStepLineNumber it returns "#0".
                [global::IKVM.Attributes.LineNumberTableAttribute(579)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    this.cloneableObjects = objects;
                }
                
                // Creates the HashSet with initial capacity 1 and load factor 1, which fits a
                // single listener. Adding a listener that is already present keeps one entry, by
                // the listener's equals and hashCode.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 234, 104, 113, 109 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    this.changeListeners.add((object)ocl);
                }
                
                // Drops the set once it empties, so null keeps meaning "no listeners". Removing a
                // listener that was never added changes nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 244, 136, 109, 109, 135 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = (global::java.util.HashSet)null;
                    }
                }
                
                // Drops every listener at once; later changes notify nobody until a listener is
                // added again.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = (global::java.util.HashSet)null;
                }
                
                // Returns a new Instance whose attributes are clones of this one's, each installed
                // through the public setter so the cloned set's members get linked to the copy.
                // Not carried over: stepLineNumber (the copy prints as #0 until renumbered),
                // change listeners, the stored parameter list and all inverse sets.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // A fresh instance has no listeners, so the change events its setters fire
                    // reach nobody.
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3.Instance();
                    // Casting to IfcBuildingElementType only picks the interface slot; the call
                    // runs this class's public setter, with its Ifc2x3 cast.
                    if (this.GlobalId != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    if (this.Name != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    // ApplicableOccurrence is set through IfcTypeObject.Ifc2x3, because the
                    // curtain wall interfaces declare no setter for it.
                    if (this.ApplicableOccurrence != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
                    // setHasPropertySets on the copy checks the cloned set and links each member
                    // it holds to the copy.
                    if (this.HasPropertySets != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setHasPropertySets((com.solnero.step.core.SET)this.HasPropertySets.clone());
                    if (this.RepresentationMaps != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setRepresentationMaps((com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    if (this.Tag != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
                    if (this.ElementType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
                    // The enum value is cloned like the others and cast to the base enum type the
                    // setter takes.
                    if (this.PredefinedType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum)this.PredefinedType.clone());
                    return (object)copy;
                }
                
                // Short label built from the entity number, for example "IfcCurtainWallType(#42)".
                // Unlike getStepLine, it shows no attribute values.
                [global::IKVM.Attributes.LineNumberTableAttribute(671)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcCurtainWallType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Fixed entity name, the same in both schema classes.
                public override string getClassName()
                {
                    return "IfcCurtainWallType";
                }
                
                // Returns the Ifc2x3 label; the Ifc4 class returns an IfcIdentifier instead.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }
                
                // A new SET object is built from the field on each call. Null means no set is
                // stored, for example after setHasPropertySets(null) or reset.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 232, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                // Order: create the set if needed, add, link, notify. The cast to
                // IfcPropertySetDefinition.Ifc2x3 comes after the set is created, so a rejected
                // definition still leaves an empty set where null was.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    this.HasPropertySets.add((com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }
                
                // Steps: create the set if needed, run CollectionUtils.checkType over the argument
                // (its result is not used here), add everything, link each argument element, then
                // fire one event for the whole batch.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addAllDefinesType((global::java.util.Collection)c);
                    this.fireChangeEvent();
                }
                
                // Unlinking has to come before clear(). Once the set is empty there is nothing
                // left to iterate, and the members would keep this object in their DefinesType. No
                // event fires when the attribute was never set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 37, 136, 108, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.removeAllDefinesType((global::java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // The event fires whenever the attribute exists, whether or not the definition was
                // a member. removeDefinesType runs for non-members too, taking this object out of
                // their DefinesType if present.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 53, 136, 109, 108, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove((object)ipsd);
                        this.removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                        this.fireChangeEvent();
                    }
                }
                
                // Acts only when the attribute exists; with a null field, the argument is neither
                // checked nor unlinked and no event fires.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll((global::java.util.Collection)c);
                        this.removeAllDefinesType((global::java.util.Collection)c);
                        this.fireChangeEvent();
                    }
                }
                
                // Same new-container behaviour as getHasPropertySets, for the ordered list.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 87, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                        return new com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
                    else
                        return (com.solnero.step.core.LIST)null;
                }
                
                // Same lazy creation as addHasPropertySets, with no linking step. A map that is
                // not an IfcRepresentationMap.Ifc2x3 fails the cast after the empty list was
                // created.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 115, 104, 107, 114, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    this.RepresentationMaps.add((com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
                    this.fireChangeEvent();
                }
                
                // Creates the list if needed, checks the argument with CollectionUtils.checkType,
                // adds all its elements and fires one event.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Empties the list in place and notifies; an unset attribute stays null and no
                // event fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 144, 136, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Fires a change event whenever the list exists, even when the map was not in it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 159, 136, 109, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }
                
                // The argument goes straight to removeAll, without the CollectionUtils.checkType
                // call that removeAllHasPropertySets makes.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 174, 136, 109, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll((global::java.util.Collection)c);
                        this.fireChangeEvent();
                    }
                }
                
                // Each inverse getter returns a new SET object built from its field, or null when
                // setInverseValue has not supplied one. The internal getInverseValue returns the
                // field itself instead.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 1, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 13, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    // IsDecomposedBy inverse, null until setInverseValue supplies a set under that
                    // name.
                    if (this.IsDecomposedBy_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 25, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    // Decomposes inverse; its signature types it like IsDecomposedBy, as
                    // IfcRelDecomposes relations.
                    if (this.Decomposes_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 37, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    // HasAssociations inverse, also declared on the IfcCurtainWallType interface;
                    // a new SET object is returned per call.
                    if (this.HasAssociations_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                // Getter for the inverse the Ifc4 class calls Types; both hold IfcRelDefinesByType
                // relations.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 49, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.ObjectTypeOf_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                // Bridge getters widen a schema-specific return value to the base interface type.
                // They call the virtual getter rather than reading the field, so an override of
                // getGlobalId also changes what every base-interface view returns.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }
                
                // Widens Name to the base IfcLabel; all seven base-interface views below use it.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }
                
                // Widens Tag. It is used by the IfcBuildingElementType, IfcElementType,
                // IfcTypeProduct and IfcCurtainWallType views.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
                {
                    return this.getTag();
                }
                
                // Widens ElementType. Only the IfcBuildingElementType, IfcElementType and
                // IfcCurtainWallType views use it.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }
                
                // Serves the base getPredefinedType of IfcCurtainWallType, whose return type is
                // the base enum.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }
                
                // Widens Description; all seven base-interface views below use it.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }
                
                // Widens OwnerHistory, likewise used by all seven views.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }
                
                // Lets an Instance be passed where a java.lang.Cloneable value is expected. Each
                // conversion builds a new Cloneable wrapper that holds this instance in __ref.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3.Instance f)
                {
                    global::java.lang.Cloneable cloneable = new global::java.lang.Cloneable();
                    cloneable.__ref = f;
                    return cloneable;
                }
                
                // The explicit implementations from here on satisfy each base interface's getter
                // signature and are hidden from Java callers. Each forwards to a bridge method, so
                // all views of this object return the same stored values. This group serves
                // IfcBuildingElementType.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag()
                {
                    return this.getTagBridge();
                }
                
                // IfcElementType view, covering the same six getters as the IfcBuildingElementType
                // view.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return this.getTagBridge();
                }
                
                // IfcObjectDefinition view, limited to the four attributes that also appear in the
                // IfcRoot view.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                // IfcRoot view: GlobalId, OwnerHistory, Name and Description, the first four STEP
                // attributes.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                // IfcTypeObject view of the same four getters.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                // IfcTypeProduct view, which adds Tag to those four getters.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return this.getTagBridge();
                }
                
                // Views for the outer IfcCurtainWallType interface. Here getPredefinedType returns
                // the base enum type through getPredefinedTypeBridge.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getElementType()
                {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getTag()
                {
                    // Last view for this schema; Tag reaches getTag through getTagBridge, like
                    // every other Tag view.
                    return this.getTagBridge();
                }
            }
        }
        
        // Ifc4 counterpart of the Ifc2x3 interface. Besides the same ancestors, it also extends
        // IfcProductSelect and IfcDefinitionSelect, so an Ifc4 instance is accepted wherever those
        // select types are.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCurtainWallType" })]
        [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType
        {
            // Narrows the return type to the Ifc4 enum. The setter below still takes the base
            // enum, and Instance casts it.
            new IfcCurtainWallTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte);
            [global::IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcCurtainWallType$Ifc4" })]
            [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType
            {
                // Same role as in the Ifc2x3 class: written only by setStepParameters, read by
                // getStepParameters and cleared by reset.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                // Null unless at least one listener is registered, as in the Ifc2x3 class;
                // fireChangeEvent relies on that.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Zero until setStepLineNumber(int) assigns it. The written line and every "#n" reference to this
                // entity use it.
                private int stepLineNumber;
                // Attribute fields in STEP and setParameterList index order, 0 GlobalId through 9
                // PredefinedType; all hold Ifc4 subtypes.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                // IfcIdentifier here, where Ifc2x3 uses IfcLabel. Values of the wrong type fail
                // the cast in setApplicableOccurrence and setParameterList(ArrayList).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                // A member that supports DefinesType holds this object in that inverse while it is
                // in this set.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                // Tag and ElementType stay IfcLabel values in Ifc4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                // Inverse sets are filled only through setInverseValue(string, object). The accepted names are
                // listed there.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                // Nests and IsNestedBy are both sets of IfcRelNests; the Ifc2x3 class has neither
                // name.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                // Holds IfcRelDeclares relations, an inverse with no Ifc2x3 counterpart here.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                // Uses the same IsDecomposedBy and Decomposes names as Ifc2x3, but these are typed
                // as IfcRelAggregates sets here.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                // Holds IfcRelDefinesByType relations, the set the Ifc2x3 class calls
                // ObjectTypeOf.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                // Holds IfcRelAssignsToProduct relations; read by getReferencedBy_Inverse.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Ifc4 enum value, written last with no trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4 PredefinedType;
                // All fields are null and the entity number is 0 until something fills them.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 114, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance()
                  : base()
                {
                }
                
                // Same as the Ifc2x3 version, except that callers first cast the definition to
                // IfcPropertySetDefinition.Ifc4. Null definitions and those without DefinesType
                // are skipped.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition)
                {
                    if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType"))
                    {
                        // A DefinesType set is created on the definition only if none exists, then
                        // this object is added.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }
                
                // Each element is cast to IfcPropertySetDefinition.Ifc4; an element of any other
                // type throws after the earlier elements were linked. A null collection does
                // nothing.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void addAllDefinesType(global::java.util.Collection definitions)
                {
                    if (definitions != null)
                    {
                        global::java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.addDefinesType(definition);
                        }
                    }
                }
                
                // Removes this object from the definition's DefinesType when that inverse exists
                // and has been created; otherwise nothing happens.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 177, 131, 146, 146, 220 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition)
                {
                    if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") != null)
                        ((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).remove((object)this);
                }
                
                // Null-tolerant loop over removeDefinesType, used by setHasPropertySets,
                // clearHasPropertySets and removeAllHasPropertySets.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void removeAllDefinesType(global::java.util.Collection definitions)
                {
                    if (definitions != null)
                    {
                        global::java.util.Iterator iterator = definitions.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.removeDefinesType(definition);
                        }
                    }
                }
                
                // Links every member of the current set after direct field assignment in the copy
                // constructor, setParameters and setParameterList.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void linkDefinesType()
                {
                    if (this.HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcPropertySetDefinition;
                            // Members without a DefinesType inverse are passed over.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ifcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }
                
                // Copies the listener set into an ArrayList before calling each listener, so
                // callbacks that add or remove listeners do not disturb the loop. The order is
                // that of HashSet iteration.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 241, 136, 122, 39, 168 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange((com.solnero.step.core.ClassInterface)this);
                    }
                }
                
                // The plain getters return the stored Ifc4 objects themselves.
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
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }
                
                // Entity number, 0 until setStepLineNumber has run.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }
                
                // Takes an IfcIdentifier, not an IfcLabel as in Ifc2x3. The cast to
                // IfcIdentifier.Ifc4 throws for other identifier objects before the field changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 143, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ii);
                    this.fireChangeEvent();
                }
                
                // Casts to the Ifc4 subtype, assigns and notifies; null clears the attribute and
                // still notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 120, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcText)it);
                    this.fireChangeEvent();
                }
                
                // ElementType is cast to IfcLabel.Ifc4; null is stored and later written as $.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 199, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcLabel)il);
                    this.fireChangeEvent();
                }
                
                // GlobalId is cast to IfcGloballyUniqueId.Ifc4 before storing, then listeners are
                // told.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 51, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)igui);
                    this.fireChangeEvent();
                }
                
                // Unlinks old members, stores the checked set, links the new members, then
                // notifies. Example: with current set {P} and a null argument, P loses this object
                // from its DefinesType, the field becomes null and nothing is linked.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    // Must run on the old contents before the field is overwritten.
                    this.removeAllDefinesType((global::java.util.Collection)this.HasPropertySets);
                    // CollectionUtils.checkType is given IfcPropertySetDefinition.Ifc4, and its
                    // result is what gets stored.
                    if (@set != null)
                        this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    else
                        this.HasPropertySets = (com.solnero.step.core.SET)null;
                    this.addAllDefinesType((global::java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 97, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Name is cast to IfcLabel.Ifc4; any other label object throws before the
                    // assignment.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcLabel)il);
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 74, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    // The owner history is stored by reference after the cast to the Ifc4 subtype.
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)ioh);
                    this.fireChangeEvent();
                }
                
                // Casts to the Ifc4 enum subtype; any other enum object throws before the field
                // changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 222, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum)icwte);
                    this.fireChangeEvent();
                }
                
                // Checks the list against IfcRepresentationMap.Ifc4, stores the result or null,
                // and always notifies; no inverse is kept for maps.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 76, 99, 147, 103, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                        this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    else
                        this.RepresentationMaps = (com.solnero.step.core.LIST)null;
                    this.fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 176, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Tag is cast to IfcLabel.Ifc4 and stored, then listeners are told.
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcLabel)il);
                    this.fireChangeEvent();
                }
                
                // Populates the instance through the setters in STEP order, so casts, set checking
                // and linking all apply. The parameter names shift against the Ifc2x3 constructor:
                // ii is ApplicableOccurrence, il2 is Tag and il3 is ElementType.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCurtainWallTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte)
                  : this()
                {
                    this.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)igui);
                    this.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)ioh);
                    this.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)il1);
                    this.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)it);
                    this.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ii);
                    // Links the members of set to this new object. The field was still null, so
                    // there is nothing to unlink.
                    this.setHasPropertySets((com.solnero.step.core.SET)@set);
                    this.setRepresentationMaps((com.solnero.step.core.LIST)list);
                    this.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)il2);
                    this.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)il3);
                    this.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum)icwte);
                }
                
                // Copies attribute references from another Ifc4 curtain wall type without cloning
                // them or firing events. Listeners, inverses and the entity number are not copied.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4 icwti)
                  : this()
                {
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icwti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icwti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icwti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icwti).getDescription();
                    // IfcTypeObject.Ifc4 supplies ApplicableOccurrence as an IfcIdentifier,
                    // matching this class's field.
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)icwti).getApplicableOccurrence();
                    // For a source of this class, the set arrives as a new SET object, not the
                    // source's field.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)icwti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)icwti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)icwti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)icwti).getElementType();
                    this.PredefinedType = icwti.getPredefinedType();
                    // Adds this copy to each linkable member's DefinesType next to the source,
                    // which stays linked.
                    this.linkDefinesType();
                }
                
                // Direct assignment of already typed Ifc4 values: no casts, no collection checks
                // and no change event, followed by linkDefinesType.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCurtainWallTypeEnum$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4 icwtei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    // Stores the caller's set object itself, so later changes the caller makes to
                    // it show here.
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = icwtei;
                    this.linkDefinesType();
                }
                
                // Reads ten positional entries in getParameterTypes order, with no change event.
                // Missing indices or wrong types throw after the earlier fields were set.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0));
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1));
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2));
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3));
                    // Index 4 is read as IfcIdentifier.Ifc4, where the Ifc2x3 class reads
                    // IfcLabel.Ifc2x3.
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4));
                    this.HasPropertySets = (com.solnero.step.core.SET)((com.solnero.step.core.SET)parameters.get(5));
                    this.RepresentationMaps = (com.solnero.step.core.LIST)((com.solnero.step.core.LIST)parameters.get(6));
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7));
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8));
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4)parameters.get(9));
                    // Links after all ten fields are assigned.
                    this.linkDefinesType();
                }
                
                // Nulls all attributes, all nine inverses, the listeners and the stored parameter
                // list; stepLineNumber is left unchanged.
                internal sealed override void reset()
                {
                    this.changeListeners = (global::java.util.HashSet)null;
                    this.cloneableObjects = (global::java.util.ArrayList)null;
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)null;
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)null;
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)null;
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)null;
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)null;
                    this.HasPropertySets = (com.solnero.step.core.SET)null;
                    this.RepresentationMaps = (com.solnero.step.core.LIST)null;
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)null;
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)null;
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4)null;
                    this.HasAssignments_Inverse = (com.solnero.step.core.SET)null;
                    this.Nests_Inverse = (com.solnero.step.core.SET)null;
                    this.IsNestedBy_Inverse = (com.solnero.step.core.SET)null;
                    this.HasContext_Inverse = (com.solnero.step.core.SET)null;
                    this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)null;
                    this.Decomposes_Inverse = (com.solnero.step.core.SET)null;
                    this.HasAssociations_Inverse = (com.solnero.step.core.SET)null;
                    this.Types_Inverse = (com.solnero.step.core.SET)null;
                    this.ReferencedBy_Inverse = (com.solnero.step.core.SET)null;
                }
                
                // Accepts nine names, again with exact, case-sensitive matching: HasAssignments,
                // Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes, HasAssociations,
                // Types and ReferencedBy. Any other name, including the Ifc2x3 name ObjectTypeOf,
                // throws RuntimeException. Null values are stored.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                        this.HasAssignments_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
                        this.Nests_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
                        this.IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
                        this.HasContext_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                        this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                        this.Decomposes_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                        this.HasAssociations_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
                        this.Types_Inverse = (com.solnero.step.core.SET)value;
                    else if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
                        this.ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
                    else
                        throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
                }
                
                // Returns the stored field itself for the nine known names, null when unset, and
                // throws RuntimeException for any other name.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                        return this.HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
                        return this.Nests_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
                        return this.IsNestedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
                        return this.HasContext_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                        return this.IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                        return this.Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                        return this.HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
                        return this.Types_Inverse;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
                        return this.ReferencedBy_Inverse;
                    throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
                }
                
                // True for exactly the nine names setInverseValue and getInverseValue accept, so
                // testing a name with it first avoids their exception.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "Nests"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasContext"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "Types"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
                        return true;
                    else
                        return false;
                }
                
                // Same ten names as the Ifc2x3 class except for IfcIdentifier at index 4; a new
                // array is built on each call.
                [global::IKVM.Attributes.LineNumberTableAttribute(1486)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[10]{ "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCurtainWallTypeEnum" };
                }
                
                // Parallel to getParameterTypes. Index 1 names IfcOwnerHistory.Ifc4.Instance,
                // index 4 IfcIdentifier.Ifc4, and indices 5 and 6 the plain SET and LIST classes.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(1494)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new global::java.lang.Class[10]{ global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4>.Value };
                }
                
                // Same STEP line layout as the Ifc2x3 class, with the same IFCCURTAINWALLTYPE
                // keyword; only the stored subtypes differ.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The prefix is "#", the entity number and "= IFCCURTAINWALLTYPE("; for entity
                    // 7 it reads "#7= IFCCURTAINWALLTYPE(".
                    string str1 = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCURTAINWALLTYPE(");
                    if (this.GlobalId != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    if (this.OwnerHistory != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    if (this.Name != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    if (this.Description != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    // The IfcIdentifier writes its own text here, in the fifth position.
                    if (this.ApplicableOccurrence != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    // A non-null set, even an empty one, writes its own parameter text; only null
                    // gives $.
                    if (this.HasPropertySets != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    if (this.RepresentationMaps != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    if (this.Tag != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    if (this.ElementType != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$,");
                    // Last attribute, so there is no comma in either branch.
                    if (this.PredefinedType != null)
                        str1 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).toString());
                    else
                        str1 = global::java.lang.String.instancehelper_concat(str1, "$");
                    // Closing text. With all ten attributes unset, entity 7 yields "#7=
                    // IFCCURTAINWALLTYPE($,$,$,$,$,$,$,$,$,$);".
                    string str2 = global::java.lang.String.instancehelper_concat(str1, ");");
                    return str2;
                }
                
                // Any int is stored as given; the value drives getStepLine, getStepParameter and
                // toString.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }
                
                // Returns "#" plus the entity number, ignoring the flag; entity 7 is cited as
                // "#7".
                [global::IKVM.Attributes.LineNumberTableAttribute(1579)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    this.cloneableObjects = objects;
                }
                
                // Lazily creates a one-entry HashSet; a listener already present is not added
                // twice.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 210, 104, 113, 109 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    this.changeListeners.add((object)ocl);
                }
                
                // The set is dropped once empty so that fireChangeEvent can test for null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 220, 136, 109, 109, 135 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                            this.changeListeners = (global::java.util.HashSet)null;
                    }
                }
                
                // Every listener is forgotten at once.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = (global::java.util.HashSet)null;
                }
                
                // Clones each non-null attribute into a fresh Ifc4 instance through its setters.
                // The entity number, listeners, parameter list and inverses are not carried over.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4.Instance();
                    if (this.GlobalId != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    if (this.Name != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    // Goes through IfcTypeObject.Ifc4 with an IfcIdentifier, matching this class's
                    // setApplicableOccurrence.
                    if (this.ApplicableOccurrence != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
                    // The copy's setHasPropertySets links the members of the cloned set to the
                    // copy.
                    if (this.HasPropertySets != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setHasPropertySets((com.solnero.step.core.SET)this.HasPropertySets.clone());
                    if (this.RepresentationMaps != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setRepresentationMaps((com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    if (this.Tag != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
                    if (this.ElementType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
                    if (this.PredefinedType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum)this.PredefinedType.clone());
                    return (object)copy;
                }
                
                // For entity 7 this gives "IfcCurtainWallType(#7)".
                [global::IKVM.Attributes.LineNumberTableAttribute(1671)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcCurtainWallType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                public override string getClassName()
                {
                    return "IfcCurtainWallType";
                }
                
                // Returns IfcIdentifier.Ifc4, where the Ifc2x3 class returns an IfcLabel.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }
                
                // Builds a new SET object on each call, or returns null when no set is stored.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 208, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                // Creates the set if needed, casts to IfcPropertySetDefinition.Ifc4, adds, links
                // and notifies. The cast follows creation, so a rejected argument can leave an
                // empty set behind.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    this.HasPropertySets.add((com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    this.addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }
                
                // Checks, adds, links each argument element and fires one event.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new com.solnero.step.core.SET();
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addAllDefinesType((global::java.util.Collection)c);
                    this.fireChangeEvent();
                }
                
                // Unlinks all members before emptying the set, because after clear() there would
                // be nothing left to iterate.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 13, 136, 108, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        this.removeAllDefinesType((global::java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Removes, unlinks and notifies whenever the set exists, even for a definition
                // that was not a member.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 29, 136, 109, 108, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove((object)ipsd);
                        this.removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }
                
                // Nothing happens, not even the type check, when the attribute is unset.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll((global::java.util.Collection)c);
                        this.removeAllDefinesType((global::java.util.Collection)c);
                        this.fireChangeEvent();
                    }
                }
                
                // Returns a new LIST object per call, or null.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 63, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                        return new com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
                    else
                        return (com.solnero.step.core.LIST)null;
                }
                
                // Creates the list on first use and adds the map cast to
                // IfcRepresentationMap.Ifc4.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 91, 104, 107, 114, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    this.RepresentationMaps.add((com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
                    this.fireChangeEvent();
                }
                
                // Type check with CollectionUtils.checkType, then addAll and one event.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new com.solnero.step.core.LIST();
                    com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
                
                // Empties the list in place and notifies, but only if the list exists.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 120, 136, 107, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }
                
                // Notifies even when the map was not in the list.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 135, 136, 109, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }
                
                // No type check on the argument, unlike addAllRepresentationMaps.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 150, 136, 109, 136 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll((global::java.util.Collection)c);
                        this.fireChangeEvent();
                    }
                }
                
                // Inverse getters in this class follow the Ifc2x3 rule: a new SET object built
                // from the field, or null until setInverseValue supplies one.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 233, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                // Nests, IsNestedBy, HasContext and ReferencedBy hold relation types that no
                // inverse of the Ifc2x3 class holds.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 245, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 1, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 13, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 25, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    // IsDecomposedBy here returns IfcRelAggregates relations, per its signature.
                    if (this.IsDecomposedBy_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 37, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 49, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                // Holds IfcRelDefinesByType relations, the Ifc4 name for what the Ifc2x3 class
                // calls ObjectTypeOf.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 61, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.Types_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 73, 104, 110 })]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null)
                        return new com.solnero.step.core.SET((global::java.util.ArrayList)this.ReferencedBy_Inverse);
                    else
                        return (com.solnero.step.core.SET)null;
                }
                
                // As in the Ifc2x3 class, bridges widen to base types and call the virtual
                // getters, so overrides reach every view.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }
                
                // Widens Name for all seven base-interface views below.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }
                
                // Widens Tag for the IfcBuildingElementType, IfcElementType, IfcTypeProduct and
                // IfcCurtainWallType views.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
                {
                    return this.getTag();
                }
                
                // Widens ElementType for the IfcBuildingElementType, IfcElementType and
                // IfcCurtainWallType views.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }
                
                // Returns the Ifc4 enum as the base type required by
                // IfcCurtainWallType.getPredefinedType.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }
                
                // Widens Description for all seven views.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }
                
                // Widens OwnerHistory for all seven views.
                [global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }
                
                // Implicit conversion to java.lang.Cloneable: a new wrapper is built per
                // conversion, holding this instance in __ref.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4.Instance f)
                {
                    global::java.lang.Cloneable cloneable = new global::java.lang.Cloneable();
                    cloneable.__ref = f;
                    return cloneable;
                }
                
                // IfcBuildingElementType view. These hidden explicit implementations forward to
                // the bridges, not to the fields.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag()
                {
                    return this.getTagBridge();
                }
                
                // IfcElementType view, with the same six getters.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return this.getTagBridge();
                }
                
                // IfcObjectDefinition view of the four root attributes.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                // IfcRoot view: GlobalId, OwnerHistory, Name and Description.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                // IfcTypeObject view of the same four getters.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                // IfcTypeProduct view, which adds Tag.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return this.getTagBridge();
                }
                
                // Views for the outer IfcCurtainWallType interface, including its base-typed
                // getPredefinedType.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getDescription()
                {
                    return this.getDescriptionBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getElementType()
                {
                    return this.getElementTypeBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getName()
                {
                    return this.getNameBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                }
                
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                }
                
                // Last view: the base Tag getter for IfcCurtainWallType, served by getTagBridge
                // like every other Tag view.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getTag()
                {
                    return this.getTagBridge();
                }
            }
        }
    }
}
