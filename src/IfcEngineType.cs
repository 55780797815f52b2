/*
 * Defines the attribute contract for an engine type entity, and an Ifc4 implementation that holds
 * ten explicit attributes, nine inverse sets, a line number and change listeners, and writes
 * itself as one STEP exchange-file line. Values arrive in two ways. The public setters cast to the
 * Ifc4 variants, keep the DefinesType back-reference on every property set in HasPropertySets, and
 * notify listeners. The bulk paths (setParameters, setParameterList and the copy constructor)
 * assign fields directly, then call registerDefinesTypeInverses, and send no notification. Inverse
 * sets are stored and read by name, and getStepLine and getStepParameter both depend on
 * stepLineNumber being assigned before output is written.
 */
using System;

namespace com.solnero.ifctoolbox.ifc {
public partial interface IfcEngineType :
    com.solnero.step.core.ClassInterface,
    com.solnero.step.core.CloneableObject
{
    /// <summary>
    /// Returns the stored value as is; the Ifc4 implementation returns null until a value has been
    /// set.
    /// </summary>
    com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();

    /// <summary>
    /// The setters accept the general attribute types, but the Ifc4 implementation casts each
    /// argument to its Ifc4 variant, so a value of another variant throws InvalidCastException
    /// there, while null is stored as null.
    /// </summary>
    void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

    com.solnero.ifctoolbox.ifc.IfcText getDescription();

    void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

    com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

    void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);

    com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

    void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

    /// <summary>
    /// In the Ifc4 implementation this returns a new SET object built from the stored set, or null
    /// when no set was ever assigned, so callers should test for null before iterating.
    /// </summary>
    com.solnero.step.core.SET getHasPropertySets();

    /// <summary>
    /// Replacing the whole set in the Ifc4 implementation first withdraws this object from the
    /// DefinesType inverse of every old member, then registers it with every new member.
    /// </summary>
    void setHasPropertySets(com.solnero.step.core.SET set);

    /// <summary>
    /// The add, addAll, clear, remove and removeAll methods for property sets also update the
    /// DefinesType inverse on each affected property set in the Ifc4 implementation, unlike the
    /// matching RepresentationMaps methods.
    /// </summary>
    void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

    void addAllHasPropertySets(java.util.Collection c);

    void clearHasPropertySets();

    void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

    void removeAllHasPropertySets(java.util.Collection c);

    com.solnero.ifctoolbox.ifc.IfcLabel getName();

    void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

    com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

    void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

    com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum getPredefinedType();

    void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum iete);

    /// <summary>
    /// Representation maps are held in a LIST, while property sets are held in a SET; neither
    /// collection type is interchangeable with the other in these signatures.
    /// </summary>
    com.solnero.step.core.LIST getRepresentationMaps();

    void setRepresentationMaps(com.solnero.step.core.LIST list);

    void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

    void addAllRepresentationMaps(java.util.Collection c);

    void clearRepresentationMaps();

    void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

    void removeAllRepresentationMaps(java.util.Collection c);

    com.solnero.ifctoolbox.ifc.IfcLabel getTag();

    void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);

    /// <summary>
    /// The inverse attributes have only getters here; the Ifc4 implementation fills them through
    /// setInverseValue by attribute name, and each getter returns null until that has happened.
    /// </summary>
    com.solnero.step.core.SET getDecomposes_Inverse();

    com.solnero.step.core.SET getHasAssignments_Inverse();

    com.solnero.step.core.SET getHasAssociations_Inverse();

    com.solnero.step.core.SET getHasContext_Inverse();

    com.solnero.step.core.SET getIsDecomposedBy_Inverse();

    com.solnero.step.core.SET getIsNestedBy_Inverse();

    com.solnero.step.core.SET getNests_Inverse();

    com.solnero.step.core.SET getReferencedBy_Inverse();

    com.solnero.step.core.SET getTypes_Inverse();

