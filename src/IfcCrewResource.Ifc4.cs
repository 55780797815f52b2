/*
 * Models the IFC4 form of a crew resource as a mutable object that is read from and written to
 * STEP text. Instance keeps eleven positional attributes and twelve inverse relation sets. Its
 * public setters cast each argument to the IFC4 type and then notify change listeners, while
 * setParameterList, setParameters and setInverseValue write fields directly and fire nothing.
 * getStepLine writes the attributes back as one STEP record in the order that setParameterList,
 * getParameterTypes and getParameterClasses use, so those four must stay aligned. clone builds a
 * fresh Instance from cloned attribute values and leaves listeners, line number and inverse sets
 * behind.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	
    public partial interface IfcCrewResource
	{
        /// <summary>
        /// IFC4 view of the entity: it adds the predefined type on top of the IFC4
        /// construction-resource contract and nests the concrete Instance class that implements it.
        /// </summary>
        public interface Ifc4 : ClassInterface_Ifc4, IfcConstructionResource.Ifc4, IfcCrewResource
        {
		/// <summary>
		/// Instance returns its field as stored, so null means the attribute is unset, and
		/// getStepLine then writes "$" in the last position.
		/// </summary>
		IfcCrewResourceTypeEnum.Ifc4 getPredefinedType();
		
		/// <summary>
		/// Takes the version-neutral enum type. Instance casts it to IfcCrewResourceTypeEnum.Ifc4,
		/// so a value lacking that interface throws InvalidCastException, while null passes the
		/// cast and is stored.
		/// </summary>
		void setPredefinedType(IfcCrewResourceTypeEnum icrte);
        /// <summary>
        /// Holds all state for the IFC4 entity. The interface setters resolve to its public virtual
        /// members, and the base-typed getters at the end are explicit implementations that read
        /// the same fields.
        /// </summary>
        public class Instance :
            InternalAccessClass,
            IfcCrewResource.Ifc4
        {
            /*========================== ATTRIBUTES ==========================*/
		  
            private java.util.ArrayList attributeObjects;
            /// <summary>
            /// Created lazily by addObjectChangeListener and set back to null when the last
            /// listener is removed, so null means no listener, and fireChangeEvent relies on that
            /// check.
            /// </summary>
            private java.util.HashSet listeners;
            /// <summary>
            /// Changed only through setStepLineNumber(int). Until then it is 0, and the object renders as "#0".
            /// </summary>
            private int stepLineNumber;
            /// <summary>
            /// The eleven attribute fields are listed in STEP order and match indexes 0 to 10 of
            /// setParameterList and the positions written by getStepLine; a null field is written
            /// as "$".
            /// </summary>
            protected internal IfcGloballyUniqueId.Ifc4    GlobalId;
            protected internal IfcOwnerHistory.Ifc4        OwnerHistory;
            protected internal IfcLabel.Ifc4               Name;
            protected internal IfcText.Ifc4                Description;
            protected internal IfcLabel.Ifc4               ObjectType;
            protected internal IfcIdentifier.Ifc4          Identification;
            protected internal IfcText.Ifc4                LongDescription;
            protected internal IfcResourceTime.Ifc4        Usage;
            protected internal LIST                        BaseCosts;
            protected internal IfcPhysicalQuantity.Ifc4    BaseQuantity;
            protected internal IfcCrewResourceTypeEnum.Ifc4 PredefinedType;
			
            /*========================== INVERSE ATTRIBUTES ==========================*/
			
            protected internal SET HasAssignments_Inverse;
            /// <summary>
            /// In this class the inverse sets, HasAssignments_Inverse included, are written only by
            /// setInverseValue and reset, and neither clone nor the copy constructor carries them
            /// over.
            /// </summary>
            protected internal SET Nests_Inverse;
            protected internal SET IsNestedBy_Inverse;
            protected internal SET HasContext_Inverse;
            protected internal SET IsDecomposedBy_Inverse;
            protected internal SET Decomposes_Inverse;
            protected internal SET HasAssociations_Inverse;
            protected internal SET IsDeclaredBy_Inverse;
            protected internal SET Declares_Inverse;
            protected internal SET IsTypedBy_Inverse;
            protected internal SET IsDefinedBy_Inverse;
            protected internal SET ResourceOf_Inverse;

            /*========================== CLASS ==========================*/
 
            public Instance() : base()
            {
            }

            /// <summary>
            /// Calls every registered listener with this object, in no defined order. Nothing
            /// happens without listeners.
            /// </summary>
            protected internal virtual void fireChangeEvent()
            {
                // The set is copied into an ArrayList before iterating, so a listener that adds or
                // removes listeners inside its callback changes the set, not the pass already
                // running.
                if (listeners != null)
                {
                    java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
                    while (iterator.hasNext())
                    {
                        ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }
            }
            #region Getters and Setters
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
            public override int getStepLineNumber()
            {
                return stepLineNumber;
            }
            /// <summary>
            /// A non-null list is not stored directly: the field takes whatever
            /// CollectionUtils.checkType returns for it against IfcAppliedValue.Ifc4. Null unsets
            /// the attribute, which getStepLine then writes as "$". An event fires in both cases.
            /// </summary>
            public virtual void setBaseCosts(LIST list)
            {
                if (list != null)
                {
                    BaseCosts = CollectionUtils.checkType(list, typeof(IfcAppliedValue.Ifc4));
                }
                else
                {
                    BaseCosts = null;
                }
                fireChangeEvent();
            }
            /// <summary>
            /// The cast runs before the assignment, so a value that does not implement
            /// IfcPhysicalQuantity.Ifc4 throws, leaves the old value in place and fires no event;
            /// the other setters follow the same order.
            /// </summary>
            public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
            {
                BaseQuantity = (IfcPhysicalQuantity.Ifc4)ipq;
                fireChangeEvent();
            }
            public virtual void setDescription(IfcText it)
            {
                Description = (IfcText.Ifc4)it;
                fireChangeEvent();
            }
            public virtual void setGlobalId(IfcGloballyUniqueId igui)
            {
                GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                fireChangeEvent();
            }
            public virtual void setIdentification(IfcIdentifier ii)
            {
                Identification = (IfcIdentifier.Ifc4)ii;
                fireChangeEvent();
            }
            public virtual void setLongDescription(IfcText it)
            {
                LongDescription = (IfcText.Ifc4)it;
                fireChangeEvent();
            }
            public virtual void setName(IfcLabel il)
            {
                Name = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }
            public virtual void setObjectType(IfcLabel il)
            {
                ObjectType = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }
            public virtual void setOwnerHistory(IfcOwnerHistory ioh)
            {
                OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                fireChangeEvent();
            }
            public virtual void setPredefinedType(IfcCrewResourceTypeEnum icrte)
            {
                PredefinedType = (IfcCrewResourceTypeEnum.Ifc4)icrte;
                fireChangeEvent();
            }
            public virtual void setUsage(IfcResourceTime irt)
            {
                Usage = (IfcResourceTime.Ifc4)irt;
                fireChangeEvent();
            }
            #endregion
            #region Constructors
            /// <summary>
            /// Routes every argument through its setter, so each gets the IFC4 cast and BaseCosts
            /// gets the type check. The setters call fireChangeEvent eleven times, but a new
            /// Instance has no listeners yet, so nothing is notified.
            /// </summary>
            public Instance(IfcGloballyUniqueId igui,
                IfcOwnerHistory ioh,
                IfcLabel il1,
                IfcText it1,
                IfcLabel il2,
                IfcIdentifier ii,
                IfcText it2,
                IfcResourceTime irt,
                LIST list,
                IfcPhysicalQuantity ipq,
                IfcCrewResourceTypeEnum icrte)
                : this()
            {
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
                setPredefinedType(icrte);
            }
            /// <summary>
            /// Reads each value through the source's getters after casting it to the ancestor
            /// interface that declares them, and takes the results as returned, with no clone call.
            /// Line number, listeners, attributeObjects and inverse sets keep their defaults, and
            /// no event fires.
            /// </summary>
            public Instance(IfcCrewResource.Ifc4 icri)
                : this()
            {
                GlobalId = ((IfcRoot.Ifc4)icri).getGlobalId();
                OwnerHistory = ((IfcRoot.Ifc4)icri).getOwnerHistory();
                Name = ((IfcRoot.Ifc4)icri).getName();
                Description = ((IfcRoot.Ifc4)icri).getDescription();
                ObjectType = ((IfcObject.Ifc4)icri).getObjectType();
                Identification = ((IfcResource.Ifc4)icri).getIdentification();
                LongDescription = ((IfcResource.Ifc4)icri).getLongDescription();
                Usage = ((IfcConstructionResource.Ifc4)icri).getUsage();
                BaseCosts = ((IfcConstructionResource.Ifc4)icri).getBaseCosts();
                BaseQuantity = ((IfcConstructionResource.Ifc4)icri).getBaseQuantity();
                PredefinedType = icri.getPredefinedType();
            }
            /// <summary>
            /// Assigns all eleven fields from arguments that are already IFC4-typed; unlike the
            /// eleven-argument constructor, it does no cast, skips the BaseCosts type check and
            /// fires no change event.
            /// </summary>
            public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii,
                IfcOwnerHistory.Ifc4 iohi,
                IfcLabel.Ifc4 ili1,
                IfcText.Ifc4 iti1,
                IfcLabel.Ifc4 ili2,
                IfcIdentifier.Ifc4 iii,
                IfcText.Ifc4 iti2,
                IfcResourceTime.Ifc4 irti,
                LIST list,
                IfcPhysicalQuantity.Ifc4 ipqi,
                IfcCrewResourceTypeEnum.Ifc4 icrtei)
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
                PredefinedType = icrtei;
            }
            #endregion
            #region com.solnero.step.core.ClassInterface interface
            /// <summary>
            /// Fills attributes by position, from index 0 for GlobalId to index 10 for
            /// PredefinedType, without events. A list with fewer than 11 entries fails on get, and
            /// an entry of the wrong type fails on its cast, after the earlier fields were already
            /// assigned.
            /// </summary>
            internal override void setParameterList(java.util.ArrayList arrayList)
            {
				GlobalId = (IfcGloballyUniqueId.Ifc4)arrayList.get(0);
				OwnerHistory = (IfcOwnerHistory.Ifc4)arrayList.get(1);
				Name = (IfcLabel.Ifc4)arrayList.get(2);
				Description = (IfcText.Ifc4)arrayList.get(3);
				ObjectType = (IfcLabel.Ifc4)arrayList.get(4);
				Identification = (IfcIdentifier.Ifc4)arrayList.get(5);
				LongDescription = (IfcText.Ifc4)arrayList.get(6);
				Usage = (IfcResourceTime.Ifc4)arrayList.get(7);
				BaseCosts = (LIST)arrayList.get(8);
				BaseQuantity = (IfcPhysicalQuantity.Ifc4)arrayList.get(9);
				PredefinedType = (IfcCrewResourceTypeEnum.Ifc4)arrayList.get(10);
            }
            /// <summary>
            /// Drops listeners, the stored parameter list, all attributes and all inverse sets, but
            /// leaves stepLineNumber as it is, so the object still renders under its old "#n"
            /// reference.
            /// </summary>
            internal override void reset()
            {
				listeners = null;
				attributeObjects = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				ObjectType = null;
				Identification = null;
				LongDescription = null;
				Usage = null;
				BaseCosts = null;
				BaseQuantity = null;
				PredefinedType = null;
				HasAssignments_Inverse = null;
				Nests_Inverse = null;
				IsNestedBy_Inverse = null;
				HasContext_Inverse = null;
				IsDecomposedBy_Inverse = null;
				Decomposes_Inverse = null;
				HasAssociations_Inverse = null;
				IsDeclaredBy_Inverse = null;
				Declares_Inverse = null;
				IsTypedBy_Inverse = null;
				IsDefinedBy_Inverse = null;
				ResourceOf_Inverse = null;
			}
            /// <summary>
            /// Compares the name case-sensitively with the twelve inverse names and stores o cast
            /// to SET, so a non-SET o throws on the cast. Any other name, for example
            /// "ReferencedBy", throws a RuntimeException with the message "Unknown inverse
            /// attribute: ReferencedBy", and a null name throws on the first Equals call.
            /// </summary>
            internal override void setInverseValue(string text, Object o)
            {
				if(text.Equals("HasAssignments"))
				{
					HasAssignments_Inverse = (SET)o;
					return;
				}
				if(text.Equals("Nests"))
				{
					Nests_Inverse = (SET)o;
					return;
				}
				if(text.Equals("IsNestedBy"))
				{
					IsNestedBy_Inverse = (SET)o;
					return;
				}
				if(text.Equals("HasContext"))
				{
					HasContext_Inverse = (SET)o;
					return;
				}
				if(text.Equals("IsDecomposedBy"))
				{
					IsDecomposedBy_Inverse = (SET)o;
					return;
				}
				if(text.Equals("Decomposes"))
				{
					Decomposes_Inverse = (SET)o;
					return;
				}
				if(text.Equals("HasAssociations"))
				{
					HasAssociations_Inverse = (SET)o;
					return;
				}
				if(text.Equals("IsDeclaredBy"))
				{
					IsDeclaredBy_Inverse = (SET)o;
					return;
				}
				if(text.Equals("Declares"))
				{
					Declares_Inverse = (SET)o;
					return;
				}
				if(text.Equals("IsTypedBy"))
				{
					IsTypedBy_Inverse = (SET)o;
					return;
				}
				if(text.Equals("IsDefinedBy"))
				{
					IsDefinedBy_Inverse = (SET)o;
					return;
				}
				if(text.Equals("ResourceOf"))
				{
					ResourceOf_Inverse = (SET)o;
					return;
				}
				string text2 = "Unknown inverse attribute: " + text;
                throw new java.lang.RuntimeException(text2);
			}
            /// <summary>
            /// Uses the same name table as setInverseValue. A known name whose set was never stored
            /// returns null, and an unknown name throws. Unlike the typed getters below, it returns
            /// the stored SET object itself.
            /// </summary>
            internal override Object getInverseValue(string text)
            {
				if(text.Equals("HasAssignments"))
				{
					return HasAssignments_Inverse;
				}
				if(text.Equals("Nests"))
				{
					return Nests_Inverse;
				}
				if(text.Equals("IsNestedBy"))
				{
					return IsNestedBy_Inverse;
				}
				if(text.Equals("HasContext"))
				{
					return HasContext_Inverse;
				}
				if(text.Equals("IsDecomposedBy"))
				{
					return IsDecomposedBy_Inverse;
				}
				if(text.Equals("Decomposes"))
				{
					return Decomposes_Inverse;
				}
				if(text.Equals("HasAssociations"))
				{
					return HasAssociations_Inverse;
				}
				if(text.Equals("IsDeclaredBy"))
				{
					return IsDeclaredBy_Inverse;
				}
				if(text.Equals("Declares"))
				{
					return Declares_Inverse;
				}
				if(text.Equals("IsTypedBy"))
				{
					return IsTypedBy_Inverse;
				}
				if(text.Equals("IsDefinedBy"))
				{
					return IsDefinedBy_Inverse;
				}
				if(text.Equals("ResourceOf"))
				{
					return ResourceOf_Inverse;
				}
				string text2 = "Unknown inverse attribute: " + text;
                throw new java.lang.RuntimeException(text2);
			}
            /// <summary>
            /// True for the same twelve names that the two methods above accept, so a caller can
            /// test a name first and avoid their exception; a change to one of the three name lists
            /// has to be made in all of them.
            /// </summary>
            internal override bool hasInverse(string text)
            {
                return text.Equals("HasAssignments") || 
					text.Equals("Nests") || 
					text.Equals("IsNestedBy") || 
					text.Equals("HasContext") || 
					text.Equals("IsDecomposedBy") || 
					text.Equals("Decomposes") || 
					text.Equals("HasAssociations") || 
					text.Equals("IsDeclaredBy") || 
					text.Equals("Declares") || 
					text.Equals("IsTypedBy") || 
					text.Equals("IsDefinedBy") || 
					text.Equals("ResourceOf");
            }
            /// <summary>
            /// One type name per attribute position, aligned with setParameterList(ArrayList). Position 8 is the
            /// list of IfcAppliedValue that backs BaseCosts.
            /// </summary>
            internal override string[] getParameterTypes()
            {
				return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcText", "IfcResourceTime", "LIST<IfcAppliedValue>", "IfcPhysicalQuantity", "IfcCrewResourceTypeEnum" };
            }
            /// <summary>
            /// Same positions as getParameterTypes(). OwnerHistory and Usage are given as Instance classes,
            /// BaseCosts as LIST and BaseQuantity as the base IfcPhysicalQuantity interface.
            /// </summary>
            internal override java.lang.Class[] getParameterClasses()
            {
				return new java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc4), typeof(IfcOwnerHistory.Ifc4.Instance), typeof(IfcLabel.Ifc4), typeof(IfcText.Ifc4), typeof(IfcLabel.Ifc4), typeof(IfcIdentifier.Ifc4), typeof(IfcText.Ifc4), typeof(IfcResourceTime.Ifc4.Instance), typeof(LIST), typeof(IfcPhysicalQuantity), typeof(IfcCrewResourceTypeEnum.Ifc4) };
            }
            /// <summary>
            /// Writes the attributes in setParameterList order, each through its own
            /// getStepParameter(false) and a null one as "$", with commas between them and none
            /// after the last. Example: line number 12 with only GlobalId set, rendering as G,
            /// gives "#12= IFCCREWRESOURCE(G,$,$,$,$,$,$,$,$,$,$);" with ten "$".
            /// </summary>
            public override string getStepLine()
            {
                string text = "#" + stepLineNumber + "= " + "IFCCREWRESOURCE" + "(";
                if (GlobalId != null)
                {
                    text = text + (GlobalId.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (OwnerHistory != null)
                {
                    text = text + (OwnerHistory.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (Name != null)
                {
                    text = text + (Name.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (Description != null)
                {
                    text = text + (Description.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (ObjectType != null)
                {
                    text = text + (ObjectType.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (Identification != null)
                {
                    text = text + (Identification.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (LongDescription != null)
                {
                    text = text + (LongDescription.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (Usage != null)
                {
                    text = text + (Usage.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (BaseCosts != null)
                {
                    text = text + (BaseCosts.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (BaseQuantity != null)
                {
                    text = text + (BaseQuantity.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (PredefinedType != null)
                {
                    text = text + PredefinedType.getStepParameter(false);
                }
                else
                {
                    text += "$";
                }
                return text + ");";
            }
            internal override void setStepLineNumber(int i)
            {
                stepLineNumber = i;
            }
            /// <summary>
            /// Ignores its flag and returns only the "#n" reference, the form other records use to
            /// point at this one, while getStepLine writes the full record.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                return "#" + stepLineNumber;
            }
            /// <summary>
            /// Returns the very list passed to setStepParameters, or null before any call and after
            /// reset.
            /// </summary>
            internal override java.util.ArrayList getStepParameters()
            {
                return attributeObjects;
            }
            internal override void setStepParameters(java.util.ArrayList arrayList)
            {
                attributeObjects = arrayList;
            }
            /// <summary>
            /// Creates the set on first use with capacity 1 and load factor 1.0. Adding the same
            /// listener twice keeps a single entry, because a HashSet ignores duplicates.
            /// </summary>
            public override void addObjectChangeListener(ObjectChangeListener ocl)
            {
                if (listeners == null)
                {
                    listeners = new java.util.HashSet(1, 1.0f);
                }
                listeners.add(ocl);
            }
            /// <summary>
            /// Sets the field back to null once the set is empty, which restores the state where
            /// fireChangeEvent does nothing.
            /// </summary>
            public override void removeObjectChangeListener(ObjectChangeListener ocl)
            {
                if (listeners != null)
                {
                    listeners.remove(ocl);
                    if (listeners.isEmpty())
                    {
                        listeners = null;
                    }
                }
            }
            public override void removeAllObjectChangeListeners()
            {
                listeners = null;
            }
            /// <summary>
            /// For each non-null attribute, passes that attribute's clone through the matching
            /// setter, so the clones face the same IFC4 casts and BaseCosts check. The new object
            /// has no listeners, so those setters notify nobody. Its line number is 0, and its
            /// inverse sets and attributeObjects stay null.
            /// </summary>
            public override Object clone()
            {
                var instance = new IfcCrewResource.Ifc4.Instance();
                if (GlobalId != null)
                {
                    instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                }
                if (OwnerHistory != null)
                {
                    instance.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
                }
                if (Name != null)
                {
                    instance.setName((IfcLabel)Name.clone());
                }
                if (Description != null)
                {
                    instance.setDescription((IfcText)Description.clone());
                }
                if (ObjectType != null)
                {
                    instance.setObjectType((IfcLabel)ObjectType.clone());
                }
                if (Identification != null)
                {
                    instance.setIdentification((IfcIdentifier)Identification.clone());
                }
                if (LongDescription != null)
                {
                    instance.setLongDescription((IfcText)LongDescription.clone());
                }
                if (Usage != null)
                {
                    instance.setUsage((IfcResourceTime)Usage.clone());
                }
                if (BaseCosts != null)
                {
                    instance.setBaseCosts((LIST)BaseCosts.clone());
                }
                if (BaseQuantity != null)
                {
                    instance.setBaseQuantity((IfcPhysicalQuantity)BaseQuantity.clone());
                }
                if (PredefinedType != null)
                {
                    instance.setPredefinedType((IfcCrewResourceTypeEnum)PredefinedType.clone());
                }
                return instance;
            }
            /// <summary>
            /// Shows only the class and current line number, for example "IfcCrewResource(#12)".
            /// </summary>
            public override string toString()
            {
                return "IfcCrewResource(#" + getStepLineNumber() + ")";
            }
            public override String getClassName()
            {
                return "IfcCrewResource";
            }
            #endregion
            #region Getters and Setters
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
            /// <summary>
            /// Returns a new LIST built from the field cast to java.util.ArrayList, or null when
            /// the attribute is unset; an existing empty list comes back as an empty LIST, not as
            /// null.
            /// </summary>
            public virtual LIST getBaseCosts()
            {
                if (BaseCosts != null)
                {
                    return new LIST((java.util.ArrayList)BaseCosts);
                }
                return null;
            }
            /// <summary>
            /// Creates an empty LIST on the first add, so adding to an unset attribute turns its
            /// "$" in getStepLine into a list. The argument must implement IfcAppliedValue.Ifc4, or
            /// the cast throws after the empty list was already created.
            /// </summary>
            public virtual void addBaseCosts(IfcAppliedValue iav)
            {
                if (BaseCosts == null)
                {
                    BaseCosts = new LIST();
                }
                BaseCosts.add((CloneableObject)(IfcAppliedValue.Ifc4)iav);
                fireChangeEvent();
            }
            /// <summary>
            /// Unlike setBaseCosts, this keeps no result from CollectionUtils.checkType: the
            /// collection c itself is appended with addAll. The empty LIST is created before the
            /// check runs.
            /// </summary>
            public virtual void addAllBaseCosts(java.util.Collection c)
            {
                if (BaseCosts == null)
                {
                    BaseCosts = new LIST();
                }
                CollectionUtils.checkType(c, typeof(IfcAppliedValue.Ifc4));
                BaseCosts.addAll(c);
                fireChangeEvent();
            }
            /// <summary>
            /// Empties the list but keeps it, so getStepLine still writes the list parameter
            /// instead of "$"; setBaseCosts(null) returns the attribute to unset. Without a list,
            /// nothing changes and no event fires.
            /// </summary>
            public virtual void clearBaseCosts()
            {
                if (BaseCosts != null)
                {
                    BaseCosts.clear();
                    fireChangeEvent();
                }
            }
            /// <summary>
            /// Fires a change event whenever a list exists, whether or not iav was in it.
            /// </summary>
            public virtual void removeBaseCosts(IfcAppliedValue iav)
            {
                if (BaseCosts != null)
                {
                    BaseCosts.remove(iav);
                    fireChangeEvent();
                }
            }
            /// <summary>
            /// Follows the same rule as removeBaseCosts: the event depends on the list existing,
            /// not on anything actually being removed.
            /// </summary>
            public virtual void removeAllBaseCosts(java.util.Collection c)
            {
                if (BaseCosts != null)
                {
                    BaseCosts.removeAll(c);
                    fireChangeEvent();
                }
            }
            public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity()
            {
                return BaseQuantity;
            }
            public virtual IfcCrewResourceTypeEnum.Ifc4 getPredefinedType()
            {
                return PredefinedType;
            }
            /// <summary>
            /// Each inverse getter wraps its set in a new SET built from the field cast to
            /// java.util.ArrayList, and returns null when setInverseValue never stored one.
            /// </summary>
            public virtual SET getHasAssignments_Inverse()
            {
                if (HasAssignments_Inverse != null)
                {
                    return new SET((java.util.ArrayList)HasAssignments_Inverse);
                }
                return null;
            }
            public virtual SET getNests_Inverse()
            {
                if (Nests_Inverse != null)
                {
                    return new SET((java.util.ArrayList)Nests_Inverse);
                }
                return null;
            }
            public virtual SET getIsNestedBy_Inverse()
            {
                if (IsNestedBy_Inverse != null)
                {
                    return new SET((java.util.ArrayList)IsNestedBy_Inverse);
                }
                return null;
            }
            public virtual SET getHasContext_Inverse()
            {
                if (HasContext_Inverse != null)
                {
                    return new SET((java.util.ArrayList)HasContext_Inverse);
                }
                return null;
            }
            public virtual SET getIsDecomposedBy_Inverse()
            {
                if (IsDecomposedBy_Inverse != null)
                {
                    return new SET((java.util.ArrayList)IsDecomposedBy_Inverse);
                }
                return null;
            }
            public virtual SET getDecomposes_Inverse()
            {
                if (Decomposes_Inverse != null)
                {
                    return new SET((java.util.ArrayList)Decomposes_Inverse);
                }
                return null;
            }
            public virtual SET getHasAssociations_Inverse()
            {
                if (HasAssociations_Inverse != null)
                {
                    return new SET((java.util.ArrayList)HasAssociations_Inverse);
                }
                return null;
            }
            public virtual SET getIsDeclaredBy_Inverse()
            {
                if (IsDeclaredBy_Inverse != null)
                {
                    return new SET((java.util.ArrayList)IsDeclaredBy_Inverse);
                }
                return null;
            }
            public virtual SET getDeclares_Inverse()
            {
                if (Declares_Inverse != null)
                {
                    return new SET((java.util.ArrayList)Declares_Inverse);
                }
                return null;
            }
            public virtual SET getIsTypedBy_Inverse()
            {
                if (IsTypedBy_Inverse != null)
                {
                    return new SET((java.util.ArrayList)IsTypedBy_Inverse);
                }
                return null;
            }
            public virtual SET getIsDefinedBy_Inverse()
            {
                if (IsDefinedBy_Inverse != null)
                {
                    return new SET((java.util.ArrayList)IsDefinedBy_Inverse);
                }
                return null;
            }
            public virtual SET getResourceOf_Inverse()
            {
                if (ResourceOf_Inverse != null)
                {
                    return new SET((java.util.ArrayList)ResourceOf_Inverse);
                }
                return null;
            }
            #endregion
            #region Interface implementations
            /// <summary>
            /// Explicit implementations for the ancestor interfaces whose getters return base
            /// types; each forwards to the public IFC4-typed getter, so every view reads the same
            /// fields.
            /// </summary>
            IfcText IfcConstructionResource.getDescription() { return getDescription(); }
            IfcGloballyUniqueId IfcConstructionResource.getGlobalId() { return getGlobalId(); }
            IfcLabel IfcConstructionResource.getName() { return getName(); }
            IfcLabel IfcConstructionResource.getObjectType() { return getObjectType(); }
            IfcOwnerHistory IfcConstructionResource.getOwnerHistory() { return getOwnerHistory(); }
            IfcText IfcObject.getDescription() { return getDescription(); }
            IfcGloballyUniqueId IfcObject.getGlobalId() { return getGlobalId(); }
            IfcLabel IfcObject.getName() { return getName(); }
            IfcLabel IfcObject.getObjectType() { return getObjectType(); }
            IfcOwnerHistory IfcObject.getOwnerHistory() { return getOwnerHistory(); }
            IfcText IfcObjectDefinition.getDescription() { return getDescription(); }
            IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return getGlobalId(); }
            IfcLabel IfcObjectDefinition.getName() { return getName(); }
            IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }
            IfcText IfcRoot.getDescription() { return getDescription(); }
            IfcGloballyUniqueId IfcRoot.getGlobalId() { return getGlobalId(); }
            IfcLabel IfcRoot.getName() { return getName(); }
            IfcOwnerHistory IfcRoot.getOwnerHistory() { return getOwnerHistory(); }
            IfcText IfcResource.getDescription() { return getDescription(); }
            IfcGloballyUniqueId IfcResource.getGlobalId() { return getGlobalId(); }
            IfcLabel IfcResource.getName() { return getName(); }
            IfcLabel IfcResource.getObjectType() { return getObjectType(); }
            IfcOwnerHistory IfcResource.getOwnerHistory() { return getOwnerHistory(); }
            IfcText IfcCrewResource.getDescription() { return getDescription(); }
            IfcGloballyUniqueId IfcCrewResource.getGlobalId() { return getGlobalId(); }
            IfcLabel IfcCrewResource.getName() { return getName(); }
            IfcLabel IfcCrewResource.getObjectType() { return getObjectType(); }
            IfcOwnerHistory IfcCrewResource.getOwnerHistory() { return getOwnerHistory(); }
            #endregion
		}
        }
	}
}
