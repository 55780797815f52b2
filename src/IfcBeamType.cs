/*
 * Declares the IfcBeamType entity as an interface and gives it two concrete implementations,
 * IfcBeamType.Ifc2x3.Instance and IfcBeamType.Ifc4.Instance, each holding ten attributes plus a
 * group of inverse relation sets. The public setters and the add, remove and clear methods store
 * values, keep the "DefinesType" inverse set of every linked property set pointing back at this
 * type, and then notify registered change listeners. An instance can be filled through the full
 * constructor, a copy constructor, setParameters or setParameterList; the last three assign fields
 * directly and only re-link the property sets. Inverse sets are filled from outside, by name,
 * through setInverseValue. getStepLine writes the object back out as one STEP line, numbered by
 * whatever setStepLineNumber stored, and the explicit interface methods route the general getters
 * of the parent interfaces to bridge methods over the version-specific fields.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using com.solnero.step.core;
using java.util;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// The IFC entity IfcBeamType, available in the IFC2x3 and the IFC4 schema.
    /// </summary>
    [Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [SourceFile("SourceFile")]
    public partial interface IfcBeamType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        /// <returns>value of the attribute "Description"</returns>
        new IfcText getDescription();
        /// <summary>
        /// sets the value of the attribute "Description".&lt;br&gt;
        /// </summary>
        void setDescription(IfcText it);

        /// <returns>value of the attribute "ElementType"</returns>
        IfcLabel getElementType();
        /// <summary>
        /// sets the value of the attribute "ElementType".&lt;br&gt;
        /// </summary>
        void setElementType(IfcLabel il);

        /// <returns>value of the attribute "GlobalId"</returns>
        new IfcGloballyUniqueId getGlobalId();
        /// <summary>
        /// sets the value of the attribute "GlobalId".&lt;br&gt;
        /// </summary>
        void setGlobalId(IfcGloballyUniqueId igui);

        /// <summary>
        /// returns the value of the attribute "HasPropertySets".&lt;br&gt;
        /// </summary>
        /// <returns>value of the attribute "HasPropertySets"</returns>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();
        /// <summary>
        /// sets the value of the attribute "HasPropertySets".&lt;br&gt;
        /// </summary>
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET set);
        /// <summary>
        /// adds a value to the "HasPropertySets" list.&lt;br&gt;
        /// </summary>
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        /// <summary>
        /// adds all values from the given Collection to the "HasPropertySets" list.&lt;br&gt;
        /// </summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(Collection c);
        /// <summary>
        /// clears the list attribute "HasPropertySets".
        /// </summary>
        void clearHasPropertySets();
        /// <summary>
        /// removes the given value from the "HasPropertySets" list.&lt;br&gt;
        /// </summary>
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        /// <summary>
        /// removes all of the values in the given Collection from the "HasPropertySets" list.&lt;br&gt;
        /// </summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(Collection c);

        /// <returns>value of the attribute "Name"</returns>
        new IfcLabel getName();
        /// <summary>
        /// sets the value of the attribute "Name".&lt;br&gt;
        /// </summary>
        void setName(IfcLabel il);

        /// <returns>value of the attribute "OwnerHistory"</returns>
        new IfcOwnerHistory getOwnerHistory();
        /// <summary>
        /// sets the value of the attribute "OwnerHistory".&lt;br&gt;
        /// </summary>
        void setOwnerHistory(IfcOwnerHistory ioh);

        /// <returns>value of the attribute "PredefinedType"</returns>
        IfcBeamTypeEnum getPredefinedType();
        /// <summary>
        /// sets the value of the attribute "PredefinedType".&lt;br&gt;
        /// </summary>
        void setPredefinedType(IfcBeamTypeEnum ibte);

        /// <summary>
        /// returns the value of the attribute "RepresentationMaps".&lt;br&gt;
        /// </summary>
        /// <returns>value of the attribute "RepresentationMaps"</returns>
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();
        /// <summary>
        /// sets the value of the attribute "RepresentationMaps".&lt;br&gt;
        /// </summary>
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);
        /// <summary>
        /// adds a value to the "RepresentationMaps" list.&lt;br&gt;
        /// </summary>
        void addRepresentationMaps(IfcRepresentationMap irm);
        /// <summary>
        /// adds all values from the given Collection to the "RepresentationMaps" list.&lt;br&gt;
        /// </summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(Collection c);
        /// <summary>
        /// clears the list attribute "RepresentationMaps".
        /// </summary>
        void clearRepresentationMaps();
        /// <summary>
        /// removes the given value from the "RepresentationMaps" list.&lt;br&gt;
        /// </summary>
        void removeRepresentationMaps(IfcRepresentationMap irm);
        /// <summary>
        /// removes all of the values in the given Collection from the "RepresentationMaps" list.&lt;br&gt;
        /// </summary>
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(Collection c);

        /// <returns>value of the attribute "Tag"</returns>
        IfcLabel getTag();
        /// <summary>
        /// sets the value of the attribute "Tag".&lt;br&gt;
        /// </summary>
        void setTag(IfcLabel il);

        /// <summary>
        /// returns the value of the inverse attribute "HasAssignments".&lt;br&gt;
        /// </summary>
        /// <returns>value of the attribute "HasAssignments"</returns>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        /// <summary>
        /// returns the value of the inverse attribute "HasAssociations".&lt;br&gt;
        /// </summary>
        /// <returns>value of the attribute "HasAssociations"</returns>
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        /// <summary>
        /// Variant of IfcBeamType of the IFC2x3 specification.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcBeamType",
            "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3"
        })]
        [SourceFile("SourceFile")]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcBeamType, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct
        {
            /// <summary>
            /// sets the value of the attribute "PredefinedType".&lt;br&gt;
            /// </summary>
            void setPredefinedType(IfcBeamTypeEnum ibte);

            /// <summary>
            /// Instances of this class represent IfcBeamType objects of the IFC2x3 specification.
            /// </summary>
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcBeamType$Ifc2x3"
            })]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcBeamType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcBeamType, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct
            {
                /// <summary>
                /// list (ArrayList) for storing the file lines of the current object/entity
                /// </summary>
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList fileLines;
                /// <summary>
                /// change listener set (for transactions etc.)
                /// </summary>
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                /// <summary>
                /// number of line in step file in which the current entity was instanciated
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// GlobalId, of type IfcRoot.Ifc2x3
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                /// <summary>
                /// OwnerHistory, of type IfcRoot.Ifc2x3
                /// </summary>
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                /// <summary>
                /// Name, of type IfcRoot.Ifc2x3
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;
                /// <summary>
                /// Description, of type IfcRoot.Ifc2x3
                /// </summary>
                protected internal IfcText.Ifc2x3 Description;
                /// <summary>
                /// ApplicableOccurrence, of type IfcTypeObject.Ifc2x3
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                /// <summary>
                /// HasPropertySets, of type SET|IfcTypeObject.Ifc2x3
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal SET HasPropertySets;
                /// <summary>
                /// RepresentationMaps, of type LIST|IfcTypeProduct.Ifc2x3
                /// </summary>
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal LIST RepresentationMaps;
                /// <summary>
                /// Tag, of type IfcTypeProduct.Ifc2x3
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Tag;
                /// <summary>
                /// ElementType, of type IfcElementType.Ifc2x3
                /// </summary>
                protected internal IfcLabel.Ifc2x3 ElementType;
                /// <summary>
                /// Inverse HasAssignments, of type IfcRoot.Ifc2x3
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;
                /// <summary>
                /// Inverse IsDecomposedBy, of type IfcObjectDefinition.Ifc2x3
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                /// <summary>
                /// Inverse Decomposes, of type IfcObjectDefinition.Ifc2x3
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;
                /// <summary>
                /// Inverse HasAssociations, of type IfcObjectDefinition.Ifc2x3
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;
                /// <summary>
                /// Inverse ObjectTypeOf, of type IfcTypeObject.Ifc2x3
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal SET ObjectTypeOf_Inverse;
                // The tenth attribute, read from index 9 by setParameterList and written last by
                // getStepLine. It is the only parameter written without a trailing comma, so a
                // null value gives "$" followed directly by ");".
                protected internal IfcBeamTypeEnum.Ifc2x3 PredefinedType;

                // Leaves every attribute, inverse set and the listener set null, and leaves
                // stepLineNumber at 0. clone() starts from this constructor and then fills the
                // copy through the setters.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 166, 136 })]
                public Instance()
                {
                }

                // Adds this type to the property set's "DefinesType" inverse set, so the property
                // set can reach the types that use it. Property sets for which hasInverse("DefinesType") is
                // false get no back link, and a null argument is ignored.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
                private void linkPropertySet(IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        // The DefinesType set is created lazily the first time a type links to
                        // this property set. getInverseValue is called again after
                        // setInverseValue, so the add goes into the set that is actually stored on
                        // the property set and not into a temporary. Whether linking the same type
                        // twice leaves one entry or two depends on SET.
                        if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
                    }
                }

                // Calls linkPropertySet for each element of the collection in iteration order. A
                // null collection does nothing. Each element is cast to
                // IfcPropertySetDefinition.Ifc2x3, so an element of another type makes the cast
                // throw partway through the loop, after the earlier elements have already been
                // linked.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
                private void linkPropertySets(Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            // A null element reaches linkPropertySet and is skipped there, so the
                            // loop itself needs no null check.
                            linkPropertySet(propertySet);
                        }
                    }
                }

                // Reverses linkPropertySet by removing this type from the property set's
                // DefinesType set. Nothing happens when the argument is null, when the property
                // set defines no such inverse, or when the set was never created. The set stays in
                // place even when it becomes empty, so a later link adds to it again instead of
                // creating a new one.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220 })]
                private void unlinkPropertySet(IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
                    }
                }

                // Calls unlinkPropertySet for each element of the collection; a null collection
                // does nothing. setHasPropertySets, clearHasPropertySets and
                // removeAllHasPropertySets use it to detach property sets before they leave this
                // type.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
                private void unlinkPropertySets(Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            unlinkPropertySet(propertySet);
                        }
                    }
                }

                // Links every property set currently stored in the HasPropertySets field. It is
                // needed after the copy constructor, setParameters and setParameterList, because
                // those assign the field directly and bypass setHasPropertySets, which would
                // otherwise do the linking. Elements are cast to the version-neutral
                // IfcPropertySetDefinition interface here, not to the Ifc2x3 one that
                // linkPropertySet expects.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                private void linkHasPropertySets()
                {
                    if ((object)HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)(object)iterator.next();
                            // Same lazy-create-then-add steps as in linkPropertySet: a property
                            // set without a DefinesType inverse is passed over, and one whose set
                            // is still null first receives an empty SET.
                            if (((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Informs all registered change listeners about a change of this object.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // changeListeners is null whenever no listener is registered:
                    // addObjectChangeListener creates it on demand and removeObjectChangeListener
                    // sets it back to null once it is empty. A change with no listeners therefore
                    // costs only this check.
                    if ((object)changeListeners != null)
                    {
                        // The loop runs over a fresh ArrayList copy of the listener set, so a
                        // listener may add or remove listeners on this object during its callback
                        // without the HashSet iterator failing with a concurrent modification
                        // error. Listeners added during the callback are not called in this round.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((this));
                        }
                    }
                }

                /// <returns>value of the attribute "Description"</returns>
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    // Returns the stored reference itself, not a copy; only the collection getters
                    // and the inverse getters in this class return copies.
                    return Description;
                }

                /// <returns>value of the attribute "ElementType"</returns>
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                /// <returns>value of the attribute "GlobalId"</returns>
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    // No check of format or uniqueness happens on GlobalId in this class; whatever
                    // the setter, a constructor or setParameterList stored is returned.
                    return GlobalId;
                }

                /// <returns>value of the attribute "Name"</returns>
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                /// <returns>value of the attribute "OwnerHistory"</returns>
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                /// <returns>value of the attribute "PredefinedType"</returns>
                public virtual IfcBeamTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                /// <returns>the value of the propery "stepLineNumber"</returns>
                public override int getStepLineNumber()
                {
                    // Stays 0 until setStepLineNumber is called; reset() does not clear it, and
                    // the copy constructor and clone() do not copy it.
                    return stepLineNumber;
                }

                /// <returns>value of the attribute "Tag"</returns>
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }

                /// <summary>
                /// sets the value of the attribute "ApplicableOccurrence".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 167, 108, 104 })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    // The argument is cast to IfcLabel.Ifc2x3, so passing a label from the IFC4
                    // variant makes the cast throw before anything is stored, while null passes
                    // the cast and clears the attribute. This setter is not declared on the
                    // IfcBeamType interface, which is why clone() reaches it through
                    // IfcTypeObject.Ifc2x3.
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    // Each attribute setter assigns first and fires afterwards, so a listener that
                    // reads the object from its callback already sees the new value.
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "Description".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 144, 108, 104 })]
                public virtual void setDescription(IfcText it)
                {
                    // Same cast-then-notify pattern as the other scalar setters; a null argument
                    // clears the description and still fires a change event.
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "ElementType".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 223, 108, 104 })]
                public virtual void setElementType(IfcLabel il)
                {
                    // ElementType is the ninth parameter (index 8) in the STEP order used by
                    // setParameterList and getStepLine.
                    ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "GlobalId".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 75, 108, 104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    // The identifier is stored as given and becomes the first parameter of the
                    // STEP line; clone() hands the copy a clone of it instead of the same object.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "HasPropertySets".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
                public virtual void setHasPropertySets(SET set)
                {
                    // The old set must be unlinked before the field is replaced: afterwards the
                    // old elements are no longer reachable from here, and their DefinesType sets
                    // would keep listing this type. Example: old {A, B}, new {B, C}. A and B are
                    // unlinked, then B and C are linked, so B and C end up listing this type and A
                    // does not.
                    unlinkPropertySets((Collection)HasPropertySets);
                    if ((object)set != null)
                    {
                        // CollectionUtils.checkType receives the element class
                        // IfcPropertySetDefinition.Ifc2x3, and its return value, not necessarily
                        // the argument itself, becomes the stored set.
                        HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // A null argument clears the attribute; the previous elements were already
                        // unlinked above, and getStepLine will write "$" for this parameter.
                        HasPropertySets = null;
                    }
                    // Links the new elements; with a null field this does nothing. A single change
                    // event is fired below for the whole replacement, not one per element.
                    linkPropertySets((Collection)HasPropertySets);
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "Name".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 121, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    // Name is the third parameter (index 2); a null value is written as "$" by
                    // getStepLine.
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "OwnerHistory".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 98, 108, 104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    // The owner history is stored by reference; clone() is the only place in this
                    // class that copies it, by cloning it for the new object.
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "PredefinedType".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 246, 108, 104 })]
                public virtual void setPredefinedType(IfcBeamTypeEnum ibte)
                {
                    // The cast to IfcBeamTypeEnum.Ifc2x3 throws for an IFC4 enumeration value.
                    // This overrides the setPredefinedType that both IfcBeamType and
                    // IfcBeamType.Ifc2x3 declare.
                    PredefinedType = (IfcBeamTypeEnum.Ifc2x3)ibte;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "RepresentationMaps".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104 })]
                public virtual void setRepresentationMaps(LIST list)
                {
                    // Representation maps get no back link, so unlike setHasPropertySets nothing
                    // is unlinked or linked here; the list is only type-checked against
                    // IfcRepresentationMap.Ifc2x3 and stored.
                    if ((object)list != null)
                    {
                        RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "Tag".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 200, 108, 104 })]
                public virtual void setTag(IfcLabel il)
                {
                    // Tag is the eighth parameter (index 7) of the STEP line.
                    Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Constructor that initializes all inherited and new attributes of 
                /// the entity IfcBeamType as defined in the IFC2x3 specification.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum;)V")]
                [LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcBeamTypeEnum ibte)
                {
                    // The arguments go through the public setters in schema order, so each one is
                    // cast to its Ifc2x3 type and setHasPropertySets both type-checks and links
                    // the property sets. Every setter fires a change event, but a freshly built
                    // object has no listeners yet, so these events reach nobody.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    // At this point the HasPropertySets field is still null, so the unlink step
                    // inside setHasPropertySets does nothing and only the new elements are linked.
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(ibte);
                }

                /// <summary>
                /// This copy constructor translates values of the IfcBeamType.Ifc2x3 class of 
                /// the IFC2x3 specification into a new IfcBeamType.Ifc2x3.Instance class.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                public Instance(IfcBeamType.Ifc2x3 ibti)
                {
                    // Values are read through the source's interface getters and assigned directly
                    // to the fields, so no change events fire and no setter casts or checks run.
                    // Scalar attributes are shared by reference with the source. When the source
                    // is an Instance, getHasPropertySets and getRepresentationMaps hand back fresh
                    // copies, so the collections are not shared but their elements are.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)((IfcRoot.Ifc2x3)ibti).getGlobalId();
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)((IfcRoot.Ifc2x3)ibti).getOwnerHistory();
                    Name = (IfcLabel.Ifc2x3)((IfcRoot.Ifc2x3)ibti).getName();
                    Description = (IfcText.Ifc2x3)((IfcRoot.Ifc2x3)ibti).getDescription();
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)((IfcTypeObject.Ifc2x3)ibti).getApplicableOccurrence();
                    HasPropertySets = (SET)((IfcBeamType)ibti).getHasPropertySets();
                    RepresentationMaps = (LIST)((IfcBeamType)ibti).getRepresentationMaps();
                    Tag = (IfcLabel.Ifc2x3)((IfcTypeProduct.Ifc2x3)ibti).getTag();
                    ElementType = (IfcLabel.Ifc2x3)((IfcElementType.Ifc2x3)ibti).getElementType();
                    // The copy gets neither the source's inverse sets, nor its listeners, nor its
                    // step line number, which stays 0.
                    PredefinedType = (IfcBeamTypeEnum.Ifc2x3)ibti.getPredefinedType();
                    // Because the fields were set directly, the property sets are linked here;
                    // afterwards each of them lists both the source and this copy in its
                    // DefinesType set.
                    linkHasPropertySets();
                }

                /// <summary>
                /// Sets all inherited and new attributes of the entity IfcBeamType 
                /// as defined in the IFC2x3 specification without firing change events.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum$Ifc2x3;)V")]
                [LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcBeamTypeEnum.Ifc2x3 ibtei)
                {
                    // Assigns all ten fields directly without casts beyond the declared types,
                    // without checkType and without change events. Whatever set was stored before
                    // is simply overwritten; only the new set is linked at the end.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)iguii;
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)iohi;
                    Name = (IfcLabel.Ifc2x3)ili1;
                    Description = (IfcText.Ifc2x3)iti;
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)ili2;
                    HasPropertySets = (SET)set;
                    RepresentationMaps = (LIST)list;
                    Tag = (IfcLabel.Ifc2x3)ili3;
                    ElementType = (IfcLabel.Ifc2x3)ili4;
                    PredefinedType = (IfcBeamTypeEnum.Ifc2x3)ibtei;
                    // This linking step is the only side effect of setParameters on objects other
                    // than this one.
                    linkHasPropertySets();
                }

                /// <summary>
                /// Recreates the attributes of this object from the list of parameter 
                /// objects read from the STEP file, in the order of the IFC2x3 definition.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    // The indexes follow the IFC2x3 attribute order, and so do getParameterTypes() and getParameterClasses() below:
                    // 0 GlobalId, 4 ApplicableOccurrence, 5 HasPropertySets, 9 PredefinedType. The
                    // list needs at least ten entries, or get throws. A wrong element type throws
                    // a cast exception.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
                    Name = (IfcLabel.Ifc2x3)parameters.get(2);
                    Description = (IfcText.Ifc2x3)parameters.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
                    // The sixth parameter must already be a SET; it is stored as is, without the
                    // element check that setHasPropertySets performs.
                    HasPropertySets = (SET)parameters.get(5);
                    RepresentationMaps = (LIST)parameters.get(6);
                    Tag = (IfcLabel.Ifc2x3)parameters.get(7);
                    ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
                    PredefinedType = (IfcBeamTypeEnum.Ifc2x3)parameters.get(9);
                    // After all ten fields are in place the property sets are linked, so each
                    // parsed property set lists this type in its DefinesType set.
                    linkHasPropertySets();
                }

                /// <summary>
                /// empties all attributes of the object for garbage collection.
                /// </summary>
                internal sealed override void reset()
                {
                    // Every reference field is set to null, but stepLineNumber keeps its value, so
                    // toString() and getStepParameter still print the old number. No unlinking
                    // happens either: property sets that listed this type in DefinesType keep that
                    // entry.
                    changeListeners = null;
                    fileLines = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = null;
                    ElementType = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    ObjectTypeOf_Inverse = null;
                }

                /// <summary>
                /// sets an arbitrary inverse atrtribute for an IfcBeamType instance.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    // The names are compared exactly and case-sensitively. The value must be a SET
                    // or null, or the cast throws. Any name not listed here throws, so hasInverse(name)
                    // should be checked first, as linkPropertySet does for property sets.
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        // The SET passed in is stored as given, not copied, so the caller and this
                        // object share it afterwards.
                        HasAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (SET)value;
                        return;
                    }
                    // Example: "Types" is an IFC4 inverse name that is not listed for IFC2x3, so
                    // passing it here ends in a RuntimeException with the message "Unknown inverse
                    // attribute: Types".
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// returns an arbitrary inverse atrtribute for an IfcBeamType instance.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string name)
                {
                    // Returns the stored set itself, not a copy, unlike the getXxx_Inverse methods
                    // below. Code that links relations relies on this, as linkPropertySet does
                    // when it adds to the set that getInverseValue returns on a property set.
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        return ObjectTypeOf_Inverse;
                    }
                    // Unknown names throw instead of returning null, so a null result always means
                    // a known inverse whose set has not been created yet.
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// returns true/false if an arbitrary inverse atrtribute is defined 
                /// for an IfcBeamType instance.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string name)
                {
                    // Lists the same five names that getInverseValue(name) and setInverseValue(name, value) accept. All three
                    // must stay in step, or a name reported as defined will throw.
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
                    {
                        return true;
                    }
                    // Any other name gives false. For example hasInverse("DefinesType") is false
                    // on a beam type, so a property set running its own linking code against this
                    // object would skip it.
                    return false;
                }

                /// <summary>
                /// returns the names of the IFC2x3 types of the attributes in their order.
                /// </summary>
                [LineNumberTable((ushort)486)]
                internal sealed override string[] getParameterTypes()
                {
                    // Ten names, in the same order as the indexes read in setParameterList(ArrayList) and the
                    // parameters written by getStepLine.
                    return new string[10] {
                    "IfcGloballyUniqueId",
                    "IfcOwnerHistory",
                    "IfcLabel",
                    "IfcText",
                    "IfcLabel",
                    "SET<IfcPropertySetDefinition>",
                    "LIST<IfcRepresentationMap>",
                    "IfcLabel",
                    "IfcLabel",
                    "IfcBeamTypeEnum"
                };
                }

                /// <summary>
                /// returns the classes that represent the IFC2x3 types of the attributes in their order.
                /// </summary>
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable((ushort)494)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // OwnerHistory is given as the concrete Instance class, while the others are
                    // given as interfaces. Order and count (10) must match getParameterTypes().
                    return new java.lang.Class[10] {
                    ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                    ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                    ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    ClassLiteral<IfcText.Ifc2x3>.Value,
                    ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    ClassLiteral<SET>.Value,
                    ClassLiteral<LIST>.Value,
                    ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    ClassLiteral<IfcBeamTypeEnum.Ifc2x3>.Value
                };
                }

                /// <returns>this instanz as step file line in the IFC2x3 representation</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // Builds one STEP line with ten comma-separated parameters. A null attribute
                    // is written as "$". Example with only GlobalId set, on line 12: "#12=
                    // IFCBEAMTYPE('…',$,$,$,$,$,$,$,$,$);". The number is whatever setStepLineNumber(int) set
                    // last, so it is 0 on objects that were never numbered.
                    string line = "#" + stepLineNumber + "= " + "IFCBEAMTYPE(";
                    // The null tests use (object) casts so the reference comparison is made
                    // directly; each present attribute contributes its own getStepParameter(false)
                    // text, and each missing one contributes "$".
                    line += (object)GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
                    line += (object)OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
                    line += (object)Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
                    line += (object)Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
                    line += (object)ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
                    // The whole property set collection is formatted by SET's own
                    // getStepParameter, so the element list syntax comes from that class.
                    line += (object)HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
                    line += (object)RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
                    line += (object)Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
                    line += (object)ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
                    // The tenth parameter carries no trailing comma, so the line ends "...,$);"
                    // when PredefinedType is null.
                    line += (object)PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
                    return line + ");";
                }

                // Sets the number that getStepLine, getStepParameter and toString print. No change
                // event is fired for it.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                /// <returns>this instanz's step file position from the IFC2x3 representation</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)579)]
                public override string getStepParameter(bool b)
                {
                    // Ignores its flag and returns only the reference form, so another entity
                    // referring to this one writes, for example, "#12" when the line number is 12,
                    // or "#0" if it was never set.
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the stored list itself, not a copy, and null if setStepParameters(ArrayList) was never
                // called.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return fileLines;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList lines)
                {
                    // Stores the list reference as given; reset() clears it again and clone() does
                    // not carry it over.
                    fileLines = lines;
                }

                /// <summary>
                /// adds a change listener that is informed about changes of this object.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 234, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // The set is created on the first registration with capacity 1 and load factor
                    // 1f, which keeps it small for objects with only one or two listeners. HashSet
                    // ignores a listener that is already present by equals, so registering the
                    // same listener twice still gives one callback per change.
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }

                /// <summary>
                /// removes a change listener from this object.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // Removing from a null set does nothing. Once the last listener is gone the
                    // set itself is dropped, so fireChangeEvent skips iteration entirely.
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// removes all(!) change listeners from this object.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    // Drops every listener at once; a later addObjectChangeListener starts a new
                    // set.
                    changeListeners = null;
                }

                /// <returns>a Java clone of the given instance of IfcBeamType</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    // Builds a new empty Instance and fills it through its setters, cloning each
                    // non-null attribute separately. The copy's setters fire change events, but
                    // the copy has no listeners yet. Listeners, file lines, inverse sets and the
                    // step line number are not carried over, so the copy prints as "#0" until it
                    // is numbered.
                    IfcBeamType.Ifc2x3.Instance copy = new IfcBeamType.Ifc2x3.Instance();
                    if ((object)GlobalId != null)
                    {
                        ((IfcBeamType)copy).setGlobalId((IfcGloballyUniqueId)(GlobalId.clone()));
                    }
                    // OwnerHistory is cloned through the CloneableObject interface and cast back
                    // to IfcOwnerHistory before it is handed to the copy's setter.
                    if (OwnerHistory != null)
                    {
                        ((IfcBeamType)copy).setOwnerHistory((IfcOwnerHistory)(((CloneableObject)OwnerHistory).clone()));
                    }
                    if ((object)Name != null)
                    {
                        ((IfcBeamType)copy).setName((IfcLabel)(Name.clone()));
                    }
                    if ((object)Description != null)
                    {
                        ((IfcBeamType)copy).setDescription((IfcText)(Description.clone()));
                    }
                    // setApplicableOccurrence is not declared on the IfcBeamType interface, so the
                    // copy is viewed as IfcTypeObject.Ifc2x3 to reach it.
                    if ((object)ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)(ApplicableOccurrence.clone()));
                    }
                    // setHasPropertySets on the copy type-checks the cloned set and links whatever
                    // elements it holds, so those property sets then list the copy in their
                    // DefinesType sets.
                    if ((object)HasPropertySets != null)
                    {
                        ((IfcBeamType)copy).setHasPropertySets((SET)(HasPropertySets.clone()));
                    }
                    if ((object)RepresentationMaps != null)
                    {
                        ((IfcBeamType)copy).setRepresentationMaps((LIST)(RepresentationMaps.clone()));
                    }
                    if ((object)Tag != null)
                    {
                        ((IfcBeamType)copy).setTag((IfcLabel)(Tag.clone()));
                    }
                    if ((object)ElementType != null)
                    {
                        ((IfcBeamType)copy).setElementType((IfcLabel)(ElementType.clone()));
                    }
                    if ((object)PredefinedType != null)
                    {
                        ((IfcBeamType.Ifc2x3)copy).setPredefinedType((IfcBeamTypeEnum)(PredefinedType.clone()));
                    }
                    // The result is typed as object; callers cast it back to
                    // IfcBeamType.Ifc2x3.Instance.
                    return (object)copy;
                }

                /// <returns>this instanz as string in the IFC2x3 representation.</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)671)]
                public override string toString()
                {
                    // Example: with line number 12 this gives "IfcBeamType(#12)". It reads the
                    // number through getStepLineNumber() rather than the field.
                    return new java.lang.StringBuilder("IfcBeamType(#").append(getStepLineNumber()).append(")").toString();
                }

                /// <returns>
                /// the name of the entity as string within the IFC2x3 schema file.
                /// </returns>
                public override string getClassName()
                {
                    // The mixed-case entity name; the STEP line written by getStepLine uses the
                    // upper-case keyword "IFCBEAMTYPE" instead.
                    return "IfcBeamType";
                }

                /// <returns>value of the attribute "ApplicableOccurrence"</returns>
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    // Returns the stored label itself. In the IFC2x3 variant this attribute is an
                    // IfcLabel, while the IFC4 variant stores an IfcIdentifier.
                    return ApplicableOccurrence;
                }

                /// <returns>value of the attribute "HasPropertySets"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 162, 232, 104, 110 })]
                public virtual SET getHasPropertySets()
                {
                    // Returns a new SET built from the stored one, so changes to the returned set
                    // neither alter this object nor link or unlink property sets. To change the
                    // attribute, callers must use the set, add, remove and clear methods.
                    if ((object)HasPropertySets != null)
                    {
                        return new SET(HasPropertySets);
                    }
                    return null;
                }

                /// <summary>
                /// adds a value to the "HasPropertySets" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    // Creates the set on the first addition. The argument is cast to
                    // IfcPropertySetDefinition.Ifc2x3, so an IFC4 property set makes the cast
                    // throw. A null argument passes the cast and goes to SET.add; linkPropertySet
                    // then skips it.
                    if ((object)HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
                    // The back link is made after the element is stored, and the change event only
                    // after both steps, so a listener sees the element in place and already
                    // linked.
                    linkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }

                /// <summary>
                /// adds all values from the given Collection to the "HasPropertySets" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    // The set is created before the type check, so a collection that fails the
                    // check can still leave an empty set behind where there was null before.
                    if ((object)HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    // The return value of checkType is not used here; the call matters only for
                    // whatever check or exception it performs on the collection before anything is
                    // added.
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    // Every element of the argument is linked, including any the set already held.
                    linkPropertySets(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// clears the list attribute "HasPropertySets".
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136 })]
                public virtual void clearHasPropertySets()
                {
                    // Nothing happens, not even a change event, when the attribute is null. The
                    // elements are unlinked before the clear because afterwards they can no longer
                    // be found from here. The set stays as an empty SET, so getHasPropertySets
                    // returns an empty set rather than null and getStepLine no longer writes "$"
                    // for it.
                    if ((object)HasPropertySets != null)
                    {
                        unlinkPropertySets((Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// removes the given value from the "HasPropertySets" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    // No-op when the attribute is null. Otherwise the element is removed and
                    // unlinked, and a change event fires even if the element was not in the set.
                    if ((object)HasPropertySets != null)
                    {
                        HasPropertySets.remove((object)ipsd);
                        unlinkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// removes all of the values in the given Collection from the "HasPropertySets" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    // Does nothing when the attribute is null; otherwise the collection is
                    // checked, its elements are removed and then each of them is unlinked,
                    // followed by one change event for the whole batch.
                    if ((object)HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkPropertySets(c);
                        fireChangeEvent();
                    }
                }

                /// <returns>value of the attribute "RepresentationMaps"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 163, 87, 104, 110 })]
                public virtual LIST getRepresentationMaps()
                {
                    // Same copy rule as getHasPropertySets: a new LIST built from the stored one,
                    // or null when nothing is stored.
                    if ((object)RepresentationMaps != null)
                    {
                        return new LIST(RepresentationMaps);
                    }
                    return null;
                }

                /// <summary>
                /// adds a value to the "RepresentationMaps" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    // Creates the list on the first addition; the element is cast to
                    // IfcRepresentationMap.Ifc2x3 before it is added. No back link is maintained
                    // for representation maps.
                    if ((object)RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                /// <summary>
                /// adds all values from the given Collection to the "RepresentationMaps" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    // As with property sets, the list is created before checkType runs, and the
                    // result of checkType is discarded.
                    if ((object)RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// clears the list attribute "RepresentationMaps".
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 144, 136, 107, 136 })]
                public virtual void clearRepresentationMaps()
                {
                    // Clears in place and fires only when a list exists; the empty list stays
                    // stored rather than being set to null.
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// removes the given value from the "RepresentationMaps" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 163, 159, 136, 109, 136 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    // Fires a change event whenever the list exists, whether or not the element
                    // was found in it.
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// removes all of the values in the given Collection from the "RepresentationMaps" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 163, 174, 136, 109, 136 })]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    // Removes every element contained in the argument and fires one event; a null
                    // attribute means nothing is done.
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// returns the value of the inverse attribute "HasAssignments".<br>
                /// </summary>
                /// <returns>value of the attribute "HasAssignments"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 164, 1, 104, 110 })]
                public virtual SET getHasAssignments_Inverse()
                {
                    // Inverse sets are filled from outside through setInverseValue(name, value). This getter
                    // returns a copy, or null if no relation has been linked.
                    if ((object)HasAssignments_Inverse != null)
                    {
                        return new SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "IsDecomposedBy".<br>
                /// </summary>
                /// <returns>value of the attribute "IsDecomposedBy"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 164, 13, 104, 110 })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    // Like the other inverse getters, this returns a copy of the stored set or
                    // null; the set is written only through setInverseValue("IsDecomposedBy", ...)
                    // and cleared by reset().
                    if ((object)IsDecomposedBy_Inverse != null)
                    {
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "Decomposes".<br>
                /// </summary>
                /// <returns>value of the attribute "Decomposes"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 164, 25, 104, 110 })]
                public virtual SET getDecomposes_Inverse()
                {
                    // Filled through setInverseValue("Decomposes", ...); a caller that changes the
                    // returned copy does not change the relation stored here.
                    if ((object)Decomposes_Inverse != null)
                    {
                        return new SET(Decomposes_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "HasAssociations".<br>
                /// </summary>
                /// <returns>value of the attribute "HasAssociations"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 164, 37, 104, 110 })]
                public virtual SET getHasAssociations_Inverse()
                {
                    // The set behind this getter is filled through
                    // setInverseValue("HasAssociations", ...); this getter returns a copy.
                    if ((object)HasAssociations_Inverse != null)
                    {
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "ObjectTypeOf".<br>
                /// </summary>
                /// <returns>value of the attribute "ObjectTypeOf"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 164, 49, 104, 110 })]
                public virtual SET getObjectTypeOf_Inverse()
                {
                    // ObjectTypeOf is the IFC2x3 name of this inverse relation; the IFC4 variant
                    // keeps the same kind of relation under "Types".
                    if ((object)ObjectTypeOf_Inverse != null)
                    {
                        return new SET(ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // Returns getGlobalId() typed as the general IfcGloballyUniqueId. The explicit
                // interface methods below all call this, so every interface view of the object
                // returns the same stored value as the version-specific getter.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                // Widens getName() to IfcLabel for the interface views that declare getName with
                // that return type.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                // Widens getTag() to IfcLabel for the interface views that declare getTag with
                // that return type.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }

                // Widens getElementType() to IfcLabel for the interface views that declare
                // getElementType with that return type.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }

                // Widens getPredefinedType() to IfcBeamTypeEnum for the IfcBeamType interface
                // view.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcBeamTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }
                /// <summary>
                /// returns the value of the attribute "Description" 
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcText getDescriptionBridge()
                {
                    // Delegates to getDescription(), so an override of that getter is also seen
                    // through every interface view.
                    return getDescription();
                }
                /// <summary>
                /// returns the value of the attribute "OwnerHistory" 
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    // Delegates to getOwnerHistory(); the explicit implementations route all
                    // general getOwnerHistory declarations here.
                    return getOwnerHistory();
                }

                // The parent interfaces each declare getters with general return types, while the
                // public getters of this class return Ifc2x3 types. These explicit implementations
                // satisfy each of those declarations by calling the matching bridge method, so a
                // caller holding the object as any of these interfaces receives the same field
                // value.
                [HideFromJava]
                IfcText IfcBeamType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcBeamType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcBeamType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcBeamType.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcBeamType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // Routes IfcBeamType.getPredefinedType to the same field that getPredefinedType()
                // returns as IfcBeamTypeEnum.Ifc2x3.
                [HideFromJava]
                IfcBeamTypeEnum IfcBeamType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }

                [HideFromJava]
                IfcLabel IfcBeamType.getTag()
                {
                    return getTagBridge();
                }

                // The same routing for the IfcBuildingElementType view; only the set of getters
                // declared there differs.
                [HideFromJava]
                IfcText IfcBuildingElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcBuildingElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcBuildingElementType.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcBuildingElementType.getTag()
                {
                    return getTagBridge();
                }

                // Routing for the IfcElementType view, which also declares getElementType and
                // getTag.
                [HideFromJava]
                IfcText IfcElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getTag()
                {
                    return getTagBridge();
                }

                // The IfcObjectDefinition view declares only the four attributes shared with
                // IfcRoot, so it gets four routing methods.
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // Routing for the IfcRoot view, which covers GlobalId, OwnerHistory, Name and
                // Description.
                [HideFromJava]
                IfcText IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // Routing for the IfcTypeObject view; ApplicableOccurrence needs no routing, since
                // the class's own getApplicableOccurrence is used directly.
                [HideFromJava]
                IfcText IfcTypeObject.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeObject.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // Routing for the IfcTypeProduct view, which adds getTag to the four IfcRoot
                // getters.
                [HideFromJava]
                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTagBridge();
                }
            }
        }

        /// <summary>
        /// Variant of IfcBeamType of the IFC4 specification.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcBeamType",
            "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4"
        })]
        [SourceFile("SourceFile")]
        public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcBeamType, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
        {
            /// <summary>
            /// sets the value of the attribute "PredefinedType".&lt;br&gt;
            /// </summary>
            void setPredefinedType(IfcBeamTypeEnum ibte);

            /// <summary>
            /// Instances of this class represent IfcBeamType objects of the IFC4 specification.
            /// </summary>
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcBeamType$Ifc4"
            })]
            [SourceFile("SourceFile")]
            public partial class Instance : InternalAccessClass, IfcBeamType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcBeamType, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
            {
                /// <summary>
                /// list (ArrayList) for storing the file lines of the current object/entity
                /// </summary>
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList fileLines;
                /// <summary>
                /// change listener set (for transactions etc.)
                /// </summary>
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                /// <summary>
                /// number of line in step file in which the current entity was instanciated
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// GlobalId, of type IfcRoot.Ifc4
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                /// <summary>
                /// OwnerHistory, of type IfcRoot.Ifc4
                /// </summary>
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                /// <summary>
                /// Name, of type IfcRoot.Ifc4
                /// </summary>
                protected internal IfcLabel.Ifc4 Name;
                /// <summary>
                /// Description, of type IfcRoot.Ifc4
                /// </summary>
                protected internal IfcText.Ifc4 Description;
                /// <summary>
                /// ApplicableOccurrence, of type IfcTypeObject.Ifc4
                /// </summary>
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                /// <summary>
                /// HasPropertySets, of type SET|IfcTypeObject.Ifc4
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;
                /// <summary>
                /// RepresentationMaps, of type LIST|IfcTypeProduct.Ifc4
                /// </summary>
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;
                /// <summary>
                /// Tag, of type IfcTypeProduct.Ifc4
                /// </summary>
                protected internal IfcLabel.Ifc4 Tag;
                /// <summary>
                /// ElementType, of type IfcElementType.Ifc4
                /// </summary>
                protected internal IfcLabel.Ifc4 ElementType;
                /// <summary>
                /// Inverse HasAssignments, of type IfcRoot.Ifc4
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;
                /// <summary>
                /// Inverse Nests, of type IfcObjectDefinition.Ifc4
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;
                /// <summary>
                /// Inverse IsNestedBy, of type IfcObjectDefinition.Ifc4
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;
                /// <summary>
                /// Inverse HasContext, of type IfcObjectDefinition.Ifc4
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;
                /// <summary>
                /// Inverse IsDecomposedBy, of type IfcObjectDefinition.Ifc4
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                /// <summary>
                /// Inverse Decomposes, of type IfcObjectDefinition.Ifc4
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;
                /// <summary>
                /// Inverse HasAssociations, of type IfcObjectDefinition.Ifc4
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;
                /// <summary>
                /// Inverse Types, of type IfcTypeObject.Ifc4
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET Types_Inverse;
                /// <summary>
                /// Inverse ReferencedBy, of type IfcProduct.Ifc4
                /// </summary>
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal SET ReferencedBy_Inverse;
                // IFC4 counterpart of the IFC2x3 PredefinedType field: the tenth STEP parameter,
                // read from index 9 and written last, with "$" when null.
                protected internal IfcBeamTypeEnum.Ifc4 PredefinedType;

                // As in the IFC2x3 variant, everything starts null and the line number at 0;
                // clone() builds its copy from here.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 114, 136 })]
                public Instance()
                {
                }

                // Same linking as in the IFC2x3 Instance, but the argument is an IFC4 property
                // set. A null argument, or a property set without a DefinesType inverse, is
                // skipped.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
                private void linkPropertySet(IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                    {
                        // The DefinesType set is created on the property set the first time any
                        // type links to it, then fetched again so the add goes into the stored
                        // set.
                        if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                        {
                            ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
                    }
                }

                // Links every element of the collection in iteration order; each element is cast
                // to IfcPropertySetDefinition.Ifc4, so an IFC2x3 element makes the cast throw
                // after the elements before it have been linked.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
                private void linkPropertySets(Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            linkPropertySet(propertySet);
                        }
                    }
                }

                // Removes this type from the property set's DefinesType set; skips null arguments,
                // property sets without that inverse, and sets that were never created. An emptied
                // set stays in place.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220 })]
                private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
                    }
                }

                // Unlinks each element of the collection; a null collection is accepted and does
                // nothing, which lets setHasPropertySets call it on a field that is still null.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
                private void unlinkPropertySets(Collection propertySets)
                {
                    if ((object)propertySets != null)
                    {
                        java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            unlinkPropertySet(propertySet);
                        }
                    }
                }

                // Re-links the stored set after the fields have been assigned directly by the copy
                // constructor, setParameters or setParameterList, which bypass setHasPropertySets.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
                private void linkHasPropertySets()
                {
                    if ((object)HasPropertySets != null)
                    {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)(object)iterator.next();
                            // Only property sets that report a DefinesType inverse are linked; the
                            // set is created on first use, exactly as linkPropertySet does.
                            if (((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
                            {
                                if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
                                {
                                    ((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Informs all registered change listeners about a change of this object.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168 })]
                protected internal virtual void fireChangeEvent()
                {
                    // The listener set exists only while at least one listener is registered; with
                    // none, a change costs only this check.
                    if ((object)changeListeners != null)
                    {
                        // Listeners are called from a snapshot copy, so one may register or remove
                        // listeners during its callback without breaking the iteration.
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((this));
                        }
                    }
                }

                /// <returns>value of the attribute "Description"</returns>
                public virtual IfcText.Ifc4 getDescription()
                {
                    // Scalar getters return the stored IFC4 object itself; only collection and
                    // inverse getters return copies.
                    return Description;
                }

                /// <returns>value of the attribute "ElementType"</returns>
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                /// <returns>value of the attribute "GlobalId"</returns>
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                /// <returns>value of the attribute "Name"</returns>
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                /// <returns>value of the attribute "OwnerHistory"</returns>
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                /// <returns>value of the attribute "PredefinedType"</returns>
                public virtual IfcBeamTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                /// <returns>the value of the propery "stepLineNumber"</returns>
                public override int getStepLineNumber()
                {
                    // 0 until setStepLineNumber is called; it survives reset() and is not copied
                    // by clone() or the copy constructor.
                    return stepLineNumber;
                }

                /// <returns>value of the attribute "Tag"</returns>
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                /// <summary>
                /// sets the value of the attribute "ApplicableOccurrence".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 143, 108, 104 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    // In IFC4 this attribute is an IfcIdentifier, not an IfcLabel as in IFC2x3,
                    // and the argument is cast to IfcIdentifier.Ifc4. It is not declared on
                    // IfcBeamType, so clone() reaches it through IfcTypeObject.Ifc4.
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "Description".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 120, 108, 104 })]
                public virtual void setDescription(IfcText it)
                {
                    // Cast to IfcText.Ifc4 first, so an IFC2x3 text makes the cast throw before
                    // anything is stored; then listeners are notified.
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "ElementType".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 199, 108, 104 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "GlobalId".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 51, 108, 104 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    // Stored as given with no check; the first parameter of the STEP line.
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "HasPropertySets".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
                public virtual void setHasPropertySets(SET set)
                {
                    // Old elements are unlinked before the field changes, since they cannot be
                    // reached afterwards. Example: old {A}, new {A, B}: A is unlinked, then A and
                    // B are linked, so both end up listing this type in DefinesType.
                    unlinkPropertySets((Collection)HasPropertySets);
                    if ((object)set != null)
                    {
                        // The set is checked against IfcPropertySetDefinition.Ifc4 and the result
                        // of checkType is what gets stored.
                        HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // Links the new elements, or does nothing when null was passed; one change
                    // event then covers the whole replacement.
                    linkPropertySets((Collection)HasPropertySets);
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "Name".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 97, 108, 104 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "OwnerHistory".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 74, 108, 104 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "PredefinedType".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 222, 108, 104 })]
                public virtual void setPredefinedType(IfcBeamTypeEnum ibte)
                {
                    // The enumeration is cast to IfcBeamTypeEnum.Ifc4, so an IFC2x3 value makes
                    // the cast throw.
                    PredefinedType = (IfcBeamTypeEnum.Ifc4)ibte;
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "RepresentationMaps".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104 })]
                public virtual void setRepresentationMaps(LIST list)
                {
                    // No back links for representation maps; the list is only checked against
                    // IfcRepresentationMap.Ifc4 and stored.
                    if ((object)list != null)
                    {
                        RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        RepresentationMaps = null;
                    }
                    fireChangeEvent();
                }

                /// <summary>
                /// sets the value of the attribute "Tag".<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 176, 108, 104 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Constructor that initializes all inherited and new attributes of 
                /// the entity IfcBeamType as defined in the IFC4 specification.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum;)V")]
                [LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcBeamTypeEnum ibte)
                {
                    // Goes through the setters in IFC4 attribute order so each value is cast and
                    // the property sets are linked; the fifth argument is an IfcIdentifier here.
                    // Change events fire but reach no listener on a new object.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(ibte);
                }

                /// <summary>
                /// This copy constructor translates values of the IfcBeamType.Ifc4 class of 
                /// the IFC4 specification into a new IfcBeamType.Ifc4.Instance class.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
                public Instance(IfcBeamType.Ifc4 ibti)
                {
                    // Copies by reading the source's getters and assigning the fields directly: no
                    // change events and no setter casts or checks. Scalar values are shared with
                    // the source; when the source is an Instance its collection getters return
                    // copies, so only the elements are shared.
                    GlobalId = (IfcGloballyUniqueId.Ifc4)((IfcRoot.Ifc4)ibti).getGlobalId();
                    OwnerHistory = (IfcOwnerHistory.Ifc4)((IfcRoot.Ifc4)ibti).getOwnerHistory();
                    Name = (IfcLabel.Ifc4)((IfcRoot.Ifc4)ibti).getName();
                    Description = (IfcText.Ifc4)((IfcRoot.Ifc4)ibti).getDescription();
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)((IfcTypeObject.Ifc4)ibti).getApplicableOccurrence();
                    HasPropertySets = (SET)((IfcBeamType)ibti).getHasPropertySets();
                    RepresentationMaps = (LIST)((IfcBeamType)ibti).getRepresentationMaps();
                    Tag = (IfcLabel.Ifc4)((IfcTypeProduct.Ifc4)ibti).getTag();
                    ElementType = (IfcLabel.Ifc4)((IfcElementType.Ifc4)ibti).getElementType();
                    PredefinedType = (IfcBeamTypeEnum.Ifc4)ibti.getPredefinedType();
                    // Links the copied property sets, after which each lists both the source and
                    // the new object in DefinesType. Inverse sets, listeners and the line number
                    // are not copied.
                    linkHasPropertySets();
                }

                /// <summary>
                /// Sets all inherited and new attributes of the entity IfcBeamType 
                /// as defined in the IFC4 specification without firing change events.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum$Ifc4;)V")]
                [LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcBeamTypeEnum.Ifc4 ibtei)
                {
                    // Direct assignment of all ten fields without checkType and without events;
                    // the previously stored property set collection is overwritten without being
                    // unlinked, and only the new one is linked.
                    GlobalId = (IfcGloballyUniqueId.Ifc4)iguii;
                    OwnerHistory = (IfcOwnerHistory.Ifc4)iohi;
                    Name = (IfcLabel.Ifc4)ili1;
                    Description = (IfcText.Ifc4)iti;
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)iii;
                    HasPropertySets = (SET)set;
                    RepresentationMaps = (LIST)list;
                    Tag = (IfcLabel.Ifc4)ili2;
                    ElementType = (IfcLabel.Ifc4)ili3;
                    PredefinedType = (IfcBeamTypeEnum.Ifc4)ibtei;
                    linkHasPropertySets();
                }

                /// <summary>
                /// Recreates the attributes of this object from the list of parameter 
                /// objects read from the STEP file, in the order of the IFC4 definition.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
                internal sealed override void setParameterList(ArrayList parameters)
                {
                    // Indexes follow the IFC4 attribute order, the same order used by
                    // getParameterTypes() and getStepLine: 0 GlobalId through 9 PredefinedType.
                    // The list needs at least ten entries, and index 4 must hold an
                    // IfcIdentifier.Ifc4, or the get or the cast throws.
                    GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
                    Name = (IfcLabel.Ifc4)parameters.get(2);
                    Description = (IfcText.Ifc4)parameters.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
                    // The property set collection must already be a SET and is stored unchecked.
                    HasPropertySets = (SET)parameters.get(5);
                    RepresentationMaps = (LIST)parameters.get(6);
                    Tag = (IfcLabel.Ifc4)parameters.get(7);
                    ElementType = (IfcLabel.Ifc4)parameters.get(8);
                    PredefinedType = (IfcBeamTypeEnum.Ifc4)parameters.get(9);
                    // Links the parsed property sets once all fields are in place.
                    linkHasPropertySets();
                }

                /// <summary>
                /// empties all attributes of the object for garbage collection.
                /// </summary>
                internal sealed override void reset()
                {
                    // Clears listeners, file lines, all ten attributes and all nine IFC4 inverse
                    // sets. stepLineNumber is kept, and property sets that list this type in
                    // DefinesType are not unlinked.
                    changeListeners = null;
                    fileLines = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = null;
                    ElementType = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    Types_Inverse = null;
                    ReferencedBy_Inverse = null;
                }

                /// <summary>
                /// sets an arbitrary inverse atrtribute for an IfcBeamType instance.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Accepts nine inverse names, compared exactly and case-sensitively; the value
                    // must be a SET or null. The SET is stored as given, so the caller and this
                    // object share it.
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Nests"))
                    {
                        Nests_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasContext"))
                    {
                        HasContext_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)value;
                        return;
                    }
                    // "Types" is the IFC4 name of the relation the IFC2x3 variant calls
                    // "ObjectTypeOf"; passing "ObjectTypeOf" here falls through to the exception
                    // below.
                    if (java.lang.String.instancehelper_equals(name, "Types"))
                    {
                        Types_Inverse = (SET)value;
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (SET)value;
                        return;
                    }
                    // Any name not listed above throws, for example "Unknown inverse attribute:
                    // ObjectTypeOf"; callers are expected to test hasInverse(name) first.
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// returns an arbitrary inverse atrtribute for an IfcBeamType instance.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
                internal sealed override object getInverseValue(string name)
                {
                    // Returns the stored set itself, not a copy, so code linking a relation can
                    // add to it in place; getXxx_Inverse returns copies instead. Unknown names
                    // throw, so null means a known inverse that is still empty.
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Nests"))
                    {
                        return Nests_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Types"))
                    {
                        return Types_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }
                    string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// returns true/false if an arbitrary inverse atrtribute is defined 
                /// for an IfcBeamType instance.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
                internal sealed override bool hasInverse(string name)
                {
                    // Must list exactly the names accepted by setInverseValue and getInverseValue above.
                    if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Nests"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasContext"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Decomposes"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "Types"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
                    {
                        return true;
                    }
                    // Any other name gives false; "DefinesType", for example, is not an inverse of
                    // a beam type.
                    return false;
                }

                /// <summary>
                /// returns the names of the IFC4 types of the attributes in their order.
                /// </summary>
                [LineNumberTable((ushort)1486)]
                internal sealed override string[] getParameterTypes()
                {
                    // Ten names in parameter order; the only difference from IFC2x3 is the fifth
                    // entry, "IfcIdentifier" instead of "IfcLabel". getParameterClasses() must
                    // stay in the same order and count.
                    return new string[10] {
                    "IfcGloballyUniqueId",
                    "IfcOwnerHistory",
                    "IfcLabel",
                    "IfcText",
                    "IfcIdentifier",
                    "SET<IfcPropertySetDefinition>",
                    "LIST<IfcRepresentationMap>",
                    "IfcLabel",
                    "IfcLabel",
                    "IfcBeamTypeEnum"
                };
                }

                /// <summary>
                /// returns the classes that represent the IFC4 types of the attributes in their order.
                /// </summary>
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable((ushort)1494)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Order and count must match getParameterTypes() and the parameter indexes.
                    return new java.lang.Class[10] {
                    ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                    ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                    ClassLiteral<IfcLabel.Ifc4>.Value,
                    ClassLiteral<IfcText.Ifc4>.Value,
                    ClassLiteral<IfcIdentifier.Ifc4>.Value,
                    ClassLiteral<SET>.Value,
                    ClassLiteral<LIST>.Value,
                    ClassLiteral<IfcLabel.Ifc4>.Value,
                    ClassLiteral<IfcLabel.Ifc4>.Value,
                    ClassLiteral<IfcBeamTypeEnum.Ifc4>.Value
                };
                }

                /// <returns>this instanz as step file line in the IFC4 representation</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
                public override string getStepLine()
                {
                    // Same STEP keyword and ten parameters as the IFC2x3 variant; only the
                    // attribute objects format differently. Example with nothing set and no number
                    // assigned: stepLineNumber 0 gives "#0= IFCBEAMTYPE(", then nine "$," and a
                    // final "$", so the line reads "#0= IFCBEAMTYPE($,$,$,$,$,$,$,$,$,$);".
                    string line = "#" + stepLineNumber + "= " + "IFCBEAMTYPE(";
                    line += (object)GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
                    line += (object)OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
                    line += (object)Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
                    line += (object)Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
                    line += (object)ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
                    // The property set collection writes its own parameter text through SET's
                    // getStepParameter.
                    line += (object)HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
                    line += (object)RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
                    line += (object)Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
                    line += (object)ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
                    // The last parameter has no trailing comma; the closing ");" is added on
                    // return.
                    line += (object)PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
                    return line + ");";
                }

                // Sets the number that getStepLine, getStepParameter and toString use; no change
                // event is fired.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                /// <returns>this instanz's step file position from the IFC4 representation</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)1579)]
                public override string getStepParameter(bool b)
                {
                    // The flag is ignored; the result is the reference form "#" plus the line
                    // number, e.g. "#7", or "#0" when never numbered.
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    // Returns the stored list itself, or null if setStepParameters was never
                    // called or reset() ran.
                    return fileLines;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList lines)
                {
                    // Stores the caller's list reference without copying it.
                    fileLines = lines;
                }

                /// <summary>
                /// adds a change listener that is informed about changes of this object.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 210, 104, 113, 109 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // The listener set is created lazily with capacity 1 and load factor 1f; a
                    // listener already present by equals is not added again.
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }

                /// <summary>
                /// removes a change listener from this object.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // When the last listener is removed the set is dropped, so fireChangeEvent can
                    // return after its null check.
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// removes all(!) change listeners from this object.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    // Drops the whole listener set; nothing is notified about the removal.
                    changeListeners = null;
                }

                /// <returns>a Java clone of the given instance of IfcBeamType</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
                public override object clone()
                {
                    // Builds a new Instance and fills it through its setters with clones of each
                    // non-null attribute. The copy has no listeners, file lines, inverse sets or
                    // line number, so it prints as "#0" until numbered.
                    IfcBeamType.Ifc4.Instance copy = new IfcBeamType.Ifc4.Instance();
                    if ((object)GlobalId != null)
                    {
                        ((IfcBeamType)copy).setGlobalId((IfcGloballyUniqueId)(GlobalId.clone()));
                    }
                    // OwnerHistory is cloned through CloneableObject and cast back to
                    // IfcOwnerHistory for the copy's setter.
                    if (OwnerHistory != null)
                    {
                        ((IfcBeamType)copy).setOwnerHistory((IfcOwnerHistory)(((CloneableObject)OwnerHistory).clone()));
                    }
                    if ((object)Name != null)
                    {
                        ((IfcBeamType)copy).setName((IfcLabel)(Name.clone()));
                    }
                    if ((object)Description != null)
                    {
                        ((IfcBeamType)copy).setDescription((IfcText)(Description.clone()));
                    }
                    // Reached through IfcTypeObject.Ifc4 because IfcBeamType does not declare
                    // setApplicableOccurrence; the clone is cast to IfcIdentifier.
                    if ((object)ApplicableOccurrence != null)
                    {
                        ((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)(ApplicableOccurrence.clone()));
                    }
                    // The copy's setHasPropertySets type-checks the cloned set and links its
                    // elements, so those property sets then list the copy in DefinesType.
                    if ((object)HasPropertySets != null)
                    {
                        ((IfcBeamType)copy).setHasPropertySets((SET)(HasPropertySets.clone()));
                    }
                    if ((object)RepresentationMaps != null)
                    {
                        ((IfcBeamType)copy).setRepresentationMaps((LIST)(RepresentationMaps.clone()));
                    }
                    if ((object)Tag != null)
                    {
                        ((IfcBeamType)copy).setTag((IfcLabel)(Tag.clone()));
                    }
                    if ((object)ElementType != null)
                    {
                        ((IfcBeamType)copy).setElementType((IfcLabel)(ElementType.clone()));
                    }
                    if ((object)PredefinedType != null)
                    {
                        ((IfcBeamType.Ifc4)copy).setPredefinedType((IfcBeamTypeEnum)(PredefinedType.clone()));
                    }
                    return (object)copy;
                }

                /// <returns>this instanz as string in the IFC4 representation.</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable((ushort)1671)]
                public override string toString()
                {
                    // Example: line number 3 gives "IfcBeamType(#3)"; the same text as the IFC2x3
                    // variant, so the schema is not visible in it.
                    return new java.lang.StringBuilder("IfcBeamType(#").append(getStepLineNumber()).append(")").toString();
                }

                /// <returns>
                /// the name of the entity as string within the IFC4 schema file.
                /// </returns>
                public override string getClassName()
                {
                    // The same entity name as in IFC2x3; getStepLine writes it upper-case as
                    // "IFCBEAMTYPE".
                    return "IfcBeamType";
                }

                /// <returns>value of the attribute "ApplicableOccurrence"</returns>
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    // Returns the stored IfcIdentifier itself, without copying.
                    return ApplicableOccurrence;
                }

                /// <returns>value of the attribute "HasPropertySets"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTable(new byte[] { 166, 208, 104, 110 })]
                public virtual SET getHasPropertySets()
                {
                    // Returns a new SET built from the stored one, or null; edits to the result
                    // change neither this object nor any DefinesType links.
                    if ((object)HasPropertySets != null)
                    {
                        return new SET(HasPropertySets);
                    }
                    return null;
                }

                /// <summary>
                /// adds a value to the "HasPropertySets" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    // Creates the set on first use; the argument is cast to
                    // IfcPropertySetDefinition.Ifc4, so an IFC2x3 property set makes the cast
                    // throw.
                    if ((object)HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
                    // Linking follows storing, and the change event comes last, so a listener sees
                    // a consistent state.
                    linkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                /// <summary>
                /// adds all values from the given Collection to the "HasPropertySets" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    // The set is created before the type check; the result of checkType is
                    // discarded and only its check matters before the elements are added and
                    // linked.
                    if ((object)HasPropertySets == null)
                    {
                        HasPropertySets = new SET();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    linkPropertySets(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// clears the list attribute "HasPropertySets".
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136 })]
                public virtual void clearHasPropertySets()
                {
                    // No event and no change when the attribute is null. Elements are unlinked
                    // before the clear, and the emptied set stays stored instead of becoming null.
                    if ((object)HasPropertySets != null)
                    {
                        unlinkPropertySets((Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// removes the given value from the "HasPropertySets" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    // Removes and unlinks one element and fires a change event even when the
                    // element was absent; nothing happens if no set exists.
                    if ((object)HasPropertySets != null)
                    {
                        HasPropertySets.remove((object)ipsd);
                        unlinkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// removes all of the values in the given Collection from the "HasPropertySets" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    // Checks the collection, removes its elements, unlinks each of them, then
                    // fires one event; nothing happens if no set exists.
                    if ((object)HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkPropertySets(c);
                        fireChangeEvent();
                    }
                }

                /// <returns>value of the attribute "RepresentationMaps"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [LineNumberTable(new byte[] { 167, 63, 104, 110 })]
                public virtual LIST getRepresentationMaps()
                {
                    // Returns a new LIST built from the stored one, or null; changes to it do not
                    // reach this object.
                    if ((object)RepresentationMaps != null)
                    {
                        return new LIST(RepresentationMaps);
                    }
                    return null;
                }

                /// <summary>
                /// adds a value to the "RepresentationMaps" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    // Creates the list on first use; the element is cast to
                    // IfcRepresentationMap.Ifc4 and added without any back link.
                    if ((object)RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }

                /// <summary>
                /// adds all values from the given Collection to the "RepresentationMaps" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    // The list is created before checkType runs; the check's result is discarded,
                    // then all elements are added and one event fires.
                    if ((object)RepresentationMaps == null)
                    {
                        RepresentationMaps = new LIST();
                    }
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// clears the list attribute "RepresentationMaps".
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 120, 136, 107, 136 })]
                public virtual void clearRepresentationMaps()
                {
                    // Clears in place and notifies only when a list exists; the empty list stays
                    // stored.
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// removes the given value from the "RepresentationMaps" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] { 167, 135, 136, 109, 136 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    // Fires whenever the list exists, even if the element was not found.
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.remove((object)irm);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// removes all of the values in the given Collection from the "RepresentationMaps" list.<br>
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 167, 150, 136, 109, 136 })]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    // Removes all contained elements of the argument and fires one event; a
                    // missing list means nothing happens.
                    if ((object)RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// returns the value of the inverse attribute "HasAssignments".<br>
                /// </summary>
                /// <returns>value of the attribute "HasAssignments"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[] { 167, 233, 104, 110 })]
                public virtual SET getHasAssignments_Inverse()
                {
                    // Copy of an inverse set that is filled through setInverseValue(name, value), or null when
                    // nothing was linked.
                    if ((object)HasAssignments_Inverse != null)
                    {
                        return new SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "Nests".<br>
                /// </summary>
                /// <returns>value of the attribute "Nests"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] { 167, 245, 104, 110 })]
                public virtual SET getNests_Inverse()
                {
                    // Inverse sets like this one are written only through setInverseValue and
                    // cleared by reset(); the getter returns a copy or null.
                    if ((object)Nests_Inverse != null)
                    {
                        return new SET(Nests_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "IsNestedBy".<br>
                /// </summary>
                /// <returns>value of the attribute "IsNestedBy"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 1, 104, 110 })]
                public virtual SET getIsNestedBy_Inverse()
                {
                    // Filled through setInverseValue("IsNestedBy", ...); the returned set is a
                    // copy.
                    if ((object)IsNestedBy_Inverse != null)
                    {
                        return new SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "HasContext".<br>
                /// </summary>
                /// <returns>value of the attribute "HasContext"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 13, 104, 110 })]
                public virtual SET getHasContext_Inverse()
                {
                    // HasContext exists only in the IFC4 variant; the IFC2x3 Instance has no such
                    // inverse and rejects the name.
                    if ((object)HasContext_Inverse != null)
                    {
                        return new SET(HasContext_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "IsDecomposedBy".<br>
                /// </summary>
                /// <returns>value of the attribute "IsDecomposedBy"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 25, 104, 110 })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    // Filled through setInverseValue("IsDecomposedBy", ...); returns a copy or
                    // null.
                    if ((object)IsDecomposedBy_Inverse != null)
                    {
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "Decomposes".<br>
                /// </summary>
                /// <returns>value of the attribute "Decomposes"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 37, 104, 110 })]
                public virtual SET getDecomposes_Inverse()
                {
                    // Filled through setInverseValue("Decomposes", ...); returns a copy or null.
                    if ((object)Decomposes_Inverse != null)
                    {
                        return new SET(Decomposes_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "HasAssociations".<br>
                /// </summary>
                /// <returns>value of the attribute "HasAssociations"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 49, 104, 110 })]
                public virtual SET getHasAssociations_Inverse()
                {
                    // Filled through setInverseValue("HasAssociations", ...); returns a copy or
                    // null.
                    if ((object)HasAssociations_Inverse != null)
                    {
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "Types".<br>
                /// </summary>
                /// <returns>value of the attribute "Types"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 61, 104, 110 })]
                public virtual SET getTypes_Inverse()
                {
                    // The IFC4 name for the relation that the IFC2x3 variant exposes as
                    // ObjectTypeOf.
                    if ((object)Types_Inverse != null)
                    {
                        return new SET(Types_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// returns the value of the inverse attribute "ReferencedBy".<br>
                /// </summary>
                /// <returns>value of the attribute "ReferencedBy"</returns>
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[] { 168, 73, 104, 110 })]
                public virtual SET getReferencedBy_Inverse()
                {
                    // ReferencedBy exists only in the IFC4 variant; its set is filled through
                    // setInverseValue("ReferencedBy", ...).
                    if ((object)ReferencedBy_Inverse != null)
                    {
                        return new SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Returns getGlobalId() typed as the general IfcGloballyUniqueId; the explicit
                // interface methods below call it so that every interface view returns the same
                // IFC4 field.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return getGlobalId();
                }

                // Widens getName() to IfcLabel for the interface views declaring getName with that
                // return type.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                // Widens getTag() to IfcLabel for the views that declare getTag.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcLabel getTagBridge()
                {
                    return getTag();
                }

                // Widens getElementType() to IfcLabel for the views that declare getElementType.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcLabel getElementTypeBridge()
                {
                    return getElementType();
                }

                // Widens getPredefinedType() to IfcBeamTypeEnum for the IfcBeamType view.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcBeamTypeEnum getPredefinedTypeBridge()
                {
                    return getPredefinedType();
                }
                /// <summary>
                /// returns the value of the attribute "Description" 
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcText getDescriptionBridge()
                {
                    // Delegates to getDescription(), so an override of that getter also applies
                    // through every interface view.
                    return getDescription();
                }
                /// <summary>
                /// returns the value of the attribute "OwnerHistory" 
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable((ushort)1)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    // Delegates to getOwnerHistory() for all the general getOwnerHistory
                    // declarations routed below.
                    return getOwnerHistory();
                }

                // Each parent interface declares getters with general return types; these explicit
                // implementations satisfy them by calling the bridge methods, so the object
                // returns the same field values whichever of these interfaces it is held as.
                [HideFromJava]
                IfcText IfcBeamType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcBeamType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcBeamType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcBeamType.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcBeamType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // Routes IfcBeamType.getPredefinedType to the IFC4 enumeration field.
                [HideFromJava]
                IfcBeamTypeEnum IfcBeamType.getPredefinedType()
                {
                    return getPredefinedTypeBridge();
                }

                [HideFromJava]
                IfcLabel IfcBeamType.getTag()
                {
                    return getTagBridge();
                }

                // Routing for the IfcBuildingElementType view of the IFC4 object.
                [HideFromJava]
                IfcText IfcBuildingElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcBuildingElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcBuildingElementType.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcBuildingElementType.getTag()
                {
                    return getTagBridge();
                }

                // Routing for the IfcElementType view, which adds getElementType and getTag to the
                // IfcRoot getters.
                [HideFromJava]
                IfcText IfcElementType.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getElementType()
                {
                    return getElementTypeBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcElementType.getTag()
                {
                    return getTagBridge();
                }

                // The IfcObjectDefinition view declares only the four IfcRoot attributes, so it
                // gets four routing methods.
                [HideFromJava]
                IfcText IfcObjectDefinition.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // Routing for the IfcRoot view: GlobalId, OwnerHistory, Name and Description.
                [HideFromJava]
                IfcText IfcRoot.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcRoot.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // Routing for the IfcTypeObject view; getApplicableOccurrence is served directly
                // by the class's own method.
                [HideFromJava]
                IfcText IfcTypeObject.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeObject.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                // Routing for the IfcTypeProduct view, which adds getTag to the four IfcRoot
                // getters.
                [HideFromJava]
                IfcText IfcTypeProduct.getDescription()
                {
                    return getDescriptionBridge();
                }

                [HideFromJava]
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return getGlobalIdBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getName()
                {
                    return getNameBridge();
                }

                [HideFromJava]
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return getOwnerHistoryBridge();
                }

                [HideFromJava]
                IfcLabel IfcTypeProduct.getTag()
                {
                    return getTagBridge();
                }
            }
        }
    }
}
