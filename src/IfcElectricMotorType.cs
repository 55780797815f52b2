/*
 * Holds the electric motor type entity for two schema versions. A neutral interface declares its
 * accessors, and the nested Ifc2x3 and Ifc4 interfaces each carry an Instance class that keeps the
 * ten attributes in fields. Public setters cast to the schema's value types, type-check
 * collections and notify listeners. In contrast, setParameterList, setParameters and the
 * constructor taking another instance assign fields directly and then call linkHasPropertySets.
 * Each change to HasPropertySets through the setters or the add and remove methods also updates
 * this object's entry in the DefinesType inverse of every affected property set. The entity's own
 * inverses are kept by name through setInverseValue, getInverseValue and hasInverse, and
 * getStepLine writes the attributes in one fixed order.
 */
namespace com.solnero.ifctoolbox.ifc
{
#pragma warning disable 1591
    public partial interface IfcElectricMotorType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// Accessors here use schema-neutral value types such as IfcText and IfcLabel. Each
        /// Instance class returns its own schema subtype from its public getters. It satisfies
        /// these signatures with explicit interface implementations that call those getters, so a
        /// caller holding only this interface still reaches the same fields.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        /// <summary>
        /// Setters accept the neutral type, but the Instance implementations cast the argument to
        /// their schema's subtype. An argument that does not implement that subtype throws
        /// InvalidCastException there. Null is accepted and clears the attribute.
        /// </summary>
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        /// <summary>
        /// In both Instance classes, every modifier of HasPropertySets, from setHasPropertySets
        /// through removeAllHasPropertySets, also updates the DefinesType inverse on the property
        /// sets involved and then fires a change event. Editing the SET returned by
        /// getHasPropertySets goes through neither step.
        /// </summary>
        global::com.solnero.step.core.SET getHasPropertySets();
        void setHasPropertySets(global::com.solnero.step.core.SET @set);
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        void addAllHasPropertySets(global::java.util.Collection c);
        void clearHasPropertySets();
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        void removeAllHasPropertySets(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum getPredefinedType();
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum iemte);
        /// <summary>
        /// RepresentationMaps is an ordered LIST rather than a SET. Its modifiers in the Instance
        /// classes change only this object's list and fire change events. Unlike the property set
        /// modifiers, they touch no inverse collection on the maps.
        /// </summary>
        global::com.solnero.step.core.LIST getRepresentationMaps();
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        void addAllRepresentationMaps(global::java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        void removeAllRepresentationMaps(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        /// <summary>
        /// Only these two inverse getters are declared on the neutral interface. The Instance
        /// classes add getters for their other inverses, and the inverse names differ between the
        /// schemas: ObjectTypeOf exists only in the Ifc2x3 class, and Types only in the Ifc4 class.
        /// </summary>
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
    
        #region interface Ifc2x3
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
        {
            /// <summary>
            /// Has the same signature as the member inherited from the neutral interface, and the
            /// single public setPredefinedType of Instance serves both. Its argument must implement
            /// IfcElectricMotorTypeEnum.Ifc2x3, or the cast inside throws InvalidCastException.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum iemte);
        
            #region class Instance
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType.Ifc2x3
            {
                /// <summary>
                /// Leaves every attribute and inverse null and stepLineNumber at 0. clone starts
                /// from this state and fills the attributes through the setters. Alternatively,
                /// setParameterList or setParameters can fill all of them in one call.
                /// </summary>
                public Instance()
                {
                }
            
                /// <summary>
                /// Only setStepParameters writes this list, and getStepParameters returns it
                /// unchanged with no check. reset sets it back to null, and clone does not carry it
                /// to the copy.
                /// </summary>
                private global::java.util.ArrayList cloneableObjects;
            
                /// <summary>
                /// Null stands for no listeners. addObjectChangeListener creates the set on first
                /// use. removeObjectChangeListener, removeAllObjectChangeListeners and reset return
                /// it to null, so fireChangeEvent needs only the null test.
                /// </summary>
                private global::java.util.HashSet changeListeners;
            
                /// <summary>
                /// Defaults to 0 and changes only through setStepLineNumber. getStepLine,
                /// getStepParameter and toString all print it after '#', so an unset number shows
                /// as '#0' in each of them.
                /// </summary>
                private int stepLineNumber;
            
                /// <summary>
                /// Adds this type to the property set's "DefinesType" collection, which keeps the
                /// reverse direction of HasPropertySets in step. It does nothing for a null set or
                /// for a set whose hasInverse("DefinesType") answers false. The collection is created on
                /// first use.
                /// </summary>
                private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // The null test runs first, and && stops evaluation there, so no method is
                    // called on a null argument. hasInverse is asked before getInverseValue
                    // because, in this class, getInverseValue throws for any name it does not
                    // know.
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).hasInverse("DefinesType"))
                    {
                        // The empty SET is stored only when none exists, so entries already
                        // recorded under DefinesType stay. The following add goes into whatever
                        // object getInverseValue returns for that name; in this class, that method
                        // returns the stored field itself.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).setInverseValue("DefinesType", ((object)(new global::com.solnero.step.core.SET())));
                        }
                    
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                
                }
            
                /// <summary>
                /// Casts every element to IfcPropertySetDefinition.Ifc2x3 before linking it. An
                /// element of another type throws InvalidCastException at that point, after the
                /// earlier elements were already linked. A null collection is skipped, and null
                /// elements pass the cast and are then ignored by addDefinesTypeLink.
                /// </summary>
                private void addDefinesTypeLinks(global::java.util.Collection propertySets)
                {
                    if (((object)propertySets) != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)((object)iterator.next());
                            this.addDefinesTypeLink(propertySet);
                        }
                    
                    }
                
                }
            
                /// <summary>
                /// Removes this type from the property set's "DefinesType" collection. Null sets,
                /// sets that answer false to hasInverse("DefinesType") and sets with no collection yet are
                /// all skipped without error.
                /// </summary>
                private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
                {
                    // The three conditions are checked left to right and stop at the first false.
                    // getInverseValue is therefore asked only for a non-null set that reports
                    // DefinesType, and remove runs only on an existing SET; a removal never
                    // creates one.
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType")).remove((object)this);
                    }
                
                }
            
                /// <summary>
                /// Callers pass different collections: setHasPropertySets passes the old field
                /// value, clearHasPropertySets the current set, and removeAllHasPropertySets the
                /// caller's argument. Only the property sets named in the collection lose their
                /// entry, and a null collection does nothing.
                /// </summary>
                private void removeDefinesTypeLinks(global::java.util.Collection propertySets)
                {
                    if (((object)propertySets) != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)((object)iterator.next());
                            this.removeDefinesTypeLink(propertySet);
                        }
                    
                    }
                
                }
            
                /// <summary>
                /// Links every element of the current field without unlinking anything first, and
                /// fires no change event. It is the final step of the constructor taking another
                /// instance, of setParameters and of setParameterList, all of which assign
                /// HasPropertySets directly instead of through setHasPropertySets.
                /// </summary>
                private void linkHasPropertySets()
                {
                    if (((object)this.HasPropertySets) != null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // Elements are cast only to the neutral IfcPropertySetDefinition here,
                            // then to InternalAccessClass for the inverse calls. An element that
                            // is not an InternalAccessClass therefore throws InvalidCastException
                            // at the hasInverse call.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)((object)iterator.next());
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).hasInverse("DefinesType"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).setInverseValue("DefinesType", ((object)(new global::com.solnero.step.core.SET())));
                                }
                            
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        
                        }
                    
                    }
                
                }
            
                /// <summary>
                /// Notifies each registered listener once. With no listeners the field is null and
                /// nothing happens.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (((object)this.changeListeners) != null)
                    {
                        // Listeners are copied into a new ArrayList before the loop. A listener
                        // that adds or removes listeners during its callback changes the field's
                        // set but not the snapshot being walked, so the HashSet iterator raises no
                        // ConcurrentModificationException.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)((object)iterator.next());
                            // Setters assign their field before calling fireChangeEvent, so each
                            // listener already sees the new value. If one listener throws, the
                            // loop ends there and later listeners are not told. The exception
                            // reaches the setter's caller with the field already changed.
                            listener.ifcModelObjectChange((global::com.solnero.step.core.ObjectChangeable)((object)this));
                        }
                    
                    }
                
                }
            
                /// <summary>
                /// Public getters return the stored field as the schema subtype, here
                /// IfcText.Ifc2x3. The neutral-typed versions the interfaces demand are the
                /// explicit implementations at the end of the class, and they all call these
                /// methods.
                /// </summary>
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
            
                /// <summary>
                /// The neutral-typed form of this value is forwarded only through the
                /// IfcElectricMotorType group of explicit implementations, because none of the
                /// other inherited interfaces declares PredefinedType.
                /// </summary>
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }
            
                /// <summary>
                /// Returns 0 until setStepLineNumber assigns a number. clone does not copy the
                /// number, so a copy also starts at 0.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
            
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }
            
                /// <summary>
                /// Not part of the neutral IfcElectricMotorType interface, so clone reaches it
                /// through IfcTypeObject.Ifc2x3. In this schema the attribute is an IfcLabel, while
                /// the Ifc4 class takes an IfcIdentifier for the same position.
                /// </summary>
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)il);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// Each plain setter casts through object to the schema subtype, assigns, then
                /// notifies. Null passes the cast, clears the attribute and still fires an event.
                /// An argument not implementing IfcText.Ifc2x3 throws InvalidCastException before
                /// assignment, leaving the field and listeners untouched.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((object)it);
                    this.fireChangeEvent();
                }
            
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)il);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// GlobalId is set like any other value: no uniqueness or format check is made
                /// here. Null is accepted, and getStepLine then writes $ in the first position.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)((object)igui);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// Replaces the whole relation in three ordered steps. Example: with a stored set
                /// {A, B} and a new set {B, C}, A and B first lose this object from DefinesType.
                /// The field then takes the new set, and B and C gain the entry, leaving A unlinked
                /// and B linked again.
                /// </summary>
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    // Unlinking must read the field before it is overwritten. If it ran after the
                    // assignment, it would unlink the new members and leave the old ones pointing
                    // at this object. A null field passes through removeDefinesTypeLinks without
                    // effect.
                    this.removeDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    if (((object)@set) != null)
                    {
                        // The stored value is whatever CollectionUtils.checkType returns for the
                        // argument, with IfcPropertySetDefinition.Ifc2x3 as the element class,
                        // cast to SET.
                        this.HasPropertySets = (global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                
                    // Links are taken from the field rather than the argument. After a null
                    // argument the field is null, so addDefinesTypeLinks does nothing, but the
                    // change event still fires.
                    this.addDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }
            
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)il);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// OwnerHistory is a reference to another entity. getStepLine writes it through
                /// that object's getStepParameter, and getParameterClasses lists it as the concrete
                /// Instance class rather than an interface.
                /// </summary>
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)((object)ioh);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// The enum value is cast to IfcElectricMotorTypeEnum.Ifc2x3 and becomes the last
                /// STEP attribute. Null clears it, and getStepLine then closes the attribute list
                /// with a plain $.
                /// </summary>
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum iemte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3)((object)iemte);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// Unlike setHasPropertySets, no inverse collection is touched before or after the
                /// swap; the field simply takes the new reference. The type check uses
                /// IfcRepresentationMap.Ifc2x3 as the element class. A null argument clears the
                /// attribute and still fires an event.
                /// </summary>
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (((object)list) != null)
                    {
                        this.RepresentationMaps = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                
                    this.fireChangeEvent();
                }
            
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)il);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// These are the ten explicit attributes in STEP order from GlobalId to
                /// ElementType, with PredefinedType declared after the inverse fields. getStepLine,
                /// setParameterList, getParameterTypes and getParameterClasses all use this same
                /// order. The fields are protected internal, so code in the same assembly or a
                /// derived class can assign them without the setters' checks, links or events.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
            
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
            
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
            
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
            
                /// <summary>
                /// Typed IfcLabel.Ifc2x3 in this schema, whereas the Ifc4 class stores an
                /// IfcIdentifier.Ifc4 in the same position. That is also why getParameterTypes
                /// differs at index 4.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
            
                /// <summary>
                /// When changed through the setters or the add and remove methods, every member has
                /// this object in its DefinesType inverse. getStepLine writes null and empty
                /// differently: null becomes $, while a non-null empty SET is written by its own
                /// getStepParameter.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasPropertySets;
            
                /// <summary>
                /// Follows the same null-versus-empty rule as HasPropertySets on output, but no
                /// inverse is kept on its members.
                /// </summary>
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
            
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
            
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
            
                /// <summary>
                /// Every argument goes through its public setter, so collections are type-checked,
                /// property sets are linked and the schema casts apply. fireChangeEvent runs ten
                /// times but reaches nobody, since no listener can be registered before the
                /// constructor returns. The numbered labels map as il1 Name, il2
                /// ApplicableOccurrence, il3 Tag and il4 ElementType.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum iemte)
                {
                    this.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)igui);
                    this.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)ioh);
                    this.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)il1);
                    this.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)it);
                    this.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)il2);
                    this.setHasPropertySets((global::com.solnero.step.core.SET)@set);
                    this.setRepresentationMaps((global::com.solnero.step.core.LIST)list);
                    this.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)il3);
                    this.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)il4);
                    this.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum)iemte);
                }
            
                /// <summary>
                /// Reads the source through its getters and assigns the fields directly, firing no
                /// events. The scalar attributes end up as the same objects the source's getters
                /// return. For the two collections, this class's getters hand out new SET and LIST
                /// objects, so when the source is of this class the copy does not share those
                /// container objects.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType.Ifc2x3 iemti)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iemti).getGlobalId();
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iemti).getOwnerHistory();
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iemti).getName();
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iemti).getDescription();
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)iemti).getApplicableOccurrence();
                    this.HasPropertySets = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)iemti).getHasPropertySets();
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)iemti).getRepresentationMaps();
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)iemti).getTag();
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)iemti).getElementType();
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3)iemti.getPredefinedType();
                    // Adds the new instance to the DefinesType of every property set taken from
                    // the source. The source's own entries are not removed, so afterwards both the
                    // source and the new instance are listed there.
                    this.linkHasPropertySets();
                }
            
                /// <summary>
                /// Assigns all ten attributes from already typed parameters, with no type checks on
                /// the collections and no change events. The numbered labels map as ili1 Name, ili2
                /// ApplicableOccurrence, ili3 Tag and ili4 ElementType, matching the STEP order.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3 iemtei)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)iguii;
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)iohi;
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)ili1;
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)iti;
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)ili2;
                    this.HasPropertySets = (global::com.solnero.step.core.SET)@set;
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)list;
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)ili3;
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)ili4;
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3)iemtei;
                    // Linking comes last. linkHasPropertySets reads the field just assigned, not
                    // the @set parameter, so it links exactly the set now stored.
                    this.linkHasPropertySets();
                }
            
                /// <summary>
                /// Loads attributes from a parameter list by position. The order 0 to 9 must match
                /// the order used in getStepLine and in the lists returned by getParameterTypes() and getParameterClasses():
                /// GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence,
                /// HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType. A shorter
                /// list throws on get, and an element of the wrong type throws on its cast.
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)((object)parameters.get(0));
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)((object)parameters.get(1));
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)parameters.get(2));
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((object)parameters.get(3));
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)parameters.get(4));
                    this.HasPropertySets = (global::com.solnero.step.core.SET)((object)parameters.get(5));
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)((object)parameters.get(6));
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)parameters.get(7));
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((object)parameters.get(8));
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3)((object)parameters.get(9));
                    // Linking runs after all ten reads, so a short list or a failed cast throws
                    // before any property set is touched. The fields read before the failure keep
                    // their new values. No change event fires on this path.
                    this.linkHasPropertySets();
                }
            
                /// <summary>
                /// Drops the listeners, the step parameter list, all ten attributes and all five
                /// inverses, but leaves stepLineNumber as it was. getStepParameter therefore still
                /// returns the same '#' reference afterwards. Fields are nulled directly, so no
                /// change event fires.
                /// </summary>
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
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
            
                /// <summary>
                /// Written only through setInverseValue, which other objects call by name. This
                /// class reads these fields in getInverseValue and the inverse getters and nulls
                /// them in reset; clone does not carry them to the copy.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
            
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
            
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
            
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
            
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                /// <summary>
                /// Declared after the inverse fields, but it is the last attribute everywhere else:
                /// index 9 in setParameterList, and the final entry, with no trailing comma, in
                /// getStepLine.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3 PredefinedType;
            
                /// <summary>
                /// Stores an inverse collection by its attribute name. The names accepted here must
                /// stay the same as those in getInverseValue(string) and hasInverse(string). Any other name throws a
                /// RuntimeException, and a null name throws before any comparison is made.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Names are compared with case-sensitive string.Equals in a fixed chain. For
                    // example, "hasAssignments" matches nothing and ends in the RuntimeException
                    // at the bottom.
                    if (name.Equals("HasAssignments"))
                    {
                        // The value is cast to SET, so any other object type throws
                        // InvalidCastException and leaves the field unchanged. Null passes the
                        // cast and clears the inverse.
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                    }
                    else
                    {
                        if (name.Equals("IsDecomposedBy"))
                        {
                            this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
                        }
                        else
                        {
                            if (name.Equals("Decomposes"))
                            {
                                this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
                            }
                            else
                            {
                                if (name.Equals("HasAssociations"))
                                {
                                    this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                                }
                                else
                                {
                                    if (name.Equals("ObjectTypeOf"))
                                    {
                                        this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)value;
                                    }
                                    else
                                    {
                                        // The message carries the rejected name. DefinesType, for
                                        // instance, is not an inverse of this entity, so passing
                                        // it here produces "Unknown inverse attribute:
                                        // DefinesType".
                                        string message = new global::java.lang.StringBuilder().append((object)"Unknown inverse attribute: ").append((string)name).toString();
                                        throw new global::java.lang.RuntimeException(message);
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                }
            
                internal sealed override object getInverseValue(string name)
                {
                    object result;
                    // Returns the stored SET object itself, unlike the public inverse getters, so
                    // a caller that adds to the result changes this object's inverse in place.
                    // addDefinesTypeLink uses that same pattern on property sets. Null means the
                    // inverse was never set or was cleared.
                    if (name.Equals("HasAssignments"))
                    {
                        result = ((object)this.HasAssignments_Inverse);
                    }
                    else
                    {
                        if (name.Equals("IsDecomposedBy"))
                        {
                            result = ((object)this.IsDecomposedBy_Inverse);
                        }
                        else
                        {
                            if (name.Equals("Decomposes"))
                            {
                                result = ((object)this.Decomposes_Inverse);
                            }
                            else
                            {
                                if (name.Equals("HasAssociations"))
                                {
                                    result = ((object)this.HasAssociations_Inverse);
                                }
                                else
                                {
                                    if (name.Equals("ObjectTypeOf"))
                                    {
                                        result = ((object)this.ObjectTypeOf_Inverse);
                                    }
                                    else
                                    {
                                        // Unknown names throw rather than return null, so a null
                                        // result always belongs to a known inverse that holds no
                                        // SET.
                                        string message = new global::java.lang.StringBuilder().append((object)"Unknown inverse attribute: ").append((string)name).toString();
                                        throw new global::java.lang.RuntimeException(message);
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                    return result;
                }
            
                /// <summary>
                /// Answers whether the name is one of the inverse attributes handled by getInverseValue(string)
                /// and setInverseValue(string, object). It returns false instead of throwing, so callers can test
                /// a name before reading it.
                /// </summary>
                internal sealed override bool hasInverse(string name)
                {
                    // Uses the same five names as setInverseValue and getInverseValue. Adding or
                    // renaming an inverse means changing all three, plus reset and the fields;
                    // otherwise hasInverse could answer true for a name the others reject.
                    bool result;
                    if (name.Equals("HasAssignments"))
                    {
                        result = true;
                    }
                    else
                    {
                        if (name.Equals("IsDecomposedBy"))
                        {
                            result = true;
                        }
                        else
                        {
                            if (name.Equals("Decomposes"))
                            {
                                result = true;
                            }
                            else
                            {
                                if (name.Equals("HasAssociations"))
                                {
                                    result = true;
                                }
                                else
                                {
                                    if (name.Equals("ObjectTypeOf"))
                                    {
                                        result = true;
                                    }
                                    else
                                    {
                                        // DefinesType and every other unlisted name give false. A
                                        // null name still throws, at the first Equals call.
                                        result = false;
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                    return result;
                }
            
                internal sealed override string[] getParameterTypes()
                {
                    // STEP type names by position. The two collection entries carry their element
                    // types in angle brackets, and index 4 reads IfcLabel here but IfcIdentifier
                    // in the Ifc4 class.
                    return new[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcElectricMotorTypeEnum"};
                }
            
                /// <summary>
                /// Runtime classes in the same positions as getParameterTypes(). OwnerHistory is given as the
                /// concrete Instance class, while the other entries are interfaces.
                /// </summary>
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // The collection entries are the raw SET and LIST classes, so their element
                    // types appear only in the strings of getParameterTypes.
                    return new[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3>.Value};
                }
            
                public override string getStepLine()
                {
                    // The prefix is '#', the step line number, '= ', then the keyword with its
                    // opening parenthesis. For step line number 15 it reads "#15=
                    // IFCELECTRICMOTORTYPE(".
                    string line = string.Concat(new global::java.lang.StringBuilder().append((object)"#").append((int)this.stepLineNumber).append((object)"= ").toString(), "IFCELECTRICMOTORTYPE(");
                    // Each of the first nine attributes appends either its own
                    // getStepParameter(false) text or $, followed by a comma, so every position is
                    // present even when empty. References such as OwnerHistory are written by the
                    // referenced object's own getStepParameter.
                    if (((object)this.GlobalId) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.OwnerHistory) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.Name) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.Description) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.ApplicableOccurrence) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.HasPropertySets) != null)
                    {
                        // A non-null but empty HasPropertySets is written by its own
                        // getStepParameter rather than as $, so null and empty differ on output.
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.RepresentationMaps) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.Tag) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.ElementType) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    // The last attribute gets no trailing comma. With every attribute null and
                    // step line number 15, the whole result is "#15=
                    // IFCELECTRICMOTORTYPE($,$,$,$,$,$,$,$,$,$);" with ten $ marks.
                    if (((object)this.PredefinedType) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)).toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$");
                    }
                
                    // The closing ");" is always appended, so the line ends the same way even when
                    // every attribute is null.
                    return string.Concat(line, ");");
                }
            
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    // Stores the number as given, with no range or uniqueness check. getStepLine,
                    // getStepParameter and toString read it at call time, so changing it after a
                    // line was written affects only lines written later.
                    this.stepLineNumber = lineNumber;
                }
            
                public override string getStepParameter(bool b)
                {
                    // Ignores its flag and returns only the reference form, such as "#15". Another
                    // entity's getStepLine writes this text wherever it points at this object. The
                    // number therefore needs to be set before those lines are written, or they
                    // show "#0".
                    return new global::java.lang.StringBuilder().append((object)"#").append((int)this.stepLineNumber).toString();
                }
            
                /// <summary>
                /// Returns the stored list itself, or null before setStepParameters runs or after
                /// reset.
                /// </summary>
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }
            
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    // Keeps the caller's list object itself, so later changes to that list show
                    // through getStepParameters.
                    this.cloneableObjects = objects;
                }
            
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (((object)this.changeListeners) == null)
                    {
                        // A HashSet with initial capacity 1 and load factor 1 keeps the usual
                        // single-listener case small. Adding the same listener twice keeps one
                        // entry, so it is notified once per change.
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                
                    this.changeListeners.add((object)ocl);
                }
            
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (((object)this.changeListeners) != null)
                    {
                        // After a removal, an empty set is replaced by null, so fireChangeEvent
                        // and addObjectChangeListener can keep treating null as no listeners.
                        // Removing a listener that was never added changes nothing.
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    
                    }
                
                }
            
                public override void removeAllObjectChangeListeners()
                {
                    // Drops the whole set in one step, and no event fires.
                    this.changeListeners = null;
                }
            
                public override object clone()
                {
                    // Starts from the empty constructor, clones each non-null attribute and stores
                    // it through the public setter. Collections are therefore type-checked again,
                    // and the copy fires change events that reach no one.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType.Ifc2x3.Instance();
                    if (((object)this.GlobalId) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)this.GlobalId).clone());
                    }
                
                    if (((object)this.OwnerHistory) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                
                    if (((object)this.Name) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.Name).clone());
                    }
                
                    if (((object)this.Description) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)this.Description).clone());
                    }
                
                    if (((object)this.ApplicableOccurrence) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.ApplicableOccurrence).clone());
                    }
                
                    // Setting the cloned SET on the copy goes through setHasPropertySets, which
                    // adds the copy to the DefinesType of every element in that SET. The original
                    // object's entries stay.
                    if (((object)this.HasPropertySets) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    }
                
                    if (((object)this.RepresentationMaps) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    }
                
                    if (((object)this.Tag) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.Tag).clone());
                    }
                
                    if (((object)this.ElementType) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.ElementType).clone());
                    }
                
                    if (((object)this.PredefinedType) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType.Ifc2x3)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum)((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc2x3)this.PredefinedType).clone());
                    }
                
                    // stepLineNumber, listeners, the step parameter list and all inverse fields
                    // are not carried over. The copy therefore reports '#0' until
                    // setStepLineNumber is called, and its inverses are null.
                    return (object)copy;
                }
            
                public override string toString()
                {
                    // Formats the entity name plus its reference, for example
                    // "IfcElectricMotorType(#15)". It reads the number through getStepLineNumber,
                    // so an override of that method in a subclass would change the text.
                    return new global::java.lang.StringBuilder().append((object)"IfcElectricMotorType(#").append((int)this.getStepLineNumber()).append((object)")").toString();
                }
            
                public override string getClassName()
                {
                    // The Ifc4 class returns the same constant, so only the runtime type tells the
                    // two schemas apart.
                    return "IfcElectricMotorType";
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    // Returns the field itself. In this schema it is IfcLabel.Ifc2x3, while the
                    // Ifc4 class returns an IfcIdentifier.Ifc4 from the same-named method.
                    return this.ApplicableOccurrence;
                }
            
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    global::com.solnero.step.core.SET result;
                    // Returns a new SET built from the stored one instead of the field, or null
                    // when there is none. Changes meant for this object should go through the add
                    // and remove methods, which keep DefinesType links and change events in step.
                    if (((object)this.HasPropertySets) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // The set is created on first use. A type that has never had a property set
                    // therefore holds null, which getStepLine writes as $.
                    if (((object)this.HasPropertySets) == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                
                    // The argument is cast to IfcPropertySetDefinition.Ifc2x3 before it is stored,
                    // so an object of another type throws InvalidCastException and is neither
                    // added nor linked. Adding, linking and notifying then run in that order.
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)((object)ipsd));
                    this.addDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)((object)ipsd));
                    this.fireChangeEvent();
                }
            
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (((object)this.HasPropertySets) == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                
                    // checkType is applied to the caller's collection, with
                    // IfcPropertySetDefinition.Ifc2x3 as the element class, before any element is
                    // added or linked.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    // The caller's collection, not the merged set, is passed to
                    // addDefinesTypeLinks, so only the named property sets are linked. One that
                    // was already a member is passed to addDefinesTypeLink once more.
                    this.addDefinesTypeLinks(c);
                    this.fireChangeEvent();
                }
            
                public virtual void clearHasPropertySets()
                {
                    if (((object)this.HasPropertySets) != null)
                    {
                        // Unlinking has to come before clear, because removeDefinesTypeLinks walks
                        // the field itself. After clear it would find no members, and every old
                        // property set would keep this object in DefinesType. The emptied SET
                        // stays in place, so getStepLine writes it instead of $.
                        this.removeDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                
                }
            
                /// <summary>
                /// With a null field nothing happens and no event fires. Otherwise,
                /// removeDefinesTypeLink runs and the event fires even when ipsd was not a member.
                /// </summary>
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (((object)this.HasPropertySets) != null)
                    {
                        this.HasPropertySets.remove((object)ipsd);
                        this.removeDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)((object)ipsd));
                        this.fireChangeEvent();
                    }
                
                }
            
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (((object)this.HasPropertySets) != null)
                    {
                        // As in addAllHasPropertySets, checkType runs on the caller's collection
                        // before removeAll. Unlinking then uses that same collection, so only the
                        // named property sets lose their entry.
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeLinks(c);
                        this.fireChangeEvent();
                    }
                
                }
            
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    global::com.solnero.step.core.LIST result;
                    if (((object)this.RepresentationMaps) != null)
                    {
                        // Returns a new LIST built from the stored one, or null when none was set.
                        // Adding to or removing from the result does not go through the methods
                        // below and fires no event.
                        result = new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.LIST)null;
                    }
                
                    return result;
                }
            
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (((object)this.RepresentationMaps) == null)
                    {
                        // Created on first use, so a type without maps keeps null and getStepLine
                        // writes $ in that position.
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                
                    // The cast to IfcRepresentationMap.Ifc2x3 happens before the add, so a map of
                    // another type throws InvalidCastException without being added.
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)((object)irm));
                    this.fireChangeEvent();
                }
            
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (((object)this.RepresentationMaps) == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                
                    // checkType is applied with IfcRepresentationMap.Ifc2x3 as the element class
                    // before addAll. One change event fires for the whole batch rather than one
                    // per element.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
            
                public virtual void clearRepresentationMaps()
                {
                    if (((object)this.RepresentationMaps) != null)
                    {
                        // With a null list nothing happens and no event fires. Otherwise the same
                        // LIST object stays in place, emptied, and one event fires.
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                
                }
            
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (((object)this.RepresentationMaps) != null)
                    {
                        // One event fires whether or not irm was in the list. With a null list the
                        // call does nothing.
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                
                }
            
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (((object)this.RepresentationMaps) != null)
                    {
                        // No inverse is touched. One event fires for the whole call, and a null
                        // list makes the call do nothing.
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                
                }
            
                /// <summary>
                /// Each inverse getter returns a new SET, or null if the inverse was never filled.
                /// The stored collection itself is reached only through getInverseValue(string).
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.HasAssignments_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// Updates to this inverse go through setInverseValue with the name
                /// "IsDecomposedBy", or through the object getInverseValue returns for it.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.IsDecomposedBy_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// The field is paired with the string "Decomposes" in setInverseValue,
                /// getInverseValue and hasInverse. Each getter's field and name must stay paired
                /// across those three methods and reset.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.Decomposes_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.HasAssociations_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// ObjectTypeOf exists only in this Ifc2x3 class. The Ifc4 class has no such field;
                /// its nine inverses add Types, Nests, IsNestedBy, HasContext and ReferencedBy to
                /// the four names shared with this class.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.ObjectTypeOf_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ObjectTypeOf_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// C# requires an explicit interface implementation to match the interface's return
                /// type exactly. Each of these therefore calls the public getter that returns the
                /// Ifc2x3 subtype and hands the result back as the neutral type; none reads a field
                /// directly.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcElectricMotorType.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricMotorType.getElementType()
                {
                    return this.getElementType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElectricMotorType.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricMotorType.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElectricMotorType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum IfcElectricMotorType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricMotorType.getTag()
                {
                    return this.getTag();
                }
            
                /// <summary>
                /// Each inherited interface that declares these accessors needs its own explicit
                /// copy. All of them read the same fields through the public getters, so a change
                /// to a getter shows up through every interface.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
                {
                    return this.getTag();
                }
            
                /// <summary>
                /// IfcObjectDefinition, IfcRoot and IfcTypeObject get only the four root accessors,
                /// and IfcTypeProduct adds Tag. IfcElementType and the distribution and energy
                /// conversion element type interfaces add ElementType as well.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                /// <summary>
                /// For IfcTypeProduct, Tag is included alongside the four root accessors; the call
                /// goes through getTag, which returns IfcLabel.Ifc2x3.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.getTag();
                }
            
                /// <summary>
                /// The last group serves IfcEnergyConversionDeviceType, whose Ifc2x3 form the
                /// nested interface inherits. It covers six accessors without PredefinedType, which
                /// is answered only through the IfcElectricMotorType group.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcEnergyConversionDeviceType.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getElementType()
                {
                    return this.getElementType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getTag()
                {
                    return this.getTag();
                }
            }
            #endregion
        }
        #endregion
    
        #region interface Ifc4
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
        {
            /// <summary>
            /// Repeats the neutral setter, as in the Ifc2x3 interface. Instance's public
            /// setPredefinedType casts its argument to IfcElectricMotorTypeEnum.Ifc4, so an
            /// argument that does not implement that type throws InvalidCastException.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum iemte);
        
            #region class Instance
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType.Ifc4
            {
                /// <summary>
                /// Used by clone and by positional loading. Every attribute and all nine inverses
                /// start null, and stepLineNumber starts at 0.
                /// </summary>
                public Instance()
                {
                }
            
                /// <summary>
                /// Plays the same role as in the Ifc2x3 class: set by setStepParameters, returned
                /// as is by getStepParameters, cleared by reset and not copied by clone.
                /// </summary>
                private global::java.util.ArrayList cloneableObjects;
            
                /// <summary>
                /// Null means no listeners. fireChangeEvent, the add and remove methods and reset
                /// all share this set, and it is never copied to a clone.
                /// </summary>
                private global::java.util.HashSet changeListeners;
            
                /// <summary>
                /// Printed after '#' by getStepLine, getStepParameter and toString, and 0 until
                /// setStepLineNumber runs.
                /// </summary>
                private int stepLineNumber;
            
                /// <summary>
                /// Adds this object to a property set's DefinesType inverse, first creating that
                /// SET when getInverseValue returns null. Null arguments and property sets whose
                /// hasInverse rejects DefinesType are skipped. hasInverse is asked first because
                /// getInverseValue throws for unknown names in this class.
                /// </summary>
                private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).hasInverse("DefinesType"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).setInverseValue("DefinesType", ((object)(new global::com.solnero.step.core.SET())));
                        }
                    
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                
                }
            
                /// <summary>
                /// Links each element in turn after casting it to IfcPropertySetDefinition.Ifc4.
                /// The first element of another type throws InvalidCastException and stops the
                /// loop, with earlier elements already linked. A null collection does nothing.
                /// </summary>
                private void addDefinesTypeLinks(global::java.util.Collection propertySets)
                {
                    if (((object)propertySets) != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)((object)iterator.next());
                            this.addDefinesTypeLink(propertySet);
                        }
                    
                    }
                
                }
            
                /// <summary>
                /// Removes this object from a property set's DefinesType only when the argument is
                /// non-null, reports DefinesType through hasInverse and already has a SET for it.
                /// Every other case returns quietly.
                /// </summary>
                private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
                {
                    if (propertySet != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType")).remove((object)this);
                    }
                
                }
            
                /// <summary>
                /// The collection depends on the caller: the old field in setHasPropertySets, the
                /// current field in clearHasPropertySets and the argument in
                /// removeAllHasPropertySets. Each element is cast to the Ifc4 property set type
                /// first.
                /// </summary>
                private void removeDefinesTypeLinks(global::java.util.Collection propertySets)
                {
                    if (((object)propertySets) != null)
                    {
                        global::java.util.Iterator iterator = propertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)((object)iterator.next());
                            this.removeDefinesTypeLink(propertySet);
                        }
                    
                    }
                
                }
            
                /// <summary>
                /// Called last by the Ifc4 constructor taking another instance, by setParameters
                /// and by setParameterList, after they assign HasPropertySets directly. It only
                /// adds links, never removes any, and fires no change event; a null field does
                /// nothing.
                /// </summary>
                private void linkHasPropertySets()
                {
                    if (((object)this.HasPropertySets) != null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)((object)iterator.next());
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).hasInverse("DefinesType"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).setInverseValue("DefinesType", ((object)(new global::com.solnero.step.core.SET())));
                                }
                            
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)((object)propertySet)).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        
                        }
                    
                    }
                
                }
            
                /// <summary>
                /// Notifies each listener with this object, working from a snapshot of the set so
                /// listeners may register or unregister others during the callback. With a null set
                /// nothing happens.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (((object)this.changeListeners) != null)
                    {
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)((object)iterator.next());
                            listener.ifcModelObjectChange((global::com.solnero.step.core.ObjectChangeable)((object)this));
                        }
                    
                    }
                
                }
            
                /// <summary>
                /// Returns IfcText.Ifc4. The explicit implementations at the end of the class widen
                /// these Ifc4 return types to the neutral ones.
                /// </summary>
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
            
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4 getPredefinedType()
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
            
                /// <summary>
                /// In Ifc4 the ApplicableOccurrence attribute is an IfcIdentifier, so this setter
                /// takes IfcIdentifier and casts to IfcIdentifier.Ifc4. clone calls it through
                /// IfcTypeObject.Ifc4 because the neutral interface does not declare it.
                /// </summary>
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)((object)ii);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// Setters share one pattern: cast to the Ifc4 subtype, assign, notify. A null
                /// argument clears the attribute and still fires an event. A value not implementing
                /// IfcText.Ifc4 throws before the field changes.
                /// </summary>
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((object)it);
                    this.fireChangeEvent();
                }
            
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)il);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// No format or uniqueness check is made, and a null GlobalId is written as $ by
                /// getStepLine.
                /// </summary>
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)((object)igui);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// Swaps the relation in the same unlink, replace, link order as the Ifc2x3 class.
                /// Example: with old {P, Q} and new {Q}, P and Q lose this object, the field
                /// becomes {Q}, and Q regains the entry, leaving only Q linked.
                /// </summary>
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    // Reads the old field before it is overwritten. Moving this call below the
                    // assignment would unlink the new members and leave the old ones linked.
                    this.removeDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    if (((object)@set) != null)
                    {
                        this.HasPropertySets = (global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        this.HasPropertySets = null;
                    }
                
                    // Links whatever the field now holds. After a null argument that is null and
                    // nothing is linked, but the event still fires.
                    this.addDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }
            
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)il);
                    this.fireChangeEvent();
                }
            
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)((object)ioh);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// Casts to IfcElectricMotorTypeEnum.Ifc4. Null clears the attribute, which
                /// getStepLine then writes as the closing $.
                /// </summary>
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum iemte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4)((object)iemte);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// Checks elements against IfcRepresentationMap.Ifc4 and replaces the reference.
                /// Representation maps carry no inverse back to this type here, so only the field
                /// changes and the event fires.
                /// </summary>
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (((object)list) != null)
                    {
                        this.RepresentationMaps = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        this.RepresentationMaps = null;
                    }
                
                    this.fireChangeEvent();
                }
            
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)il);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// Attribute fields in STEP order, with PredefinedType declared after the inverses.
                /// All are typed to Ifc4 subtypes, so the positional loaders cast their inputs to
                /// these types.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
            
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
            
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
            
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
            
                /// <summary>
                /// Stored as IfcIdentifier.Ifc4 where the Ifc2x3 class stores IfcLabel.Ifc2x3.
                /// getParameterTypes and getParameterClasses reflect this at index 4.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
            
                protected internal global::com.solnero.step.core.SET HasPropertySets;
            
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
            
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
            
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
            
                /// <summary>
                /// Runs all ten setters, so the same checks, casts and DefinesType linking apply as
                /// for later edits, and events fire with no listeners yet. The arguments map as il1
                /// Name, ii ApplicableOccurrence, il2 Tag and il3 ElementType.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum iemte)
                {
                    this.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)igui);
                    this.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)ioh);
                    this.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)il1);
                    this.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)it);
                    this.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ii);
                    this.setHasPropertySets((global::com.solnero.step.core.SET)@set);
                    this.setRepresentationMaps((global::com.solnero.step.core.LIST)list);
                    this.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)il2);
                    this.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)il3);
                    this.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum)iemte);
                }
            
                /// <summary>
                /// Copies attribute references from another Ifc4 instance directly into the fields,
                /// firing no events. The collections come from the source's getters, which in this
                /// class return new SET and LIST objects rather than the source's own.
                /// </summary>
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType.Ifc4 iemti)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iemti).getGlobalId();
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iemti).getOwnerHistory();
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iemti).getName();
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iemti).getDescription();
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iemti).getApplicableOccurrence();
                    this.HasPropertySets = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)iemti).getHasPropertySets();
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)iemti).getRepresentationMaps();
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iemti).getTag();
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)iemti).getElementType();
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4)iemti.getPredefinedType();
                    // Registers the new instance in the DefinesType of each property set taken
                    // from the source, next to the source's own entry, which stays.
                    this.linkHasPropertySets();
                }
            
                /// <summary>
                /// Assigns all ten attributes directly, with no collection checks and no events.
                /// The labels map as ili1 Name, iii ApplicableOccurrence, ili2 Tag and ili3
                /// ElementType.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4 iemtei)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)iguii;
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)iohi;
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)ili1;
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)iti;
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)iii;
                    this.HasPropertySets = (global::com.solnero.step.core.SET)@set;
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)list;
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)ili2;
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)ili3;
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4)iemtei;
                    // linkHasPropertySets reads the field just assigned, not the @set parameter,
                    // so it links the set that is now stored.
                    this.linkHasPropertySets();
                }
            
                /// <summary>
                /// Positional load. Index 4 is an IfcIdentifier in this schema version, and the
                /// order of the indices must match getStepLine, getParameterTypes() and getParameterClasses().
                /// </summary>
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)((object)parameters.get(0));
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)((object)parameters.get(1));
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)parameters.get(2));
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((object)parameters.get(3));
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)((object)parameters.get(4));
                    this.HasPropertySets = (global::com.solnero.step.core.SET)((object)parameters.get(5));
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)((object)parameters.get(6));
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)parameters.get(7));
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((object)parameters.get(8));
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4)((object)parameters.get(9));
                    // Linking follows all ten reads. If parameters.get or a cast fails earlier, no
                    // property set has been linked yet, though the fields already read keep their
                    // values. No change event fires.
                    this.linkHasPropertySets();
                }
            
                /// <summary>
                /// Clears the listeners, the step parameter list, ten attributes and nine inverses,
                /// with no events. stepLineNumber is kept, so references written as '#' plus that
                /// number stay the same.
                /// </summary>
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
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
                /// Each of these nine fields is written only through setInverseValue by name, read
                /// by getInverseValue and its matching getter, and nulled by reset. clone leaves
                /// them null on the copy.
                /// </summary>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
            
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
            
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
            
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
            
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
            
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
            
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
            
                protected internal global::com.solnero.step.core.SET Types_Inverse;
            
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                /// <summary>
                /// The last attribute on output and index 9 in setParameterList, even though it is
                /// declared after the inverses.
                /// </summary>
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4 PredefinedType;
            
                /// <summary>
                /// The Ifc4 inverse names are Nests, IsNestedBy, HasContext, Types and ReferencedBy
                /// in addition to the shared ones. This list must stay the same as in getInverseValue(string) and
                /// hasInverse(string). An unknown name throws.
                /// </summary>
                internal sealed override void setInverseValue(string name, object value)
                {
                    // Nine names in a fixed chain, compared case-sensitively. The order of the
                    // tests does not change the outcome, since each name matches at most one
                    // branch.
                    if (name.Equals("HasAssignments"))
                    {
                        // The value is cast to SET, so another object type throws
                        // InvalidCastException with the field unchanged. Null clears the inverse.
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
                    }
                    else
                    {
                        if (name.Equals("Nests"))
                        {
                            this.Nests_Inverse = (global::com.solnero.step.core.SET)value;
                        }
                        else
                        {
                            if (name.Equals("IsNestedBy"))
                            {
                                this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
                            }
                            else
                            {
                                if (name.Equals("HasContext"))
                                {
                                    this.HasContext_Inverse = (global::com.solnero.step.core.SET)value;
                                }
                                else
                                {
                                    if (name.Equals("IsDecomposedBy"))
                                    {
                                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
                                    }
                                    else
                                    {
                                        if (name.Equals("Decomposes"))
                                        {
                                            this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
                                        }
                                        else
                                        {
                                            if (name.Equals("HasAssociations"))
                                            {
                                                this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
                                            }
                                            else
                                            {
                                                if (name.Equals("Types"))
                                                {
                                                    this.Types_Inverse = (global::com.solnero.step.core.SET)value;
                                                }
                                                else
                                                {
                                                    if (name.Equals("ReferencedBy"))
                                                    {
                                                        this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
                                                    }
                                                    else
                                                    {
                                                        // For example, setInverseValue("ObjectTypeOf", s)
                                                        // ends up here, because that name is accepted only
                                                        // by the Ifc2x3 class. It throws "Unknown inverse
                                                        // attribute: ObjectTypeOf".
                                                        string message = new global::java.lang.StringBuilder().append((object)"Unknown inverse attribute: ").append((string)name).toString();
                                                        throw new global::java.lang.RuntimeException(message);
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                }
            
                /// <summary>
                /// Hands back the stored SET itself, so callers that add to the result change this
                /// object's inverse directly. Null means the inverse holds no SET yet, and an
                /// unknown name throws rather than returning null.
                /// </summary>
                internal sealed override object getInverseValue(string name)
                {
                    object result;
                    if (name.Equals("HasAssignments"))
                    {
                        result = ((object)this.HasAssignments_Inverse);
                    }
                    else
                    {
                        if (name.Equals("Nests"))
                        {
                            result = ((object)this.Nests_Inverse);
                        }
                        else
                        {
                            if (name.Equals("IsNestedBy"))
                            {
                                result = ((object)this.IsNestedBy_Inverse);
                            }
                            else
                            {
                                if (name.Equals("HasContext"))
                                {
                                    result = ((object)this.HasContext_Inverse);
                                }
                                else
                                {
                                    if (name.Equals("IsDecomposedBy"))
                                    {
                                        result = ((object)this.IsDecomposedBy_Inverse);
                                    }
                                    else
                                    {
                                        if (name.Equals("Decomposes"))
                                        {
                                            result = ((object)this.Decomposes_Inverse);
                                        }
                                        else
                                        {
                                            if (name.Equals("HasAssociations"))
                                            {
                                                result = ((object)this.HasAssociations_Inverse);
                                            }
                                            else
                                            {
                                                if (name.Equals("Types"))
                                                {
                                                    result = ((object)this.Types_Inverse);
                                                }
                                                else
                                                {
                                                    if (name.Equals("ReferencedBy"))
                                                    {
                                                        result = ((object)this.ReferencedBy_Inverse);
                                                    }
                                                    else
                                                    {
                                                        string message = new global::java.lang.StringBuilder().append((object)"Unknown inverse attribute: ").append((string)name).toString();
                                                        // Uses the same message and exception type as
                                                        // setInverseValue. A caller unsure of a name should
                                                        // ask hasInverse first, as addDefinesTypeLink does
                                                        // for DefinesType.
                                                        throw new global::java.lang.RuntimeException(message);
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                    return result;
                }
            
                /// <summary>
                /// Answers true for exactly the nine names accepted by setInverseValue and
                /// getInverseValue, so after a true answer neither of those rejects the name.
                /// </summary>
                internal sealed override bool hasInverse(string name)
                {
                    bool result;
                    if (name.Equals("HasAssignments"))
                    {
                        result = true;
                    }
                    else
                    {
                        if (name.Equals("Nests"))
                        {
                            result = true;
                        }
                        else
                        {
                            if (name.Equals("IsNestedBy"))
                            {
                                result = true;
                            }
                            else
                            {
                                if (name.Equals("HasContext"))
                                {
                                    result = true;
                                }
                                else
                                {
                                    if (name.Equals("IsDecomposedBy"))
                                    {
                                        result = true;
                                    }
                                    else
                                    {
                                        if (name.Equals("Decomposes"))
                                        {
                                            result = true;
                                        }
                                        else
                                        {
                                            if (name.Equals("HasAssociations"))
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                if (name.Equals("Types"))
                                                {
                                                    result = true;
                                                }
                                                else
                                                {
                                                    if (name.Equals("ReferencedBy"))
                                                    {
                                                        result = true;
                                                    }
                                                    else
                                                    {
                                                        // Unlisted names answer false, including DefinesType
                                                        // and the Ifc2x3-only ObjectTypeOf. A null name
                                                        // throws at the first Equals.
                                                        result = false;
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                    return result;
                }
            
                internal sealed override string[] getParameterTypes()
                {
                    // Uses the same positions as getStepLine and setParameterList; index 4 is
                    // IfcIdentifier in this schema.
                    return new[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcElectricMotorTypeEnum"};
                }
            
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // Position 1 names the concrete IfcOwnerHistory.Ifc4.Instance class. The
                    // others are interfaces or the raw SET and LIST classes, whose element types
                    // appear only in getParameterTypes.
                    return new[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4>.Value};
                }
            
                public override string getStepLine()
                {
                    // Builds the same layout and keyword as the Ifc2x3 class, so the schema is not
                    // visible in the line. For step line number 8 the prefix reads "#8=
                    // IFCELECTRICMOTORTYPE(".
                    string line = string.Concat(new global::java.lang.StringBuilder().append((object)"#").append((int)this.stepLineNumber).append((object)"= ").toString(), "IFCELECTRICMOTORTYPE(");
                    // Each attribute except the last adds its own getStepParameter(false) text or
                    // $, then a comma. The IfcIdentifier in the fifth position is written the same
                    // way as any other value.
                    if (((object)this.GlobalId) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.OwnerHistory) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.Name) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.Description) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.ApplicableOccurrence) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.HasPropertySets) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.RepresentationMaps) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.Tag) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    if (((object)this.ElementType) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)).append((object)",").toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$,");
                    }
                
                    // PredefinedType ends the list with no comma. With all attributes null and
                    // step line number 8 the result is "#8=
                    // IFCELECTRICMOTORTYPE($,$,$,$,$,$,$,$,$,$);".
                    if (((object)this.PredefinedType) != null)
                    {
                        line = string.Concat(line, new global::java.lang.StringBuilder().append((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)).toString());
                    }
                    else
                    {
                        line = string.Concat(line, "$");
                    }
                
                    return string.Concat(line, ");");
                }
            
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    // Stored without checks. Lines already produced keep the number that was
                    // current when they were written.
                    this.stepLineNumber = lineNumber;
                }
            
                public override string getStepParameter(bool b)
                {
                    // Ignores the flag. For step line number 8 it returns "#8", the text other
                    // entities write where they reference this one.
                    return new global::java.lang.StringBuilder().append((object)"#").append((int)this.stepLineNumber).toString();
                }
            
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }
            
                internal sealed override void setStepParameters(global::java.util.ArrayList objects)
                {
                    // Keeps the caller's list object itself; reset drops it.
                    this.cloneableObjects = objects;
                }
            
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (((object)this.changeListeners) == null)
                    {
                        // Capacity 1 with load factor 1 suits a single listener. Adding the same
                        // listener a second time leaves one entry.
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                
                    this.changeListeners.add((object)ocl);
                }
            
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (((object)this.changeListeners) != null)
                    {
                        // An empty set is turned back into null, so fireChangeEvent and
                        // addObjectChangeListener can rely on null meaning no listeners.
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    
                    }
                
                }
            
                public override void removeAllObjectChangeListeners()
                {
                    // Drops every listener at once, and no event fires.
                    this.changeListeners = null;
                }
            
                public override object clone()
                {
                    // A new empty instance is filled through the public setters with cloned
                    // values, so checks and DefinesType linking run for the copy. Its events reach
                    // no one because no listener is registered on it.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType.Ifc4.Instance();
                    if (((object)this.GlobalId) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)this.GlobalId).clone());
                    }
                
                    if (((object)this.OwnerHistory) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                
                    if (((object)this.Name) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)this.Name).clone());
                    }
                
                    if (((object)this.Description) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)this.Description).clone());
                    }
                
                    // ApplicableOccurrence is cloned as IfcIdentifier.Ifc4 and set through
                    // IfcTypeObject.Ifc4, because the neutral interface has no setter for it.
                    if (((object)this.ApplicableOccurrence) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)this.ApplicableOccurrence).clone());
                    }
                
                    // The cloned SET goes through setHasPropertySets, so each element in it gains
                    // the copy in its DefinesType, alongside the original object's entry.
                    if (((object)this.HasPropertySets) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    }
                
                    if (((object)this.RepresentationMaps) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    }
                
                    if (((object)this.Tag) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)this.Tag).clone());
                    }
                
                    if (((object)this.ElementType) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)this.ElementType).clone());
                    }
                
                    if (((object)this.PredefinedType) != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorType.Ifc4)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum)((global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum.Ifc4)this.PredefinedType).clone());
                    }
                
                    // Nothing from the inverses, listeners, step parameter list or stepLineNumber
                    // is carried over, so the copy prints as '#0' until a number is assigned.
                    return (object)copy;
                }
            
                public override string toString()
                {
                    // Example: step line number 8 gives "IfcElectricMotorType(#8)", the same
                    // format as the Ifc2x3 class.
                    return new global::java.lang.StringBuilder().append((object)"IfcElectricMotorType(#").append((int)this.getStepLineNumber()).append((object)")").toString();
                }
            
                public override string getClassName()
                {
                    // Identical to the Ifc2x3 class, so the name does not reveal the schema.
                    return "IfcElectricMotorType";
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    // Returns the IfcIdentifier.Ifc4 field itself.
                    return this.ApplicableOccurrence;
                }
            
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    global::com.solnero.step.core.SET result;
                    // Returns a new SET object built from the field, or null. Editing that object
                    // bypasses the DefinesType upkeep and change events of the methods below.
                    if (((object)this.HasPropertySets) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// Creates the SET on first use, casts the argument to
                /// IfcPropertySetDefinition.Ifc4 and adds it, links it, then fires one event. A
                /// wrong-type argument throws at the cast before being added or linked.
                /// </summary>
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (((object)this.HasPropertySets) == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)((object)ipsd));
                    this.addDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)((object)ipsd));
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// checkType runs on the caller's collection with the Ifc4 element class before
                /// addAll. Only that collection is then linked, so members added earlier are not
                /// walked again.
                /// </summary>
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (((object)this.HasPropertySets) == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeLinks(c);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// Unlinks before clearing because removeDefinesTypeLinks walks the field. The
                /// emptied SET remains, so getStepLine writes its own text in that position instead
                /// of $.
                /// </summary>
                public virtual void clearHasPropertySets()
                {
                    if (((object)this.HasPropertySets) != null)
                    {
                        this.removeDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                
                }
            
                /// <summary>
                /// Does nothing when there is no set. Otherwise the unlink call and the event
                /// happen whether or not ipsd was a member.
                /// </summary>
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (((object)this.HasPropertySets) != null)
                    {
                        this.HasPropertySets.remove((object)ipsd);
                        this.removeDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)((object)ipsd));
                        this.fireChangeEvent();
                    }
                
                }
            
                /// <summary>
                /// Both the removal and the unlinking use the caller's collection, after checkType
                /// with the Ifc4 element class. One event fires for the whole batch.
                /// </summary>
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (((object)this.HasPropertySets) != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeLinks(c);
                        this.fireChangeEvent();
                    }
                
                }
            
                /// <summary>
                /// Returns a new LIST object or null. Change the stored list through the methods
                /// below so that an event fires.
                /// </summary>
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    global::com.solnero.step.core.LIST result;
                    if (((object)this.RepresentationMaps) != null)
                    {
                        result = new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.LIST)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// Creates the list when needed, casts the map to IfcRepresentationMap.Ifc4 and
                /// appends it. No inverse is kept on the map.
                /// </summary>
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (((object)this.RepresentationMaps) == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)((object)irm));
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// Creates the list when needed, applies checkType with IfcRepresentationMap.Ifc4
                /// before addAll, and fires one event for the batch.
                /// </summary>
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (((object)this.RepresentationMaps) == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }
            
                /// <summary>
                /// Keeps the LIST object, emptied, so getStepLine writes it instead of $. A null
                /// list makes the call do nothing.
                /// </summary>
                public virtual void clearRepresentationMaps()
                {
                    if (((object)this.RepresentationMaps) != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                
                }
            
                /// <summary>
                /// The event fires whether or not irm was in the list, and nothing happens while
                /// the list is null.
                /// </summary>
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (((object)this.RepresentationMaps) != null)
                    {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                
                }
            
                /// <summary>
                /// Removes every map found in c in one call and fires a single event. A null list
                /// makes the call do nothing.
                /// </summary>
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (((object)this.RepresentationMaps) != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                
                }
            
                /// <summary>
                /// HasAssignments is one of the two inverses the neutral interface also declares.
                /// This public getter implements that declaration directly, since its SET return
                /// type already matches.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.HasAssignments_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssignments_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// Nests, IsNestedBy and HasContext exist only in this Ifc4 class; the Ifc2x3 class
                /// rejects these names in setInverseValue.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.Nests_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Nests_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.IsNestedBy_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsNestedBy_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// HasContext is filled only by setInverseValue("HasContext", ...); nothing in this
                /// class adds to it.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.HasContext_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasContext_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// Shared with the Ifc2x3 class, along with HasAssignments, Decomposes and
                /// HasAssociations. The other five names are Ifc4-only.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.IsDecomposedBy_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsDecomposedBy_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.Decomposes_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Decomposes_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// Like HasAssignments, this getter matches a declaration on the neutral interface
                /// exactly, so it needs no explicit implementation.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.HasAssociations_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasAssociations_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// Types and ReferencedBy are also Ifc4-only names. Each field must stay paired
                /// with its string in the three name-based methods, with reset and with its getter.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.Types_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Types_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// Last in every name chain, just before the exception or false. A new inverse
                /// added after it must go into all three chains and into reset.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    global::com.solnero.step.core.SET result;
                    if (((object)this.ReferencedBy_Inverse) != null)
                    {
                        result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ReferencedBy_Inverse);
                    }
                    else
                    {
                        result = (global::com.solnero.step.core.SET)null;
                    }
                
                    return result;
                }
            
                /// <summary>
                /// These implementations widen the Ifc4 return types to the neutral ones, since C#
                /// requires an exact return type match for interface members. All of them call the
                /// public getters.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcElectricMotorType.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricMotorType.getElementType()
                {
                    return this.getElementType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElectricMotorType.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricMotorType.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElectricMotorType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcElectricMotorTypeEnum IfcElectricMotorType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricMotorType.getTag()
                {
                    return this.getTag();
                }
            
                /// <summary>
                /// IfcDistributionElementType's six accessors forward like the rest. None exposes
                /// PredefinedType, which only the IfcElectricMotorType group returns.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
                {
                    return this.getElementType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
                {
                    return this.getTag();
                }
            
                /// <summary>
                /// IfcObjectDefinition, IfcRoot and IfcTypeObject have only the four root
                /// accessors; IfcTypeProduct adds getTag.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return this.getTag();
                }
            
                /// <summary>
                /// The final group serves IfcEnergyConversionDeviceType, whose Ifc4 form the nested
                /// Ifc4 interface inherits. Its six accessors read the same fields as every other
                /// group.
                /// </summary>
                global::com.solnero.ifctoolbox.ifc.IfcText IfcEnergyConversionDeviceType.getDescription()
                {
                    return this.getDescription();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getElementType()
                {
                    return this.getElementType();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
                {
                    return this.getGlobalId();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getName()
                {
                    return this.getName();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getTag()
                {
                    return this.getTag();
                }
            }
            #endregion
        }
        #endregion
    }
#pragma warning restore 1591
}
