/*
 * Declares the version-neutral crew-resource contract and its IFC2x3 implementation, a mutable
 * object that is read from and written to STEP text. The contract uses base types: Instance
 * implements its setters with public virtual methods that cast to IFC2x3 types and notify
 * listeners, and its getters through explicit forwarders at the end. Instance holds nine
 * positional attributes and six inverse sets. Loading goes through setParameterList and
 * setInverseValue without events, and getStepLine writes the nine attributes back in the same
 * order.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	
    public partial interface IfcCrewResource : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
	{
		
		/// <summary>
		/// Getters typed with base interfaces; the IFC2x3 Instance answers them through explicit
		/// forwarders to its version-typed getters, which return the stored fields.
		/// </summary>
		IfcText getDescription();
		IfcGloballyUniqueId getGlobalId();
		IfcLabel getName();
		IfcLabel getObjectType();
		IfcOwnerHistory getOwnerHistory();
		/// <summary>
		/// Setters take base types. The IFC2x3 Instance casts each argument to its IFC2x3 interface
		/// before assigning, so a value lacking that interface throws InvalidCastException and
		/// leaves the field unchanged.
		/// </summary>
		void  setDescription(IfcText it);
		void  setGlobalId(IfcGloballyUniqueId igui);
		void  setName(IfcLabel il);
		void  setObjectType(IfcLabel il);
		void  setOwnerHistory(IfcOwnerHistory ioh);
		/// <summary>
		/// Inverse getters declared at this level; the IFC2x3 Instance returns a new SET built from
		/// the stored set, or null when none was stored.
		/// </summary>
		SET getHasAssignments_Inverse();
		SET getHasAssociations_Inverse();
		SET getResourceOf_Inverse();
        /// <summary>
        /// IFC2x3 view: it joins the crew-resource contract with the IFC2x3 construction-resource
        /// contract and nests the Instance class that implements both.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcConstructionResource.Ifc2x3, IfcCrewResource
        {
        public partial class Instance :
            InternalAccessClass,
            IfcCrewResource.Ifc2x3
        {
            /*========================== ATTRIBUTES ==========================*/
		  
            private java.util.ArrayList attributeObjects;
            /// <summary>
            /// Null until addObjectChangeListener runs, and null again once the last listener is
            /// removed or removeAllObjectChangeListeners runs.
            /// </summary>
            private java.util.HashSet listeners;
            /// <summary>
            /// Changed only through setStepLineNumber(int). Until then it is 0, so the object renders as "#0" in
            /// references and in its own STEP line.
            /// </summary>
            private int stepLineNumber;
            /// <summary>
            /// GlobalId through ResourceGroup are STEP positions 0 to 6, and BaseQuantity is
            /// position 8; position 7, ResourceConsumption, is declared after the inverse sets.
            /// </summary>
            protected internal IfcGloballyUniqueId.Ifc2x3    GlobalId;
            protected internal IfcOwnerHistory.Ifc2x3        OwnerHistory;
            protected internal IfcLabel.Ifc2x3               Name;
            protected internal IfcText.Ifc2x3                Description;
            protected internal IfcLabel.Ifc2x3               ObjectType;
            protected internal IfcIdentifier.Ifc2x3          ResourceIdentifier;
            protected internal IfcLabel.Ifc2x3               ResourceGroup;
            protected internal IfcMeasureWithUnit.Ifc2x3     BaseQuantity;
			
            /*========================== INVERSE ATTRIBUTES ==========================*/
			
            protected internal SET HasAssignments_Inverse;
            /// <summary>
            /// In this class the inverse sets, HasAssignments_Inverse included, are written only by
            /// setInverseValue and reset, and neither clone nor the copy constructor copies them.
            /// </summary>
            protected internal SET IsDecomposedBy_Inverse;
            protected internal SET Decomposes_Inverse;
            protected internal SET HasAssociations_Inverse;
            protected internal SET IsDefinedBy_Inverse;
            protected internal SET ResourceOf_Inverse;
            /// <summary>
            /// Although it sits among the inverse sets, this is the regular attribute at position
            /// 7: setParameterList, getStepLine, clone and reset all handle it as one, and
            /// setInverseValue does not accept its name.
            /// </summary>
            protected internal IfcResourceConsumptionEnum.Ifc2x3 ResourceConsumption;

            /*========================== CLASS ==========================*/
 
            public Instance() : base()
            {
            }

            /// <summary>
            /// Calls every registered listener with this object. Does nothing when no listener was
            /// ever added. The set is a HashSet, so the call order is not defined.
            /// </summary>
            protected internal virtual void fireChangeEvent()
            {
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
            public override int getStepLineNumber()
            {
                return stepLineNumber;
            }
            /// <summary>
            /// In this version BaseQuantity is an IfcMeasureWithUnit. The cast runs before the
            /// assignment, so a failed cast keeps the old value and fires no event.
            /// </summary>
            public virtual void setBaseQuantity(IfcMeasureWithUnit imwu)
            {
                BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)imwu;
                fireChangeEvent();
            }
            public virtual void setDescription(IfcText it)
            {
                Description = (IfcText.Ifc2x3)it;
                fireChangeEvent();
            }
            public virtual void setGlobalId(IfcGloballyUniqueId igui)
            {
                GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                fireChangeEvent();
            }
            public virtual void setName(IfcLabel il)
            {
                Name = (IfcLabel.Ifc2x3)il;
                fireChangeEvent();
            }
            public virtual void setObjectType(IfcLabel il)
            {
                ObjectType = (IfcLabel.Ifc2x3)il;
                fireChangeEvent();
            }
            public virtual void setOwnerHistory(IfcOwnerHistory ioh)
            {
                OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                fireChangeEvent();
            }
            public virtual void setResourceConsumption(IfcResourceConsumptionEnum irce)
            {
                ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)irce;
                fireChangeEvent();
            }
            public virtual void setResourceGroup(IfcLabel il)
            {
                ResourceGroup = (IfcLabel.Ifc2x3)il;
                fireChangeEvent();
            }
            public virtual void setResourceIdentifier(IfcIdentifier ii)
            {
                ResourceIdentifier = (IfcIdentifier.Ifc2x3)ii;
                fireChangeEvent();
            }
            #endregion
            #region Constructors
            /// <summary>
            /// Arguments follow STEP positions 0 to 8 and each passes through its setter for the
            /// IFC2x3 cast. The nine resulting fireChangeEvent calls find the listener field still
            /// null, so nobody is notified.
            /// </summary>
            public Instance(IfcGloballyUniqueId igui,
                IfcOwnerHistory ioh,
                IfcLabel il1,
                IfcText it,
                IfcLabel il2,
                IfcIdentifier ii,
                IfcLabel il3,
                IfcResourceConsumptionEnum irce,
                IfcMeasureWithUnit imwu)
                : this()
            {
                setGlobalId(igui);
                setOwnerHistory(ioh);
                setName(il1);
                setDescription(it);
                setObjectType(il2);
                setResourceIdentifier(ii);
                setResourceGroup(il3);
                setResourceConsumption(irce);
                setBaseQuantity(imwu);
            }
            /// <summary>
            /// Copies values from another IFC2x3 crew resource through the getters of the ancestor
            /// interfaces, with no clone call and no event. Line number, listeners,
            /// attributeObjects and inverse sets stay at their defaults.
            /// </summary>
            public Instance(IfcCrewResource.Ifc2x3 icri)
                : this()
            {
                GlobalId = ((IfcRoot.Ifc2x3)icri).getGlobalId();
                OwnerHistory = ((IfcRoot.Ifc2x3)icri).getOwnerHistory();
                Name = ((IfcRoot.Ifc2x3)icri).getName();
                Description = ((IfcRoot.Ifc2x3)icri).getDescription();
                ObjectType = ((IfcObject.Ifc2x3)icri).getObjectType();
                ResourceIdentifier = ((IfcConstructionResource.Ifc2x3)icri).getResourceIdentifier();
                ResourceGroup = ((IfcConstructionResource.Ifc2x3)icri).getResourceGroup();
                ResourceConsumption = ((IfcConstructionResource.Ifc2x3)icri).getResourceConsumption();
                BaseQuantity = ((IfcConstructionResource.Ifc2x3)icri).getBaseQuantity();
            }
            /// <summary>
            /// Assigns the nine fields from arguments that are already IFC2x3-typed, with no cast
            /// and no change event, in contrast to the nine-argument constructor.
            /// </summary>
            public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii,
                IfcOwnerHistory.Ifc2x3 iohi,
                IfcLabel.Ifc2x3 ili1,
                IfcText.Ifc2x3 iti,
                IfcLabel.Ifc2x3 ili2,
                IfcIdentifier.Ifc2x3 iii,
                IfcLabel.Ifc2x3 ili3,
                IfcResourceConsumptionEnum.Ifc2x3 ircei,
                IfcMeasureWithUnit.Ifc2x3 imwui)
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
            #endregion
            #region com.solnero.step.core.ClassInterface interface
            /// <summary>
            /// Positional fill: index 0..8 must match the STEP attribute order used by getStepLine
            /// and getParameterTypes(). A list shorter than 9 entries throws on get, and an entry of the wrong type
            /// throws on the cast.
            /// </summary>
            internal override void setParameterList(java.util.ArrayList arrayList)
            {
				GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
				OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
				Name = (IfcLabel.Ifc2x3)arrayList.get(2);
				Description = (IfcText.Ifc2x3)arrayList.get(3);
				ObjectType = (IfcLabel.Ifc2x3)arrayList.get(4);
				ResourceIdentifier = (IfcIdentifier.Ifc2x3)arrayList.get(5);
				ResourceGroup = (IfcLabel.Ifc2x3)arrayList.get(6);
				ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)arrayList.get(7);
				BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)arrayList.get(8);
            }
            /// <summary>
            /// Clears listeners, the stored parameters, the nine attributes and the six inverse
            /// sets; stepLineNumber keeps its value, so "#n" references stay as they were.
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
				ResourceIdentifier = null;
				ResourceGroup = null;
				ResourceConsumption = null;
				BaseQuantity = null;
				HasAssignments_Inverse = null;
				IsDecomposedBy_Inverse = null;
				Decomposes_Inverse = null;
				HasAssociations_Inverse = null;
				IsDefinedBy_Inverse = null;
				ResourceOf_Inverse = null;
			}
            /// <summary>
            /// Accepts only the six IFC2x3 inverse names, matched case-sensitively. A name such as
            /// "Nests", which the IFC4 Instance accepts, throws RuntimeException "Unknown inverse
            /// attribute: Nests" here, and a non-SET o fails on the cast.
            /// </summary>
            internal override void setInverseValue(string text, Object o)
            {
				if(text.Equals("HasAssignments"))
				{
					HasAssignments_Inverse = (SET)o;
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
            /// Returns the stored SET object itself, or null for a known name that was never set;
            /// an unknown name throws, as in setInverseValue.
            /// </summary>
            internal override Object getInverseValue(string text)
            {
				if(text.Equals("HasAssignments"))
				{
					return HasAssignments_Inverse;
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
            /// True for exactly the names that setInverseValue(string, Object) and getInverseValue(string) accept. All three
            /// lists must change together.
            /// </summary>
            internal override bool hasInverse(string text)
            {
                return text.Equals("HasAssignments") || 
					text.Equals("IsDecomposedBy") || 
					text.Equals("Decomposes") || 
					text.Equals("HasAssociations") || 
					text.Equals("IsDefinedBy") || 
					text.Equals("ResourceOf");
            }
            /// <summary>
            /// One type name per attribute position, aligned with the indexes in setParameterList(ArrayList).
            /// "IfcLabel" appears three times, for Name, ObjectType and ResourceGroup.
            /// </summary>
            internal override string[] getParameterTypes()
            {
				return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcLabel", "IfcResourceConsumptionEnum", "IfcMeasureWithUnit" };
            }
            /// <summary>
            /// Same positions as getParameterTypes(). OwnerHistory and BaseQuantity are given as their entity
            /// Instance classes, the rest as the Ifc2x3 type interfaces.
            /// </summary>
            internal override java.lang.Class[] getParameterClasses()
            {
				return new java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc2x3), typeof(IfcOwnerHistory.Ifc2x3.Instance), typeof(IfcLabel.Ifc2x3), typeof(IfcText.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(IfcIdentifier.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(IfcResourceConsumptionEnum.Ifc2x3), typeof(IfcMeasureWithUnit.Ifc2x3.Instance) };
            }
            /// <summary>
            /// Writes nine positions in setParameterList order, a null one as "$", with commas
            /// between them and none after BaseQuantity. Example: line number 7 with nothing set
            /// gives "#7= IFCCREWRESOURCE($,$,$,$,$,$,$,$,$);".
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
                if (ResourceIdentifier != null)
                {
                    text = text + (ResourceIdentifier.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (ResourceGroup != null)
                {
                    text = text + (ResourceGroup.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (ResourceConsumption != null)
                {
                    text = text + (ResourceConsumption.getStepParameter(false) + ",");
                }
                else
                {
                    text += "$,";
                }
                if (BaseQuantity != null)
                {
                    text = text + BaseQuantity.getStepParameter(false);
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
            /// Ignores its flag and returns just the "#n" reference that other records use to point
            /// at this one.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                return "#" + stepLineNumber;
            }
            /// <summary>
            /// Returns the same list object stored by setStepParameters, or null before any call
            /// and after reset.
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
            /// Builds the set on first use with capacity 1 and load factor 1.0; since it is a
            /// HashSet, registering the same listener twice keeps a single entry.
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
            /// Setting the field to null when the set empties brings back the state in which
            /// fireChangeEvent skips its loop.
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
            /// Clones each non-null attribute and hands the clone to the matching setter, so the
            /// IFC2x3 casts apply to the clones. The copy has no listeners, its line number is 0,
            /// and its inverse sets stay null.
            /// </summary>
            public override Object clone()
            {
                var instance = new IfcCrewResource.Ifc2x3.Instance();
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
                if (ResourceIdentifier != null)
                {
                    instance.setResourceIdentifier((IfcIdentifier)ResourceIdentifier.clone());
                }
                if (ResourceGroup != null)
                {
                    instance.setResourceGroup((IfcLabel)ResourceGroup.clone());
                }
                if (ResourceConsumption != null)
                {
                    instance.setResourceConsumption((IfcResourceConsumptionEnum)ResourceConsumption.clone());
                }
                if (BaseQuantity != null)
                {
                    instance.setBaseQuantity((IfcMeasureWithUnit)BaseQuantity.clone());
                }
                return instance;
            }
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
            /// types; each forwards to the public IFC2x3-typed getter, so every view reads the same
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
