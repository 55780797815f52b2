/*
 * Holds one Ifc4 complex property template: six plain attributes, a set of child property
 * templates, four inverse sets that other objects fill, and what it needs to be read from and
 * written to a STEP line. Changing HasPropertyTemplates through the public setter and the add,
 * clear and remove methods also edits each child's PartOfComplexTemplate inverse set, so a child
 * can reach this parent. The paths that assign fields directly (setParameterList, setParameters
 * and the copy constructor) call validateStep afterwards to add those links. Each single-attribute
 * setter ends in fireChangeEvent, which notifies the registered ObjectChangeListener objects. A
 * parsed attribute list is loaded by setParameterList in a fixed order shared with
 * getParameterTypes, getParameterClasses and getStepLine, and setStepLineNumber supplies the
 * number that getStepLine, getStepParameter and toString print.
 */
using ArrayList = global::java.util.ArrayList;
using Collection = global::java.util.Collection;
using CUR = global::java.lang.RuntimeException;
using GUI = global::java.util.Iterator;
using HS = global::java.util.HashSet;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcComplexPropertyTemplate
    {
        #region Nested type: Ifc4
        
        public partial interface Ifc4: ClassInterface_Ifc4, IfcComplexPropertyTemplate, IfcPropertyTemplate.Ifc4
        {
            /// <summary>
            /// These new members hide the base interface's versions and narrow their return types
            /// to the Ifc4 forms. Instance implements the base getters explicitly near its end by
            /// forwarding to these.
            /// </summary>
            new IfcComplexPropertyTemplateTypeEnum.Ifc4 getTemplateType();
            new SET getHasPropertyTemplates();
            new void setHasPropertyTemplates(SET set);
            new void addHasPropertyTemplates(IfcPropertyTemplate ipt);
            new void addAllHasPropertyTemplates(Collection/*<? extends IfcPropertyTemplate>*/ c);
            new void clearHasPropertyTemplates();
            new void removeHasPropertyTemplates(IfcPropertyTemplate ipt);
            new void removeAllHasPropertyTemplates(Collection/*<? extends IfcPropertyTemplate>*/ c);

	        /// <summary>
	        /// This setter takes the base enum type, but Instance casts it to the Ifc4 form, so a
	        /// value that is not an Ifc4 enum throws InvalidCastException before anything is
	        /// stored.
	        /// </summary>
	        new void setTemplateType(IfcComplexPropertyTemplateTypeEnum icptte);
	        new IfcLabel.Ifc4 getUsageName();
	        new void setUsageName(IfcLabel il);

            #region Nested type: Instance
            public partial class Instance: InternalAccessClass, IfcComplexPropertyTemplate.Ifc4
            {
                /// <summary>
                /// Only getStepParameters, setStepParameters and reset touch this list.
                /// setParameterList has a parameter of the same name that shadows it, so parsing
                /// does not store the list here.
                /// </summary>
                private   ArrayList/*<? extends CloneableObject>*/ currentAttribute = null;
                /// <summary>
                /// Stays null until the first listener is added, and goes back to null when the
                /// last one is removed, so fireChangeEvent can skip all work on objects that nobody
                /// watches.
                /// </summary>
                private HS changeListeners = null;
                /// <summary>
                /// Stays 0 until setStepLineNumber is called, and it is not carried over by clone
                /// or the copy constructor. getStepLine, getStepParameter and toString all print
                /// it.
                /// </summary>
                private int stepLineNumber;
                
		        //  Instance attributes
                protected internal IfcText.Ifc4/*[0:1]*/ Description = null;

                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4/*[0:1]*/ OwnerHistory = null;

	            protected internal IfcLabel.Ifc4 Name;

	            protected internal IfcLabel.Ifc4/*[0:1]*/ UsageName = null;

		        /// <summary>
		        /// The forward relation to the child templates. Each member normally has this
		        /// object in its own PartOfComplexTemplate inverse set, which the add and remove
		        /// helpers and validateStep maintain.
		        /// </summary>
		        protected internal SET/*<Instance>*/ HasPropertyTemplates = null;


                // Inverse attributes
                protected internal SET/*<Instance>*/ HasContext_Inverse = null;
                /// <summary>
                /// The inverse sets are written only through setInverseValue, by the objects on the
                /// other side of each relation. None of the attribute setters here change them, and
                /// the getters below hand out new SET objects built from them.
                /// </summary>
                protected internal SET/*<Instance>*/ HasAssociations_Inverse = null;
                protected internal SET/*<Instance>*/ PartOfComplexTemplate_Inverse = null;
                protected internal SET/*<Instance>*/ PartOfPsetTemplate_Inverse = null;
                /// <summary>
                /// This is a forward attribute (position 5 in the parameter list), even though it
                /// is declared among the inverse fields.
                /// </summary>
                protected internal IfcComplexPropertyTemplateTypeEnum.Ifc4 TemplateType;


                //  Schema specific methods
                /**
                * Default constructor
                */
                public Instance() { }

                /// <summary>
                /// Adds this object to one child's PartOfComplexTemplate inverse set and creates
                /// that set on first use. A null child is ignored.
                /// </summary>
                private void addPartOfComplexTemplate(IfcPropertyTemplate.Ifc4 f)
                {
                    // The hasInverse test comes first because getInverseValue and setInverseValue
                    // throw for a name the child does not know. Children without this inverse are
                    // skipped silently.
                    if (f != null && ((InternalAccessClass)f).hasInverse("PartOfComplexTemplate") == true)
                    {
                        // The inverse set starts as null, so the first parent to link a child
                        // creates it before adding itself.
                        if (((InternalAccessClass)f).getInverseValue("PartOfComplexTemplate") == null)
                        {
                            ((InternalAccessClass)f).setInverseValue("PartOfComplexTemplate", new SET());
                        }
                        ((SET)((InternalAccessClass)f).getInverseValue("PartOfComplexTemplate")).add((CloneableObject)this);
                    }
                }

                /// <summary>
                /// A null collection does nothing. Every element is cast to
                /// IfcPropertyTemplate.Ifc4, so an element of another type throws
                /// InvalidCastException partway through, leaving the earlier elements already
                /// linked.
                /// </summary>
                private void addAllPartOfComplexTemplate(Collection/*<? extends IfcPropertyTemplate.Ifc4>*/ f) 
                {  
                    if (f != null) 
                    {
                        GUI it = f.iterator(); 
                        while (it.hasNext())
                        {
                            IfcPropertyTemplate.Ifc4 z = (IfcPropertyTemplate.Ifc4) it.next();
                            addPartOfComplexTemplate(z);
                        }
                    }
                }

                /// <summary>
                /// Takes this object out of one child's PartOfComplexTemplate set. An emptied set
                /// is left in place rather than set back to null, and a child whose set was never
                /// created is left alone.
                /// </summary>
                private void removePartOfComplexTemplate(IfcPropertyTemplate.Ifc4 f)
                {
                    if (f != null && ((InternalAccessClass)f).hasInverse("PartOfComplexTemplate") == true)
                    {
                        if (((InternalAccessClass)f).getInverseValue("PartOfComplexTemplate") != null)
                        {
                            ((SET)((InternalAccessClass)f).getInverseValue("PartOfComplexTemplate")).remove(this);
                        }
                    }
                }

                /// <summary>
                /// The removal counterpart of addAllPartOfComplexTemplate, with the same null
                /// handling and the same cast per element.
                /// </summary>
                private void removeAllPartOfComplexTemplate(Collection/*<? extends IfcPropertyTemplate.Ifc4>*/ f)
                {
                    if (f != null)
                    {
                        GUI it = f.iterator();
                        while (it.hasNext())
                        {
                            IfcPropertyTemplate.Ifc4 z = (IfcPropertyTemplate.Ifc4) it.next();
                            removePartOfComplexTemplate(z);
                        }
                    }
                }

                /// <summary>
                /// Rebuilds the child-to-parent links after HasPropertyTemplates was assigned
                /// directly rather than through setHasPropertyTemplates. It only adds links, and it
                /// never removes this object from children of a set held earlier.
                /// </summary>
                private void validateStep()
                {
                    if (HasPropertyTemplates != null)
                    {
                        GUI it = HasPropertyTemplates.iterator();
                        while (it.hasNext())
                        {
                            // Here the cast is to the base IfcPropertyTemplate, so a child that is
                            // not the Ifc4 form is still linked when it supports the inverse.
                            IfcPropertyTemplate i = (IfcPropertyTemplate) it.next();
                            if (((InternalAccessClass)i).hasInverse("PartOfComplexTemplate") == true)
                            {
                                if (((InternalAccessClass)i).getInverseValue("PartOfComplexTemplate") == null)
                                {
                                    ((InternalAccessClass)i).setInverseValue("PartOfComplexTemplate", new SET());
                                }
                                ((SET)((InternalAccessClass)i).getInverseValue("PartOfComplexTemplate")).add((CloneableObject)this);
                            }
                        }
                    }
                }
		
		        /// <summary>
		        /// Notifies every listener in HashSet order, which is unspecified.
		        /// </summary>
		        protected internal virtual void fireChangeEvent()
                {
                    // With no listener registered, the list stays null and no event is sent.
                    if (changeListeners != null)
                    {
                        // The listeners are copied into an ArrayList before iterating. A listener
                        // that adds or removes listeners in its callback therefore changes the
                        // HashSet and not the list being walked, which avoids a
                        // ConcurrentModificationException from the HashSet iterator.
                        GUI it = new global::java.util.ArrayList(changeListeners).iterator();
                        while (it.hasNext())
                        {
                            ((ObjectChangeListener) it.next()).ifcModelObjectChange(this);
                        }
                    }
                }
		
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                
		        // IfcGloballyUniqueId getter
                /**
                 * return Attribute GlobalId
                 * @return IfcGloballyUniqueId object
                 */
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }		
        		
		        // IfcOwnerHistory getter
                /**
                 * return Attribute OwnerHistory
                 * @return IfcOwnerHistory object
                 */
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }		
        		
		        // IfcLabel getter
                /**
                 * return Attribute Name
                 * @return IfcLabel object
                 */
                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }		
        		
		        // IfcText getter
                /**
                 * return Attribute Description
                 * @return IfcText object
                 */
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }		
        		
		        // IfcComplexPropertyTemplateTypeEnum getter
                /**
                 * return Attribute TemplateType
                 * @return IfcComplexPropertyTemplateTypeEnum object
                 */
                public virtual IfcComplexPropertyTemplateTypeEnum.Ifc4 getTemplateType()
                {
                    return this.TemplateType;
                }		
        		
		        // IfcLabel.Ifc4 getter
                /**
                 * return Attribute UsageName
                 * @return IfcLabel object
                 */
                public virtual IfcLabel.Ifc4 getUsageName() 
                {
                    return this.UsageName;
                }		
        		
		        // IfcGloballyUniqueId setter
                /**
                 * Set Attribute GlobalId
                 * @param igui IfcGloballyUniqueId object
                 */
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    // A null argument passes the cast and is stored, and getStepLine then writes $
                    // for it. A non-Ifc4 argument throws InvalidCastException before the field or
                    // the listeners are touched.
                    GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
                    // The event fires after the assignment, so listeners that read the object see
                    // the new value.
                    fireChangeEvent();
                }		
        		
		        // IfcOwnerHistory setter
                /**
                 * Set Attribute OwnerHistory
                 * @param ioh IfcOwnerHistory object
                 */
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    // Like the other single-attribute setters, this stores the cast value and then
                    // notifies the listeners. A null owner history is allowed here.
                    OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
                    fireChangeEvent();
                }		
        		
		        // IfcLabel setter
                /**
                 * Set Attribute Name
                 * @param il IfcLabel object
                 */
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }		
        		
		        // IfcText setter
                /**
                 * Set Attribute Description
                 * @param it IfcText object
                 */
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4) it;
                    fireChangeEvent();
                }		
        		
		        // IfcComplexPropertyTemplateTypeEnum setter
                /**
                 * Set Attribute TemplateType
                 * @param icptte IfcComplexPropertyTemplateTypeEnum object
                 */
                public virtual void setTemplateType(IfcComplexPropertyTemplateTypeEnum icptte)
                {
                    // TemplateType needs a cast to the Ifc4 enum form here as well. Outside code
                    // that passes a plain IfcComplexPropertyTemplateTypeEnum must supply an Ifc4
                    // one.
                    TemplateType = (IfcComplexPropertyTemplateTypeEnum.Ifc4) icptte;
                    fireChangeEvent();
                }		
        		
		        // IfcLabel.Ifc4 setter
                /**
                 * Set Attribute UsageName
                 * @param il IfcLabel object
                 */
                public virtual void setUsageName(IfcLabel il)
                {
                    UsageName = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }		
        		
		        // IfcPropertyTemplate.Ifc4 getter
                /**
                 * return Attribute HasPropertyTemplates
                 * @return Set of IfcPropertyTemplate.Ifc4 object
                 */
                public virtual SET getHasPropertyTemplates()
                {
                    // Callers get a new SET object rather than the field itself. Changes meant to
                    // keep the children's back-links and fire events must go through the add,
                    // remove and set methods.
                    if (HasPropertyTemplates != null) 
                    {
                        return new SET(HasPropertyTemplates);	
                    }
                    // Null, not an empty set, means the attribute was never assigned. After
                    // clearHasPropertyTemplates, an empty set is returned instead.
                    return null;
                }		
        		
		        //  IfcPropertyTemplate.Ifc4 setter
                /**
                * Set Attribute HasPropertyTemplates
                * @param set SET<IfcPropertyTemplate.Ifc4> object
                */
                public virtual void setHasPropertyTemplates(SET set)
                {
                    // The old children are unlinked before the field is replaced, because
                    // afterwards they can no longer be reached. For example, with old {A,B} and
                    // new {B,C}, A and B first lose this parent, then B and C gain it, so only A
                    // ends unlinked.
                    removeAllPartOfComplexTemplate(HasPropertyTemplates);
                    if (set != null)
                    {
                        // The SET returned by CollectionUtils.checkType, called with the Ifc4
                        // template type, is what gets stored.
                        HasPropertyTemplates = (SET) CollectionUtils.checkType(set, typeof(IfcPropertyTemplate.Ifc4));
                    }
                    else HasPropertyTemplates = null;

                    // This runs after the assignment, so it links the set now held. When the field
                    // was set to null, the helper does nothing.
                    addAllPartOfComplexTemplate(HasPropertyTemplates);
                    fireChangeEvent();
                }		
        		
                /**
                * Add IfcPropertyTemplate.Ifc4    
                * @param ipt	IfcPropertyTemplate.Ifc4 object
                */
                public virtual void addHasPropertyTemplates(IfcPropertyTemplate ipt)
                {
                    // The set is created on first add, so adding to a fresh object works without
                    // calling setHasPropertyTemplates first.
                    if (HasPropertyTemplates == null)
                    {
                        HasPropertyTemplates = new SET();
                    } 
                    // The cast happens before the add. A non-Ifc4 template throws
                    // InvalidCastException and is neither stored nor linked, although the empty
                    // set may already have been created.
                    HasPropertyTemplates.add((IfcPropertyTemplate.Ifc4)ipt);
                    // This links the child back to this parent. The child is added to the forward
                    // set before being linked, and the change event comes last.
                    addPartOfComplexTemplate((IfcPropertyTemplate.Ifc4) ipt);
                    fireChangeEvent();
                }		
                /**
                * Add Collection of IfcPropertyTemplate.Ifc4
                * @param c Collection<+IfcPropertyTemplate.Ifc4> object
                */
                public virtual void addAllHasPropertyTemplates(Collection/*<? extends IfcPropertyTemplate>*/ c)
                {
                    if (HasPropertyTemplates == null)
                    {
                        HasPropertyTemplates = new SET();
                    } 
                    // The type check on the whole collection comes before any element is added to
                    // the forward set or linked.
                    CollectionUtils.checkType(c, typeof(IfcPropertyTemplate.Ifc4));
                    HasPropertyTemplates.addAll(c);
                    addAllPartOfComplexTemplate(c);
                    fireChangeEvent();
                }		
                /**
                * Clear all IfcPropertyTemplate.Ifc4    
                */
                public virtual void clearHasPropertyTemplates()
                {
                    // Clearing a set that was never created does nothing and fires no event.
                    if (HasPropertyTemplates != null)
                    {
                        // Unlinking has to come before clear, because after clear the children are
                        // no longer reachable from this object.
                        removeAllPartOfComplexTemplate(HasPropertyTemplates);
                        // The field keeps an empty SET rather than null, so getStepLine writes the
                        // set's own parameter text and not $ afterwards.
                        HasPropertyTemplates.clear();
                        fireChangeEvent();
                    }
                }		
                /**
                * Remove IfcPropertyTemplate.Ifc4    
                * @param ipt	IfcPropertyTemplate.Ifc4 object
                */
                public virtual void removeHasPropertyTemplates(IfcPropertyTemplate ipt) 
                {
                    // When no set exists, nothing happens and no event fires, even if ipt is still
                    // linked to this object.
                    if (HasPropertyTemplates != null)
                    {
                        HasPropertyTemplates.remove(ipt);
                        // The back-link is removed whether or not ipt was actually in the forward
                        // set.
                        removePartOfComplexTemplate((IfcPropertyTemplate.Ifc4) ipt);
                        fireChangeEvent();
                    }
                }		
                /**
                * Remove Collection of IfcPropertyTemplate.Ifc4
                * @param c Collection<+IfcPropertyTemplate.Ifc4> object
                */
                public virtual void removeAllHasPropertyTemplates(Collection/*<? extends IfcPropertyTemplate>*/ c)
                {
                    if (HasPropertyTemplates != null)
                    {
                        // The type check runs before removal, matching addAllHasPropertyTemplates.
                        CollectionUtils.checkType(c, typeof(IfcPropertyTemplate.Ifc4));
                        HasPropertyTemplates.removeAll(c);
                        // The given collection, not the forward set, drives the unlinking. Every
                        // element of c loses this parent, including elements that were not
                        // members.
                        removeAllPartOfComplexTemplate(c);
                        fireChangeEvent();
                    }
                }		

                /**
                * return inverse Set of IfcRelDeclares.Ifc4
                * @return SET<IfcRelDeclares.Ifc4> object
                */
                public virtual SET/*<IfcRelDeclares.Ifc4>*/ getHasContext_Inverse()
                {
                    // Like the other inverse getters, this returns null when no object has set the
                    // inverse, and otherwise a new SET built from the field.
                    if (HasContext_Inverse != null) 
                    {
                        return new SET(HasContext_Inverse);			
                    }
                    return null;
                }		
                /**
                * return inverse Set of IfcRelAssociates.Ifc4
                * @return SET<IfcRelAssociates.Ifc4> object
                */
                public virtual SET/*<IfcRelAssociates.Ifc4>*/ getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null) 
                    {
                        return new SET(HasAssociations_Inverse);			
                    }
                    return null;
                }		
                /**
                * return inverse Set of IfcComplexPropertyTemplate.Ifc4
                * @return SET<IfcComplexPropertyTemplate.Ifc4> object
                */
                public virtual SET/*<IfcComplexPropertyTemplate.Ifc4>*/ getPartOfComplexTemplate_Inverse()
                {
                    if (PartOfComplexTemplate_Inverse != null) 
                    {
                        return new SET(PartOfComplexTemplate_Inverse);			
                    }
                    return null;
                }		
                /**
                * return inverse Set of IfcPropertySetTemplate.Ifc4
                * @return SET<IfcPropertySetTemplate.Ifc4> object
                */
                public virtual SET/*<IfcPropertySetTemplate.Ifc4>*/ getPartOfPsetTemplate_Inverse() 
                {
                    if (PartOfPsetTemplate_Inverse != null) 
                    {
                        return new SET(PartOfPsetTemplate_Inverse);			
                    }
                    return null;
                }		

                /**
                * @param igui      IfcGloballyUniqueId
                * @param ioh       IfcOwnerHistory
                * @param il1       IfcLabel
                * @param it        IfcText
                * @param il2       IfcLabel
                * @param icptte    IfcComplexPropertyTemplateTypeEnum
                * @param set       SET(IfcPropertyTemplate)
                */
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcComplexPropertyTemplateTypeEnum icptte, SET set) 
                {
                    // The order matches the schema's attribute order. Each setter fires a change
                    // event, but no listener can be registered during construction, so these
                    // events reach nobody. setHasPropertyTemplates links the children.
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setUsageName(il2);
                    setTemplateType(icptte);
                    setHasPropertyTemplates(set);
                }

                /// <summary>
                /// The argument is read through the IfcRoot.Ifc4 cast for the four root attributes,
                /// so it must implement that interface too. Fields are assigned directly without
                /// events, the step line number and listeners are not copied, and validateStep then
                /// links each child to this new object.
                /// </summary>
                public Instance(IfcComplexPropertyTemplate.Ifc4 icpti)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)icpti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)icpti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)icpti).getName();
                    this.Description = ((IfcRoot.Ifc4)icpti).getDescription();
                    this.UsageName = icpti.getUsageName();
                    this.TemplateType = icpti.getTemplateType();
                    // getHasPropertyTemplates hands back a new SET object, or null when the source
                    // has none. validateStep below walks that set.
                    this.HasPropertyTemplates = icpti.getHasPropertyTemplates();
                    this.validateStep();
                }


                /**
                * Set new parameters
                * @param igui      IfcGloballyUniqueId.Ifc4
                * @param ioh       IfcOwnerHistory.Ifc4
                * @param il1       IfcLabel.Ifc4
                * @param it        IfcText.Ifc4
                * @param il2       IfcLabel.Ifc4
                * @param icptte    IfcComplexPropertyTemplateTypeEnum.Ifc4
                * @param set       SET(IfcPropertyTemplate.Ifc4)
                */
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcComplexPropertyTemplateTypeEnum.Ifc4 icpttei, SET set) 
                {
                    // Assigns all seven fields without type checks or change events, and it does
                    // not unlink children of the previous set. validateStep then adds this object
                    // to the new children's inverse sets.
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.UsageName = ili2;
                    this.TemplateType = icpttei;
                    this.HasPropertyTemplates = set;
                    validateStep();
                }

                /// <summary>
                /// Fills the attributes from the parsed list in schema order: index 0 is GlobalId
                /// through index 6, which is HasPropertyTemplates. This order must stay in step
                /// with getParameterTypes, getParameterClasses and getStepLine. A list with fewer
                /// than 7 entries throws on get.
                /// </summary>
                internal sealed override void setParameterList(ArrayList currentAttribute) 
                {
                    // Each cast throws InvalidCastException when the parser put a value of another
                    // type at that index. A null entry becomes a null field, which getStepLine
                    // writes as $.
                    GlobalId = (IfcGloballyUniqueId.Ifc4) currentAttribute.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4) currentAttribute.get(1);
                    Name = (IfcLabel.Ifc4) currentAttribute.get(2);
                    Description =  (IfcText.Ifc4) currentAttribute.get(3);
                    UsageName =  (IfcLabel.Ifc4) currentAttribute.get(4);
                    TemplateType =  (IfcComplexPropertyTemplateTypeEnum.Ifc4) currentAttribute.get(5);
                    // The set is stored as given, without the CollectionUtils.checkType step that
                    // setHasPropertyTemplates applies.
                    HasPropertyTemplates =  (SET) currentAttribute.get(6);
                    
                    //	Add Inverse Attribute: PartOfComplexTemplate
                    validateStep();
                }
		
		        /// <summary>
		        /// Clears every attribute, inverse set, listener and the stored parameter list, but
		        /// keeps stepLineNumber. Children still hold this object in their
		        /// PartOfComplexTemplate sets, because nothing here unlinks them.
		        /// </summary>
		        internal sealed override void reset() 
                {
                        changeListeners = null;
                        currentAttribute = null;
                        GlobalId = null;
                        OwnerHistory = null;
                        Name = null;
                        Description = null;
                        UsageName = null;
                        TemplateType = null;
                        HasPropertyTemplates = null;
                        HasContext_Inverse = null;
                        HasAssociations_Inverse = null;
                        PartOfComplexTemplate_Inverse = null;
                        PartOfPsetTemplate_Inverse = null;
                }

                /// <summary>
                /// The names are the schema's inverse names without the _Inverse suffix that the
                /// fields carry. A null name throws at s.Equals, and any other unknown name throws
                /// a java.lang.RuntimeException, which is why callers check hasInverse first.
                /// </summary>
                internal sealed override void setInverseValue(string s, object o)
                {
                    if (s.Equals("HasContext"))
                    {
                        HasContext_Inverse = (SET) o;
                    }
                    else if (s.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET) o;
                    }
                    else if (s.Equals("PartOfComplexTemplate"))
                    {
                        PartOfComplexTemplate_Inverse = (SET) o;
                    }
                    else if (s.Equals("PartOfPsetTemplate"))
                    {
                        PartOfPsetTemplate_Inverse = (SET) o;
                    }
                    else
                    {
                        throw new CUR("Unknown inverse attribute: " + s);
                    }
                }

		        /// <summary>
		        /// Uses the same four names and the same throw as setInverseValue. It returns null
		        /// for an inverse that nobody has set yet, which addPartOfComplexTemplate relies on
		        /// to create the set on first use.
		        /// </summary>
		        internal sealed override object getInverseValue(string attr) 
                {
                    if (attr.Equals("HasContext"))
                    {
                        return HasContext_Inverse;
                    } 
                    else if (attr.Equals("HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    else if (attr.Equals("PartOfComplexTemplate"))
                    {
                        return PartOfComplexTemplate_Inverse;
                    }
                    else if (attr.Equals("PartOfPsetTemplate"))
                    {
                        return PartOfPsetTemplate_Inverse;
                    }
                    else 
                    {
                        throw new CUR("Unknown inverse attribute: " + attr);
                    }
                }		
                /// <summary>
                /// Answers true only for the four inverse names, so callers can test a name before
                /// calling getInverseValue or setInverseValue without risking the throw.
                /// </summary>
                internal sealed override bool hasInverse(string attr) 
                {
		            if (attr.Equals("HasContext"))
                    {
				        return true;
			        }
                    else if (attr.Equals("HasAssociations"))
                    {
                        return true;
                    }
                    else if (attr.Equals("PartOfComplexTemplate"))
                    {
                        return true;
                    }
                    else if (attr.Equals("PartOfPsetTemplate"))
                    {
			            return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                /// <summary>
                /// Lists the seven schema types in the same order as setParameterList and getStepLine, for
                /// example position 4 is the second IfcLabel, UsageName.
                /// </summary>
                internal sealed override string[] getParameterTypes()
                {
                    // A new array is built on each call, so a caller that edits the returned array
                    // does not affect later calls.
                    string[] attribs =  {"IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","IfcLabel","IfcComplexPropertyTemplateTypeEnum","SET<IfcPropertyTemplate>"};
                    return attribs;
                }

                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Lists the runtime types in the same seven positions. Position 1 names the
                    // Instance class of IfcOwnerHistory.Ifc4, while the other positions name
                    // interfaces or SET.
                    java.lang.Class[] classes =  {typeof(IfcGloballyUniqueId.Ifc4),typeof(IfcOwnerHistory.Ifc4.Instance),typeof(IfcLabel.Ifc4),typeof(IfcText.Ifc4),typeof(IfcLabel.Ifc4),typeof(IfcComplexPropertyTemplateTypeEnum.Ifc4),typeof(SET)};
                    return classes;
                }

 		
		        /**
                 * Builds a "StepLine" from this, including all sub-objects in the composition hierarchy
                 * @return StepLine
                 */
                public override string getStepLine()
                {
                    // For example, with stepLineNumber 12 and only GlobalId set, the result is
                    // "#12= IFCCOMPLEXPROPERTYTEMPLATE(" + the GlobalId text + ",$,$,$,$,$,$);"
                    // where each missing attribute becomes $.
                    string line = "#" + stepLineNumber + "= " + "IFCCOMPLEXPROPERTYTEMPLATE(";

                    if (GlobalId != null)
                    {
                        line += (GlobalId).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line += "$,";
                    }
                    if (OwnerHistory != null)
                    {
                        // The owner history writes its own step parameter. For entity objects like
                        // this one, getStepParameter gives a reference of the form "#n".
                        line += (OwnerHistory).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line += "$,";
                    }
                    if (Name != null)
                    {
                        line += (Name).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line += "$,";
                    }
                    if (Description != null)
                    {
                        line += (Description).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line += "$,";
                    }
                    if (UsageName != null)
                    {
                        line += (UsageName).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line += "$,";
                    }
                    if (TemplateType != null)
                    {
                        line += (TemplateType).getStepParameter(false) + ",";
                    }
                    else
                    {
                        line += "$,";
                    }
                    // The last attribute is written without a trailing comma, so the closing ");"
                    // follows it directly.
                    if (HasPropertyTemplates != null)
                    {
                        line += (HasPropertyTemplates).getStepParameter(false);
                    }
                    else
                    {
                        line += "$";
                    }
                    line += ");";
                    return line;
                }
		
                /// <summary>
                /// Whatever writes the file sets this number. Until then, every output of this
                /// object uses #0.
                /// </summary>
                internal sealed override void setStepLineNumber(int l)
                {
                    stepLineNumber = l;
                }
		
		        /// <summary>
		        /// The flag is ignored. Another entity that refers to this one gets "#" plus the
		        /// line number, for example "#42" when stepLineNumber is 42.
		        /// </summary>
		        public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Returns whatever list setStepParameters last stored, or null after reset or when
                /// none was stored.
                /// </summary>
                internal sealed override ArrayList getStepParameters()
                {
                    return currentAttribute;
                }
 		
                internal sealed override void setStepParameters(ArrayList al)
                {
                    currentAttribute = al;
                }

                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        // Java's HashSet with capacity 1 and load factor 1.0 holds the first
                        // listener without growing, and resizes only when a second one is added.
                        changeListeners = new HS(1,1f);
                    }
                    changeListeners.add(ocl);
                }
		
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // Going back to null when the last listener leaves lets fireChangeEvent
                        // skip its copy and loop entirely.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
		
                public override void removeAllObjectChangeListeners()
                {
                    // Drops all listeners at once without notifying them.
                    changeListeners = null;
                }

                public override object clone()
                {
                    // Builds the copy through the public setters, so the clone's
                    // setHasPropertyTemplates adds the clone to the PartOfComplexTemplate set of
                    // each child reached through the cloned SET. The step line number, listeners
                    // and inverse sets are not carried over.
                    Instance par = new Instance();
                    if (GlobalId != null)
                    {
                        ((Instance)par).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((Instance)par).setOwnerHistory((IfcOwnerHistory) ((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((Instance)par).setName((IfcLabel) Name.clone());
                    }
                    if (Description != null)
                    {
                        ((Instance)par).setDescription((IfcText) Description.clone());
                    }
                    if (UsageName != null)
                    {
                        ((Instance)par).setUsageName((IfcLabel) UsageName.clone());
                    }
                    if (TemplateType != null)
                    {
                        ((Instance)par).setTemplateType((IfcComplexPropertyTemplateTypeEnum) TemplateType.clone());
                    }
                    // When the source has no set, the clone's field stays null instead of becoming
                    // an empty set.
                    if (HasPropertyTemplates != null)
                    {
                        ((Instance)par).setHasPropertyTemplates((SET) HasPropertyTemplates.clone());
                    }
                    return par;
                }
                public override string toString()
                {
                    // For stepLineNumber 12, this gives "IfcComplexPropertyTemplate(#12)".
                    return "IfcComplexPropertyTemplate(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcComplexPropertyTemplate";
                }

                /// <summary>
                /// The explicit interface members below satisfy the base-typed getters that each
                /// parent interface declares. Each one forwards to the public Ifc4-typed getter and
                /// returns the same field.
                /// </summary>
                IfcText IfcComplexPropertyTemplate.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcComplexPropertyTemplate.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcComplexPropertyTemplate.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcComplexPropertyTemplate.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcComplexPropertyTemplateTypeEnum IfcComplexPropertyTemplate.getTemplateType()
                {
                    return getTemplateType();
                }

                IfcLabel IfcComplexPropertyTemplate.getUsageName()
                {
                    return getUsageName();
                }

                /// <summary>
                /// The same forwarding, for the getters declared by IfcPropertyTemplate.
                /// </summary>
                IfcText IfcPropertyTemplate.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcPropertyTemplate.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcPropertyTemplate.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcPropertyTemplate.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                /// <summary>
                /// The same forwarding, for IfcPropertyDefinition. Because all of these reach the
                /// public getters, a change to a public getter changes every interface view at
                /// once.
                /// </summary>
                IfcText IfcPropertyDefinition.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcPropertyDefinition.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                /// <summary>
                /// The same forwarding, for the getters declared by IfcRoot.
                /// </summary>
                IfcText IfcRoot.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcRoot.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                /// <summary>
                /// The same forwarding, for IfcPropertyTemplateDefinition, which is the last of the
                /// parent interfaces handled here.
                /// </summary>
                IfcText IfcPropertyTemplateDefinition.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcPropertyTemplateDefinition.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcPropertyTemplateDefinition.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcPropertyTemplateDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
            }
		
            #endregion Nested type: Instance
	
        }
		
        #endregion Nested type: Ifc4
    };
}