public partial interface Ifc4 :
    com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4,
    com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4,
    com.solnero.ifctoolbox.ifc.IfcEngineType
{
     /// <summary>
     /// Hides the inherited getter so that callers holding an Ifc4 reference get the narrower
     /// IfcEngineTypeEnum.Ifc4 type without a cast.
     /// </summary>
     new IfcEngineTypeEnum.Ifc4 getPredefinedType();
     /// <summary>
     /// Redeclared with the general enum type as its parameter; the implementation still requires
     /// an IfcEngineTypeEnum.Ifc4 value or null.
     /// </summary>
     new void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum iete);

    public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcEngineType.Ifc4
    {
        /// <summary>
        /// Set and read only through setStepParameters(ArrayList) and getStepParameters(), and cleared by reset().
        /// </summary>
        private java.util.ArrayList referencedObjects;

        /// <summary>
        /// Null whenever there are no listeners. It is created with capacity 1 on the first
        /// addObjectChangeListener, set back to null when the last listener is removed, by
        /// removeAllObjectChangeListeners, and by reset, so fireChangeEvent must test it for null.
        /// </summary>
        private java.util.HashSet changeListeners;

        /// <summary>
        /// Assigned by setStepLineNumber(int). It is used in the "#n" references and the line prefix.
        /// </summary>
        private int stepLineNumber;

        /// <summary>
        /// GlobalId through ElementType, together with PredefinedType, are the ten explicit
        /// attributes in parameter order 0 to 9; a null field means unset and is written as $ by
        /// getStepLine.
        /// </summary>
        protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

        protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

        protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

        protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

        protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

        /// <summary>
        /// The setters and the add and remove methods keep a rule for this set: every member whose
        /// class declares a DefinesType inverse holds this object in that inverse set.
        /// </summary>
        protected internal com.solnero.step.core.SET HasPropertySets;

        /// <summary>
        /// No inverse bookkeeping is done for representation maps; changing this list only stores
        /// the values and fires a change event.
        /// </summary>
        protected internal com.solnero.step.core.LIST RepresentationMaps;

        protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

        protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

        /// <summary>
        /// The inverse sets are filled only through setInverseValue(string, object), by name.
        /// </summary>
        protected internal com.solnero.step.core.SET HasAssignments_Inverse;

        protected internal com.solnero.step.core.SET Nests_Inverse;

        protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

        protected internal com.solnero.step.core.SET HasContext_Inverse;

        protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

        protected internal com.solnero.step.core.SET Decomposes_Inverse;

        protected internal com.solnero.step.core.SET HasAssociations_Inverse;

        protected internal com.solnero.step.core.SET Types_Inverse;

        /// <summary>
        /// getInverseValue returns these fields themselves, which lets other objects add to them in
        /// place, while the public _Inverse getters return a new SET built from them.
        /// </summary>
        protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
        /// <summary>
        /// Declared after the inverse fields, but it is the tenth parameter, index 9, and is
        /// written last in the STEP line.
        /// </summary>
        protected internal com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum.Ifc4 PredefinedType;

        public Instance()
        {
        }

        /// <summary>
        /// Makes property set f point back at this type by adding this object to f's DefinesType
        /// inverse set. A null f, or one whose class reports no DefinesType inverse, is skipped
        /// without error.
        /// </summary>
        private void addDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
        {
            if (f != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) f).hasInverse("DefinesType"))
            {
                // Creates the inverse set on first use, then adds to the SET that getInverseValue
                // returns. This reaches f only if f's getInverseValue returns its stored set
                // itself, as this class's own getInverseValue does.
                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) f).getInverseValue("DefinesType") == null)
                {
                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) f).setInverseValue
                    (
                        "DefinesType",
                        new com.solnero.step.core.SET()
                    );
                }

                ((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) (object)
                                             f).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) (object)
                                                                      this);
            }
        }

        /// <summary>
        /// Applies addDefinesTypeInverse to each element of f, and does nothing for a null
        /// collection.
        /// </summary>
        private void addDefinesTypeInverses(java.util.Collection f)
        {
            if (f != null)
            {
                java.util.Iterator g = f.iterator();

                while (g.hasNext())
                {
                    // Each element is cast to IfcPropertySetDefinition.Ifc4. An element of another
                    // type throws InvalidCastException midway, after the earlier elements were
                    // already registered.
                    com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h
                        = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) (object) g.next();

                    addDefinesTypeInverse(h);
                }
            }
        }

        /// <summary>
        /// Undoes addDefinesTypeInverse by removing this object from f's DefinesType set. It is
        /// skipped when f is null, declares no such inverse, or has no inverse set yet, so the
        /// inverse set is never created here.
        /// </summary>
        private void removeDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 f)
        {
            if (f != null &&
                ((com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) f).hasInverse("DefinesType") &&
                ((com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) f).getInverseValue("DefinesType") != null)
            {
                ((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) (object)
                                             f).getInverseValue("DefinesType")).remove(this);
            }
        }

        /// <summary>
        /// Applies removeDefinesTypeInverse to each element of f, and does nothing for a null
        /// collection.
        /// </summary>
        private void removeDefinesTypeInverses(java.util.Collection f)
        {
            if (f != null)
            {
                java.util.Iterator g = f.iterator();

                while (g.hasNext())
                {
                    com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h
                        = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) (object) g.next();

                    removeDefinesTypeInverse(h);
                }
            }
        }

        /// <summary>
        /// Rebuilds the back-references for the current HasPropertySets after a bulk assignment
        /// that bypassed setHasPropertySets, namely the copy constructor, setParameters and
        /// setParameterList.
        /// </summary>
        private void registerDefinesTypeInverses()
        {
            if (this.HasPropertySets != null)
            {
                java.util.Iterator f = this.HasPropertySets.iterator();

                while (f.hasNext())
                {
                    // Unlike addDefinesTypeInverse, elements are cast only to the general
                    // IfcPropertySetDefinition type, and the element itself is not tested for null
                    // before hasInverse is called on it.
                    com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition g
                        = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) (object) f.next();

                    if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) g).hasInverse("DefinesType"))
                    {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) g).getInverseValue("DefinesType") == null)
                        {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass) (object) g).setInverseValue
                            (
                                "DefinesType",
                                new com.solnero.step.core.SET()
                            );
                        }

                        ((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) (object)
                                                     g).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject) (object)
                                                                              this);
                    }
                }
            }
        }

        /// <summary>
        /// Calls ifcModelObjectChange(this) on every registered listener after a change made
        /// through a setter or a collection method; the bulk assignment paths do not call it.
        /// </summary>
        protected internal virtual void fireChangeEvent()
        {
            if (this.changeListeners != null)
            {
                // Iterates over a copy of the listener set, so a listener that adds or removes
                // listeners during its callback does not change the set being iterated.
                java.util.Iterator f = new java.util.ArrayList(this.changeListeners).iterator();

                while (f.hasNext())
                {
                    com.solnero.step.core.ObjectChangeListener g
                        = (com.solnero.step.core.ObjectChangeListener) (object) f.next();

                    g.ifcModelObjectChange(this);
                }
            }
        }

        public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
        {
            return this.ApplicableOccurrence;
        }

        public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
        {
            return this.Description;
        }

        public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
        {
            return this.ElementType;
        }

        public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
        {
            return this.GlobalId;
        }

        public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
        {
            return this.Name;
        }

        public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
        {
            return this.OwnerHistory;
        }

        public virtual com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum.Ifc4 getPredefinedType()
        {
            return this.PredefinedType;
        }

        /// <summary>
        /// Stays 0 until setStepLineNumber(int) assigns a number. toString and the STEP output embed this value.
        /// </summary>
        public override int getStepLineNumber()
        {
            return this.stepLineNumber;
        }

        public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
        {
            return this.Tag;
        }

        public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
        {
            // The (object) cast lets an argument of the general IfcIdentifier type be cast to its
            // Ifc4 variant; null passes through, and the change event fires in either case.
            this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) (object) ii;
            this.fireChangeEvent();
        }

        public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
        {
            this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) (object) it;
            this.fireChangeEvent();
        }

        public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
            this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
            this.fireChangeEvent();
        }

        public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
        {
            // The value is stored and the event fired with no check that the identifier is unique
            // among other objects.
            this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) (object) igui;
            this.fireChangeEvent();
        }

        public virtual void setHasPropertySets(com.solnero.step.core.SET set)
        {
            // Old back-references are removed before the field is replaced; after replacement the
            // old members could no longer be reached, and they would keep pointing at this type.
            this.removeDefinesTypeInverses((java.util.Collection) this.HasPropertySets);

            if (set != null)
            {
                // The field holds whatever CollectionUtils.checkType returns for the
                // IfcPropertySetDefinition.Ifc4 class, and that result, not necessarily the
                // argument, is what gets registered next.
                this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType
                (
                    set,
                    ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value
                );
            }
            else
            {
                this.HasPropertySets = null;
            }

            // Registers this object with every member of the new set; when set was null,
            // addDefinesTypeInverses receives null and does nothing.
            this.addDefinesTypeInverses((java.util.Collection) this.HasPropertySets);
            this.fireChangeEvent();
        }

        public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
            this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
            this.fireChangeEvent();
        }

        public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
        {
            this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) (object) ioh;
            this.fireChangeEvent();
        }

        public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum iete)
        {
            // Narrows the general enum argument to IfcEngineTypeEnum.Ifc4; a value that is not
            // that variant throws InvalidCastException before the field changes.
            this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum.Ifc4) (object) iete;
            this.fireChangeEvent();
        }

        public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
        {
            if (list != null)
            {
                // Stores the result of CollectionUtils.checkType for the IfcRepresentationMap.Ifc4
                // class; unlike setHasPropertySets, no inverse bookkeeping follows.
                this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType
                (
                    list,
                    ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value
                );
            }
            else
            {
                this.RepresentationMaps = null;
            }

            this.fireChangeEvent();
        }

        public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
            this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
            this.fireChangeEvent();
        }

        public Instance
        (
            com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui,
            com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh,
            com.solnero.ifctoolbox.ifc.IfcLabel il1,
            com.solnero.ifctoolbox.ifc.IfcText it,
            com.solnero.ifctoolbox.ifc.IfcIdentifier ii,
            com.solnero.step.core.SET set,
            com.solnero.step.core.LIST list,
            com.solnero.ifctoolbox.ifc.IfcLabel il2,
            com.solnero.ifctoolbox.ifc.IfcLabel il3,
            com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum iete
        )
        {
            // Runs each argument through its setter so the Ifc4 casts and the DefinesType
            // registration in setHasPropertySets apply. The change events find no listeners on a
            // new object, because changeListeners is still null.
            this.setGlobalId(igui);
            this.setOwnerHistory(ioh);
            this.setName(il1);
            this.setDescription(it);
            this.setApplicableOccurrence(ii);
            this.setHasPropertySets(set);
            this.setRepresentationMaps(list);
            this.setTag(il2);
            this.setElementType(il3);
            this.setPredefinedType(iete);
        }

        public Instance(com.solnero.ifctoolbox.ifc.IfcEngineType.Ifc4 ieti)
        {
            // Copies from another engine type through its getters, cast to each ancestor
            // interface; the collection getters may hand back new SET or LIST objects rather than
            // the source's own fields.
            this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ieti).getGlobalId();
            this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ieti).getOwnerHistory();
            this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ieti).getName();
            this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ieti).getDescription();
            this.ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) ieti).getApplicableOccurrence();
            this.HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcDistributionElementType) ieti).getHasPropertySets();
            this.RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcDistributionElementType) ieti).getRepresentationMaps();
            this.Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4) ieti).getTag();
            this.ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4) ieti).getElementType();
            this.PredefinedType = ieti.getPredefinedType();
            // The fields were assigned directly, so the back-references from the copied property
            // sets must be registered here; no change event is fired.
            this.registerDefinesTypeInverses();
        }

        /// <summary>
        /// Assigns all ten fields directly, without the setters' casts, checkType calls or change
        /// events, then registers the DefinesType back-references for the new property sets.
        /// </summary>
        public virtual void setParameters
        (
            com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii,
            com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi,
            com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1,
            com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti,
            com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii,
            com.solnero.step.core.SET set,
            com.solnero.step.core.LIST list,
            com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2,
            com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3,
            com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum.Ifc4 ietei
        )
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
            this.PredefinedType = ietei;
            this.registerDefinesTypeInverses();
        }

        /// <summary>
        /// Fills the fields from a positional list of ten values. The index order 0 to 9 must match
        /// the type names returned by getParameterTypes() and the classes returned by getParameterClasses(), and the order of the
        /// parameters written by getStepLine.
        /// </summary>
        internal override void setParameterList(java.util.ArrayList f)
        {
            // Each element is cast to the type at its index; a list shorter than ten throws from
            // get, and a wrongly typed element throws InvalidCastException, leaving earlier fields
            // already assigned.
            this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) (object) f.get(0);
            this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) (object) f.get(1);
            this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) f.get(2);
            this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) (object) f.get(3);
            this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) (object) f.get(4);
            this.HasPropertySets = (com.solnero.step.core.SET) (object) f.get(5);
            this.RepresentationMaps = (com.solnero.step.core.LIST) (object) f.get(6);
            this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) f.get(7);
            this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) f.get(8);
            this.PredefinedType = (com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum.Ifc4) (object) f.get(9);
            // Registers back-references only for the newly assigned property sets; no change event
            // is fired.
            this.registerDefinesTypeInverses();
        }

        /// <summary>
        /// Returns the instance to its empty state: listeners, referenced objects, all ten
        /// attributes and all nine inverse sets become null. stepLineNumber keeps its value, and
        /// property sets are not touched.
        /// </summary>
        internal override void reset()
        {
            this.changeListeners = null;
            this.referencedObjects = null;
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

        /// <summary>
        /// Stores an inverse attribute by name. Exactly nine names are accepted. Any other name
        /// throws a RuntimeException, so callers should check the name with hasInverse(string) first.
        /// </summary>
        internal override void setInverseValue(string f, object g)
        {
            // The names are compared exactly, so "hasassignments" or a name with spaces falls
            // through to the exception.
            if (java.lang.String.instancehelper_equals(f, "HasAssignments"))
            {
                // A non-null g that is not a SET throws InvalidCastException; a null g is stored,
                // and the matching getter then returns null.
                this.HasAssignments_Inverse = (com.solnero.step.core.SET) g;
            }
            else if (java.lang.String.instancehelper_equals(f, "Nests"))
            {
                this.Nests_Inverse = (com.solnero.step.core.SET) g;

            }
            else if (java.lang.String.instancehelper_equals(f, "IsNestedBy"))
            {
                this.IsNestedBy_Inverse = (com.solnero.step.core.SET) g;

            }
            else if (java.lang.String.instancehelper_equals(f, "HasContext"))
            {
                this.HasContext_Inverse = (com.solnero.step.core.SET) g;

            }
            else if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
            {
                this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) g;

            }
            else if (java.lang.String.instancehelper_equals(f, "Decomposes"))
            {
                this.Decomposes_Inverse = (com.solnero.step.core.SET) g;
            }
            else if (java.lang.String.instancehelper_equals(f, "HasAssociations"))
            {
                this.HasAssociations_Inverse = (com.solnero.step.core.SET) g;
            }
            else if (java.lang.String.instancehelper_equals(f, "Types"))
            {
                this.Types_Inverse = (com.solnero.step.core.SET) g;
            }
            else if (java.lang.String.instancehelper_equals(f, "ReferencedBy"))
            {
                this.ReferencedBy_Inverse = (com.solnero.step.core.SET) g;
            }
            else
            {
                // Reaching here means the name is none of the nine, for example "DefinesType",
                // which belongs to property sets rather than to this class.
                string h = "Unknown inverse attribute: " + f;
                throw new java.lang.RuntimeException(h);
            }
        }

        /// <summary>
        /// Returns the stored SET itself, not a copy, so callers such as addDefinesTypeInverse can
        /// add to it in place. It returns null when the inverse was never set, and throws for an
        /// unknown name.
        /// </summary>
        internal override object getInverseValue(string f)
        {
            if (java.lang.String.instancehelper_equals(f, "HasAssignments"))
            {
                return this.HasAssignments_Inverse;
            }
            else if (java.lang.String.instancehelper_equals(f, "Nests"))
            {
                return this.Nests_Inverse;

            }
            else if (java.lang.String.instancehelper_equals(f, "IsNestedBy"))
            {
                return this.IsNestedBy_Inverse;

            }
            else if (java.lang.String.instancehelper_equals(f, "HasContext"))
            {
                return this.HasContext_Inverse;

            }
            else if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
            {
                return this.IsDecomposedBy_Inverse;

            }
            else if (java.lang.String.instancehelper_equals(f, "Decomposes"))
            {
                return this.Decomposes_Inverse;
            }
            else if (java.lang.String.instancehelper_equals(f, "HasAssociations"))
            {
                return this.HasAssociations_Inverse;
            }
            else if (java.lang.String.instancehelper_equals(f, "Types"))
            {
                return this.Types_Inverse;
            }
            else if (java.lang.String.instancehelper_equals(f, "ReferencedBy"))
            {
                return this.ReferencedBy_Inverse;
            }
            else
            {
                // Unknown names throw rather than return null, so a null result always means a
                // known inverse that has not been set.
                string g = "Unknown inverse attribute: " + f;
                throw new java.lang.RuntimeException(g);
            }
        }

        /// <summary>
        /// Reports true only for the nine inverse names handled by getInverseValue(string) and setInverseValue(string, object).
        /// Any name added to those two methods must also be added here.
        /// </summary>
        internal override bool hasInverse(string f)
        {
            // This chain must list the same names as setInverseValue and getInverseValue; a name
            // missing here but present there would be skipped by callers that check hasInverse
            // first.
            if (java.lang.String.instancehelper_equals(f, "HasAssignments"))
            {
                return true;
            }
            else if (java.lang.String.instancehelper_equals(f, "Nests"))
            {
                return true;

            }
            else if (java.lang.String.instancehelper_equals(f, "IsNestedBy"))
            {
                return true;

            }
            else if (java.lang.String.instancehelper_equals(f, "HasContext"))
            {
                return true;

            }
            else if (java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
            {
                return true;

            }
            else if (java.lang.String.instancehelper_equals(f, "Decomposes"))
            {
                return true;
            }
            else if (java.lang.String.instancehelper_equals(f, "HasAssociations"))
            {
                return true;
            }
            else if (java.lang.String.instancehelper_equals(f, "Types"))
            {
                return true;
            }
            else if (java.lang.String.instancehelper_equals(f, "ReferencedBy"))
            {
                return true;
            }

            // Unknown names give false instead of throwing, which is what lets
            // addDefinesTypeInverse and removeDefinesTypeInverse skip objects that lack a
            // DefinesType inverse.
            return false;
        }

        /// <summary>
        /// Returns a new array on each call; index i names the attribute stored at setParameterList
        /// index i and written as the (i+1)-th parameter of getStepLine.
        /// </summary>
        internal override string[] getParameterTypes()
        {
            return (new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier",
                                 "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel",
                                 "IfcEngineTypeEnum"});
        }

        /// <summary>
        /// Has the same ten positions as getParameterTypes, with SET and LIST at indexes 5 and 6
        /// for the two collections.
        /// </summary>
        internal override java.lang.Class[] getParameterClasses()
        {
            return (new java.lang.Class[] {
                ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
                ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
                ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum.Ifc4>.Value
            });
        }

        /// <summary>
        /// Builds one exchange-file line. For example, with stepLineNumber 12 and only GlobalId
        /// set, the result is "#12= IFCENGINETYPE(&lt;id&gt;,$,$,$,$,$,$,$,$,$);". The parameters
        /// appear in the same order as in getParameterTypes(), and each unset one is written as $.
        /// </summary>
        public override string getStepLine()
        {
            // With stepLineNumber 7 the prefix is "#7= IFCENGINETYPE("; the ten parameters follow,
            // each with its own trailing comma except the last.
            string f = java.lang.String.instancehelper_concat
                (
                    new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(),
                    "IFCENGINETYPE("
                );

            // Every parameter follows this pattern: a null field is written as $, otherwise its
            // getStepParameter(false) text is written. The field is cast to RootInterface to reach
            // that method, so a non-null value that is not a RootInterface throws
            // InvalidCastException.
            if (this.GlobalId != null)
            {
                f = java.lang.String.instancehelper_concat
                    (
                        f,
                        java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) (object)
                                                           this.GlobalId).getStepParameter(false)) + ","
                    );
            }
            else
            {
                f = java.lang.String.instancehelper_concat(f, "$,");
            }

            if (this.OwnerHistory != null)
            {
                f = java.lang.String.instancehelper_concat
                    (
                        f,
                        java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) (object)
                                                           this.OwnerHistory).getStepParameter(false)) + ","
                    );
            }
            else
            {
                f = java.lang.String.instancehelper_concat(f, "$,");
            }

            if (this.Name != null)
            {
                f = java.lang.String.instancehelper_concat
                    (
                        f,
                        java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) (object)
                                                           this.Name).getStepParameter(false)) + ","
                    );
            }
            else
            {
                f = java.lang.String.instancehelper_concat(f, "$,");
            }

            if (this.Description != null)
            {
                f = java.lang.String.instancehelper_concat
                    (
                        f,
                        java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) (object)
                                                           this.Description).getStepParameter(false)) + ","
                    );
            }
            else
            {
                f = java.lang.String.instancehelper_concat(f, "$,");
            }

            if (this.ApplicableOccurrence != null)
            {
                f = java.lang.String.instancehelper_concat
                    (
                        f,
                        java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) (object)
                                                           this.ApplicableOccurrence).getStepParameter(false)) + ","
                    );
            }
            else
            {
                f = java.lang.String.instancehelper_concat(f, "$,");
            }

            // Only a null set is written as $. An empty but non-null set, such as one left by
            // clearHasPropertySets, is written through the SET's own getStepParameter.
            if (this.HasPropertySets != null)
            {
                f = java.lang.String.instancehelper_concat
                    (
                        f,
                        java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) (object)
                                                           this.HasPropertySets).getStepParameter(false)) + ","
                    );
            }
            else
            {
                f = java.lang.String.instancehelper_concat(f, "$,");
            }

            if (this.RepresentationMaps != null)
            {
                f = java.lang.String.instancehelper_concat
                    (
                        f,
                        java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) (object)
                                                           this.RepresentationMaps).getStepParameter(false)) + ","
                    );
            }
            else
            {
                f = java.lang.String.instancehelper_concat(f, "$,");
            }

            if (this.Tag != null)
            {
                f = java.lang.String.instancehelper_concat
                    (
                        f,
                        java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) (object)
                                                           this.Tag).getStepParameter(false)) + ","
                    );
            }
            else
            {
                f = java.lang.String.instancehelper_concat(f, "$,");
            }

            if (this.ElementType != null)
            {
                f = java.lang.String.instancehelper_concat
                    (
                        f,
                        java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) (object)
                                                           this.ElementType).getStepParameter(false)) + ","
                    );
            }
            else
            {
                f = java.lang.String.instancehelper_concat(f, "$,");
            }

            // PredefinedType is the tenth and last parameter, so neither branch adds a comma. With
            // every field null and no line number assigned, the whole line is "#0=
            // IFCENGINETYPE($,$,$,$,$,$,$,$,$,$);".
            if (this.PredefinedType != null)
            {
                f = java.lang.String.instancehelper_concat
                    (
                        f,
                        java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) (object)
                                                           this.PredefinedType).getStepParameter(false))
                    );
            }
            else
            {
                f = java.lang.String.instancehelper_concat(f, "$");
            }

            // Closes the parameter list and ends the line with ");" but adds no line break.
            return java.lang.String.instancehelper_concat(f, ");");
        }

        internal override void setStepLineNumber(int f)
        {
            // Any int is accepted without checking; the value appears in getStepLine,
            // getStepParameter and toString.
            this.stepLineNumber = f;
        }

        public override string getStepParameter(bool b)
        {
            // With stepLineNumber 12 this returns "#12" for either value of b. It is the reference
            // form, the same method getStepLine calls with false on each of its own fields.
            return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
        }

        internal override java.util.ArrayList getStepParameters()
        {
            // Returns the stored list itself, or null before setStepParameters is called or after
            // reset.
            return this.referencedObjects;
        }

        internal override void setStepParameters(java.util.ArrayList f)
        {
            // Stores the given list reference as it is; null is accepted.
            this.referencedObjects = f;
        }

        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if (this.changeListeners == null)
            {
                // Created on first use with capacity 1 and load factor 1. As a HashSet, it keeps a
                // listener added twice only once, so one remove call unregisters it.
                this.changeListeners = new java.util.HashSet(1, 1f);
            }

            this.changeListeners.add(ocl);
        }

        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
            if (this.changeListeners != null)
            {
                this.changeListeners.remove(ocl);

                // Dropping the empty set back to null keeps the rule that changeListeners is null
                // whenever there are no listeners.
                if (this.changeListeners.isEmpty())
                {
                    this.changeListeners = null;
                }
            }
        }

        public override void removeAllObjectChangeListeners()
        {
            // Discards every listener at once; later changes notify nobody until a new listener is
            // added.
            this.changeListeners = null;
        }

        public override object clone()
        {
            // The copy starts from the default constructor, so its stepLineNumber is 0 and it has
            // no listeners, referenced objects or inverse sets; only the ten attributes are
            // carried over.
            com.solnero.ifctoolbox.ifc.IfcEngineType.Ifc4.Instance f
                = new com.solnero.ifctoolbox.ifc.IfcEngineType.Ifc4.Instance();

            if (this.GlobalId != null)
            {
                // Each non-null attribute is cloned and passed through its setter, so the Ifc4
                // casts apply. The change events fire on the new object, but it has no listeners
                // yet.
                f.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
            }

            if (this.OwnerHistory != null)
            {
                // OwnerHistory is reached through CloneableObject to call clone; the result must
                // still cast to IfcOwnerHistory and then, inside the setter, to its Ifc4 variant.
                f.setOwnerHistory
                    ((com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
            }

            if (this.Name != null)
            {
                f.setName((com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
            }

            if (this.Description != null)
            {
                f.setDescription((com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
            }

            if (this.ApplicableOccurrence != null)
            {
                f.setApplicableOccurrence
                    ((com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
            }

            if (this.HasPropertySets != null)
            {
                // setHasPropertySets registers the copy with the DefinesType inverse of each
                // member of the cloned SET, so those property sets then point back at both the
                // original and the copy.
                f.setHasPropertySets((com.solnero.step.core.SET) this.HasPropertySets.clone());
            }

            if (this.RepresentationMaps != null)
            {
                f.setRepresentationMaps((com.solnero.step.core.LIST) this.RepresentationMaps.clone());
            }

            if (this.Tag != null)
            {
                f.setTag((com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
            }

            if (this.ElementType != null)
            {
                f.setElementType((com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
            }

            if (this.PredefinedType != null)
            {
                f.setPredefinedType
                    ((com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum) this.PredefinedType.clone());
            }

            return f;
        }

        public override string toString()
        {
            // With line number 12 this gives "IfcEngineType(#12)". It reads the number through the
            // virtual getStepLineNumber, whereas getStepLine reads the field directly.
            return new java.lang.StringBuilder("IfcEngineType(#")
                .append(this.getStepLineNumber()).append(")").toString();
        }

        public override string getClassName()
        {
            // Returns the mixed-case entity name; the STEP line uses the upper-case keyword
            // IFCENGINETYPE instead.
            return "IfcEngineType";
        }

        public virtual com.solnero.step.core.SET getHasPropertySets()
        {
            if (this.HasPropertySets != null)
            {
                // Returns a new SET object built from the stored field rather than the field
                // itself, so replacing or reassigning the returned object does not change this
                // instance.
                return new com.solnero.step.core.SET((java.util.ArrayList) this.HasPropertySets);
            }
            else
            {
                return null;
            }
        }

        public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
        {
            if (this.HasPropertySets == null)
            {
                // A missing set is created on first add, so HasPropertySets goes from null to a
                // one-element SET.
                this.HasPropertySets = new com.solnero.step.core.SET();
            }

            // The argument is cast to the Ifc4 variant before add runs, so a wrong type throws
            // InvalidCastException without changing the set.
            this.HasPropertySets.add((com.solnero.step.core.CloneableObject) (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) (object) ipsd);
            // Registers this type with the new member; a null argument passes the casts and is
            // skipped here.
            this.addDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) (object) ipsd);
            this.fireChangeEvent();
        }

        public virtual void addAllHasPropertySets(java.util.Collection c)
        {
            if (this.HasPropertySets == null)
            {
                this.HasPropertySets = new com.solnero.step.core.SET();
            }

            // The return value of checkType is not kept here; c itself is added and registered
            // next.
            com.solnero.step.core.CollectionUtils.checkType
                (
                    c,
                    ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value
                );

            // The collection is added first and then each element is registered; an element of the
            // wrong type makes addDefinesTypeInverses throw partway, after the whole collection
            // was already added.
            this.HasPropertySets.addAll(c);
            this.addDefinesTypeInverses(c);
            this.fireChangeEvent();
        }

        public virtual void clearHasPropertySets()
        {
            // When the set is null, nothing happens and no event fires; an existing set is emptied
            // but kept, so getStepLine then writes it instead of $.
            if (this.HasPropertySets != null)
            {
                // Back-references must be removed before clear, because afterwards the former
                // members can no longer be reached through this object.
                this.removeDefinesTypeInverses((java.util.Collection) this.HasPropertySets);
                this.HasPropertySets.clear();
                this.fireChangeEvent();
            }
        }

        public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
        {
            if (this.HasPropertySets != null)
            {
                // The event fires and the back-reference removal runs even if ipsd was not a
                // member; removeDefinesTypeInverse does nothing for a property set that never
                // pointed here.
                this.HasPropertySets.remove(ipsd);
                this.removeDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) (object) ipsd);
                this.fireChangeEvent();
            }
        }

        public virtual void removeAllHasPropertySets(java.util.Collection c)
        {
            if (this.HasPropertySets != null)
            {
                // The check runs only when a set exists; for a null HasPropertySets the call does
                // nothing, not even the type check.
                com.solnero.step.core.CollectionUtils.checkType
                    (
                        c,
                        ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value
                    );

                this.HasPropertySets.removeAll(c);
                this.removeDefinesTypeInverses(c);
                this.fireChangeEvent();
            }
        }

        public virtual com.solnero.step.core.LIST getRepresentationMaps()
        {
            if (this.RepresentationMaps != null)
            {
                // Returns a new LIST object built from the stored field, or null when no list was
                // ever set.
                return new com.solnero.step.core.LIST((java.util.ArrayList) this.RepresentationMaps);
            }
            else
            {
                return null;
            }
        }

        public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
        {
            if (this.RepresentationMaps == null)
            {
                // Created on first add, just as HasPropertySets is.
                this.RepresentationMaps = new com.solnero.step.core.LIST();
            }

            // The argument is cast to IfcRepresentationMap.Ifc4 before it is added; a wrong type
            // throws before the list changes.
            this.RepresentationMaps.add((com.solnero.step.core.CloneableObject) (com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) (object) irm);
            this.fireChangeEvent();
        }

        public virtual void addAllRepresentationMaps(java.util.Collection c)
        {
            if (this.RepresentationMaps == null)
            {
                this.RepresentationMaps = new com.solnero.step.core.LIST();
            }

            // The return value of checkType is not kept; c itself is appended next.
            com.solnero.step.core.CollectionUtils.checkType
                (
                    c,
                    ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value
                );

            this.RepresentationMaps.addAll(c);
            this.fireChangeEvent();
        }

        public virtual void clearRepresentationMaps()
        {
            if (this.RepresentationMaps != null)
            {
                // When the list is null, nothing happens and no event fires; otherwise the list is
                // emptied but stays non-null.
                this.RepresentationMaps.clear();
                this.fireChangeEvent();
            }
        }

        public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
        {
            if (this.RepresentationMaps != null)
            {
                // The event fires even when irm was not in the list.
                this.RepresentationMaps.remove(irm);
                this.fireChangeEvent();
            }
        }

        public virtual void removeAllRepresentationMaps(java.util.Collection c)
        {
            if (this.RepresentationMaps != null)
            {
                // Unlike removeAllHasPropertySets, no checkType is applied to c here.
                this.RepresentationMaps.removeAll(c);
                this.fireChangeEvent();
            }
        }

        /// <summary>
        /// Each inverse getter returns a new SET object built from the stored field, or null until
        /// setInverseValue has stored a set under that name.
        /// </summary>
        public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
        {
            if (this.HasAssignments_Inverse != null)
            {
                return new com.solnero.step.core.SET((java.util.ArrayList) this.HasAssignments_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getNests_Inverse()
        {
            if (this.Nests_Inverse != null)
            {
                return new com.solnero.step.core.SET((java.util.ArrayList) this.Nests_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
        {
            if (this.IsNestedBy_Inverse != null)
            {
                return new com.solnero.step.core.SET((java.util.ArrayList) this.IsNestedBy_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getHasContext_Inverse()
        {
            if (this.HasContext_Inverse != null)
            {
                return new com.solnero.step.core.SET((java.util.ArrayList) this.HasContext_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
        {
            if (this.IsDecomposedBy_Inverse != null)
            {
                return new com.solnero.step.core.SET((java.util.ArrayList) this.IsDecomposedBy_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getDecomposes_Inverse()
        {
            if (this.Decomposes_Inverse != null)
            {
                return new com.solnero.step.core.SET((java.util.ArrayList) this.Decomposes_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
        {
            if (this.HasAssociations_Inverse != null)
            {
                return new com.solnero.step.core.SET((java.util.ArrayList) this.HasAssociations_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getTypes_Inverse()
        {
            if (this.Types_Inverse != null)
            {
                return new com.solnero.step.core.SET((java.util.ArrayList) this.Types_Inverse);
            }

            return null;
        }

        public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
        {
            if (this.ReferencedBy_Inverse != null)
            {
                return new com.solnero.step.core.SET((java.util.ArrayList) this.ReferencedBy_Inverse);
            }

            return null;
        }

        /// <summary>
        /// These explicit implementations satisfy each ancestor interface's getter with its general
        /// return type by forwarding to the public virtual getter; a subclass overriding that
        /// getter therefore changes the result through every interface.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcText IfcDistributionElementType.getDescription()
        {
            return this.getDescription();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getElementType()
        {
            return this.getElementType();
        }

        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
        {
            return this.getGlobalId();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getName()
        {
            return this.getName();
        }

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
        {
            return this.getOwnerHistory();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getTag()
        {
            return this.getTag();
        }

        /// <summary>
        /// Same forwarding for the element-type level, including getElementType and getTag.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
        {
            return this.getDescription();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
        {
            return this.getElementType();
        }

        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
        {
            return this.getGlobalId();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
        {
            return this.getName();
        }

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
        {
            return this.getOwnerHistory();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
        {
            return this.getTag();
        }

        /// <summary>
        /// Object-definition level: only the four root attributes are exposed here, each forwarded
        /// to the public getter.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
        {
            return this.getDescription();
        }

        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
        {
            return this.getGlobalId();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
        {
            return this.getName();
        }

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
        {
            return this.getOwnerHistory();
        }

        /// <summary>
        /// Root level: GlobalId, OwnerHistory, Name and Description, forwarded unchanged, so both
        /// views return the same object.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
        {
            return this.getDescription();
        }

        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
        {
            return this.getGlobalId();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
        {
            return this.getName();
        }

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
        {
            return this.getOwnerHistory();
        }

        /// <summary>
        /// Type-object level: the same four root getters are forwarded.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
        {
            return this.getDescription();
        }

        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
        {
            return this.getGlobalId();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
        {
            return this.getName();
        }

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
        {
            return this.getOwnerHistory();
        }

        /// <summary>
        /// Type-product level: the root getters plus getTag, all forwarded.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
        {
            return this.getDescription();
        }

        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
        {
            return this.getGlobalId();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
        {
            return this.getName();
        }

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
        {
            return this.getOwnerHistory();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
        {
            return this.getTag();
        }

        /// <summary>
        /// Distribution-flow level: the same six getters, including ElementType and Tag, forwarded
        /// to the public ones.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcText IfcDistributionFlowElementType.getDescription()
        {
            return this.getDescription();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getElementType()
        {
            return this.getElementType();
        }

        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
        {
            return this.getGlobalId();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getName()
        {
            return this.getName();
        }

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
        {
            return this.getOwnerHistory();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getTag()
        {
            return this.getTag();
        }

        /// <summary>
        /// Energy-conversion-device level: the same six getters, forwarded.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcText IfcEnergyConversionDeviceType.getDescription()
        {
            return this.getDescription();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getElementType()
        {
            return this.getElementType();
        }

        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
        {
            return this.getGlobalId();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getName()
        {
            return this.getName();
        }

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
        {
            return this.getOwnerHistory();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getTag()
        {
            return this.getTag();
        }

        /// <summary>
        /// Engine-type level: exposes getApplicableOccurrence and getPredefinedType with the
        /// general types declared by IfcEngineType.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcIdentifier IfcEngineType.getApplicableOccurrence()
        {
            return this.getApplicableOccurrence();
        }

        com.solnero.ifctoolbox.ifc.IfcText IfcEngineType.getDescription()
        {
            return this.getDescription();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcEngineType.getElementType()
        {
            return this.getElementType();
        }

        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcEngineType.getGlobalId()
        {
            return this.getGlobalId();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcEngineType.getName()
        {
            return this.getName();
        }

        com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcEngineType.getOwnerHistory()
        {
            return this.getOwnerHistory();
        }

        /// <summary>
        /// Returns the same IfcEngineTypeEnum.Ifc4 object as the public getter, typed as the
        /// general enum interface.
        /// </summary>
        com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum IfcEngineType.getPredefinedType()
        {
            return this.getPredefinedType();
        }

        com.solnero.ifctoolbox.ifc.IfcLabel IfcEngineType.getTag()
        {
            return this.getTag();
        }
    }
}
}
}
