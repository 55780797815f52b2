/*
 * Models a set of sound properties as an IFC entity in two layers: a version-neutral interface,
 * and an Ifc2x3 interface with a mutable Instance class behind it. The Instance holds seven
 * explicit attributes. They can be set one at a time through the public setters, which cast to the
 * Ifc2x3 types, check list element types and notify change listeners. They can also be set in bulk
 * through setParameters or setParameterList, which store values directly and notify no one. Three
 * inverse sets are filled by name through setInverseValue and handed out only as copies.
 * getStepLine writes the attributes in fixed order as one STEP line, and getStepParameter gives
 * the #n reference other lines use, so setStepLineNumber must run before either is meaningful.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace com.solnero.ifctoolbox.ifc{
/// <summary>
/// Version-neutral contract. Getters return the general attribute types, and setters accept them,
/// so callers need not know the schema version.
/// </summary>
public interface IfcSoundProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject{
	com.solnero.ifctoolbox.ifc.IfcText getDescription();
	void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
	com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
	void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
	com.solnero.ifctoolbox.ifc.IfcBoolean getIsAttenuating();
	void setIsAttenuating(com.solnero.ifctoolbox.ifc.IfcBoolean ib);
	com.solnero.ifctoolbox.ifc.IfcLabel getName();
	void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
	com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
	void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
	com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum getSoundScale();
	void setSoundScale(com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum isse);
	com.solnero.step.core.LIST getSoundValues();
	void setSoundValues(com.solnero.step.core.LIST list);
	void addSoundValues(com.solnero.ifctoolbox.ifc.IfcSoundValue isv);
	/// <summary>
	/// Takes an untyped java.util.Collection, so element types are only checked at run time by the
	/// implementation.
	/// </summary>
	void addAllSoundValues(java.util.Collection c);
	void clearSoundValues();
	void removeSoundValues(com.solnero.ifctoolbox.ifc.IfcSoundValue isv);
	void removeAllSoundValues(java.util.Collection c);
	/// <summary>
	/// The three inverse getters have no setters here. Instance fills the sets through
	/// setInverseValue, by name.
	/// </summary>
	com.solnero.step.core.SET getDefinesType_Inverse();
	com.solnero.step.core.SET getHasAssociations_Inverse();
	com.solnero.step.core.SET getPropertyDefinitionOf_Inverse();

	/// <summary>
	/// Extends both the versioned and the unversioned form of every supertype, so an Instance can
	/// be used through either family of interfaces.
	/// </summary>
	public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition, com.solnero.ifctoolbox.ifc.IfcSoundProperties
	{

		/// <summary>
		/// "new" hides the inherited getter with a narrower Ifc2x3 return type. The matching setter
		/// still takes the general type, and Instance casts it.
		/// </summary>
		new com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3 getIsAttenuating();
		///<param name="ib">new value for instance variable isAttenuating</param>
		void setIsAttenuating(com.solnero.ifctoolbox.ifc.IfcBoolean ib);

		new com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3 getSoundScale();

		///<param name="isse">new value for instance variable soundScale</param>
		void setSoundScale(com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum isse);

		com.solnero.step.core.LIST getSoundValues();
		///<param name="list">new value for instance variable soundValues</param>
		void setSoundValues(com.solnero.step.core.LIST list);
		///<param name="isv">the new element to add to the instance variable soundValues</param>
		void addSoundValues(com.solnero.ifctoolbox.ifc.IfcSoundValue isv);
		///<param name="c">the collection of new elements to add to the instance variable soundValues</param>
		void addAllSoundValues(java.util.Collection c);
		void clearSoundValues();
		///<param name="isv">the element to remove from the instance variable soundValues</param>
		void removeSoundValues(com.solnero.ifctoolbox.ifc.IfcSoundValue isv);

		///<param name="c">the collection of elements to remove from the instance variable soundValues</param>
		void removeAllSoundValues(java.util.Collection c);

	public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcSoundProperties.Ifc2x3{
		/// <summary>
		/// Raw parameter list handed over by setStepParameters and returned unchanged by
		/// getStepParameters. Nothing else in this class reads it, and reset clears it.
		/// </summary>
		private java.util.ArrayList attributes;
		/// <summary> all modified listeners of this object.  </summary>
		private java.util.HashSet changeListeners;
		/// <summary> the step line number of this object  </summary>
		private int step_line;
		/// <summary>
		/// The seven explicit attributes. Null means unset, and getStepLine writes it as $.
		/// </summary>
		protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
		protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
		protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
		protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
		protected internal com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3 IsAttenuating;
		protected internal com.solnero.step.core.LIST SoundValues;
		protected internal com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3 SoundScale;
		/// <summary>
		/// Inverse sets, assigned only by setInverseValue. They stay null until then, and their
		/// getters return null in that case.
		/// </summary>
		protected internal com.solnero.step.core.SET HasAssociations_Inverse;
		protected internal com.solnero.step.core.SET PropertyDefinitionOf_Inverse;
		protected internal com.solnero.step.core.SET DefinesType_Inverse;


		/// <summary>
		/// Leaves every attribute null and step_line at 0. clone starts from this constructor.
		/// </summary>
		public Instance(){
		}

		/// <summary>
		/// Iterates over an ArrayList copy of the listener set, so a listener that adds or removes
		/// listeners inside its callback does not disturb the iteration over the HashSet.
		/// </summary>
		protected internal virtual void fireChangeEvent(){
			if(changeListeners != null){
				java.util.Iterator e = new java.util.ArrayList(changeListeners).iterator();
				while(e.hasNext()){
					((com.solnero.step.core.ObjectChangeListener)e.next()).ifcModelObjectChange(this);
				}
			}
		}

		/// <summary>
		/// Single-value getters return the stored reference itself, unlike the collection getters
		/// further down, which return copies.
		/// </summary>
		public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription(){
			return this.Description;
		}

		public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId(){
			return this.GlobalId;
		}

		public virtual com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3 getIsAttenuating(){
			return this.IsAttenuating;
		}

		public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName(){
			return this.Name;
		}

		public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory(){
			return this.OwnerHistory;
		}

		/// <summary>
		/// Returns 0 until setStepLineNumber has been called.
		/// </summary>
		public override int getStepLineNumber(){
			return this.step_line;
		}

		/// <summary>
		/// Each setter casts to the Ifc2x3 type, so an object implementing only the general
		/// interface throws an invalid cast and the field keeps its old value. Null passes the cast
		/// and clears the attribute. Every successful call notifies the listeners.
		/// </summary>
		public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it){
			this.Description = (IfcText.Ifc2x3)it;
			this.fireChangeEvent();
		}

		public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui){
			this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
			this.fireChangeEvent();
		}

		public virtual void setIsAttenuating(com.solnero.ifctoolbox.ifc.IfcBoolean ib){
			this.IsAttenuating = (IfcBoolean.Ifc2x3)ib;
			this.fireChangeEvent();
		}

		public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il){
			this.Name = (IfcLabel.Ifc2x3)il;
			this.fireChangeEvent();
		}

		public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh){
			this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
			this.fireChangeEvent();
		}

		public virtual com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3 getSoundScale(){
			return this.SoundScale;
		}

		public virtual void setSoundScale(com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum isse){
			this.SoundScale = (IfcSoundScaleEnum.Ifc2x3)isse;
			this.fireChangeEvent();
		}

		public virtual void setSoundValues(com.solnero.step.core.LIST list){
			if(list != null){
				// Stores whatever checkType returns for the list, using IfcSoundValue.Ifc2x3 as
				// the required element type. A null list clears the attribute instead.
				this.SoundValues = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcSoundValue.Ifc2x3>.Value);
			}
			else
				this.SoundValues = null;
			this.fireChangeEvent();
		}

		/// <summary>
		/// Goes through the setters, so every value is cast and the list is type-checked. The
		/// change events they fire reach nobody, because no listener can be registered yet.
		/// </summary>
		public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcBoolean ib, com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum isse, com.solnero.step.core.LIST list){
			this.setGlobalId(igui);
			this.setOwnerHistory(ioh);
			this.setName(il);
			this.setDescription(it);
			this.setIsAttenuating(ib);
			this.setSoundScale(isse);
			this.setSoundValues(list);
		}

		/// <summary>
		/// Copies the other object's values by reference through its getters. From another
		/// Instance, SoundValues is the copy made by getSoundValues. No type check or change event
		/// runs, and listeners, step line and inverse sets are not carried over.
		/// </summary>
		public Instance(IfcSoundProperties.Ifc2x3 ispi){
			this.GlobalId = ((IfcRoot.Ifc2x3)ispi).getGlobalId();
			this.OwnerHistory = ((IfcRoot.Ifc2x3)ispi).getOwnerHistory();
			this.Name = ((IfcRoot.Ifc2x3)ispi).getName();
			this.Description = ((IfcRoot.Ifc2x3)ispi).getDescription();
			this.IsAttenuating = ispi.getIsAttenuating();
			this.SoundScale = ispi.getSoundScale();
			this.SoundValues = ispi.getSoundValues();
		}

		/// <summary>
		/// Bulk assignment with no cast, no element type check and no change event. The list is
		/// kept by reference, so later edits to it by the caller show up in this object.
		/// </summary>
		public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc2x3 ibi, com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3 issei, com.solnero.step.core.LIST list){
			this.GlobalId = iguii;
			this.OwnerHistory = iohi;
			this.Name = ili;
			this.Description = iti;
			this.IsAttenuating = ibi;
			this.SoundScale = issei;
			this.SoundValues = list;
		}

		/// <summary>
		/// Returns a new LIST, so edits to the result do not reach this object. Use the add, remove
		/// and clear methods, which also fire change events.
		/// </summary>
		public virtual com.solnero.step.core.LIST getSoundValues(){
			if(this.SoundValues != null){
				return new com.solnero.step.core.LIST(this.SoundValues);
			}
			else
				return null;
		}

		/// <summary>
		/// Creates an empty list on first use, so adding to an unset attribute turns it into a
		/// one-element list.
		/// </summary>
		public virtual void addSoundValues(com.solnero.ifctoolbox.ifc.IfcSoundValue isv){
			if(this.SoundValues == null){
				this.SoundValues = new com.solnero.step.core.LIST();
			}
			this.SoundValues.add((IfcSoundValue.Ifc2x3)isv);
			this.fireChangeEvent();
		}

		public virtual void addAllSoundValues(java.util.Collection c){
			if(this.SoundValues == null){
				this.SoundValues = new com.solnero.step.core.LIST();
			}
			// The return value of checkType is ignored here, so the caller's collection c is what
			// gets appended.
			com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcSoundValue.Ifc2x3>.Value);
			this.SoundValues.addAll(c);
			this.fireChangeEvent();
		}

		/// <summary>
		/// When the attribute is unset, nothing happens and no event fires. A cleared list stays as
		/// an empty list and is not set back to null, so getStepLine writes it as an empty list
		/// rather than $.
		/// </summary>
		public virtual void clearSoundValues(){
			if(this.SoundValues != null){
				this.SoundValues.clear();
				this.fireChangeEvent();
			}
		}

		/// <summary>
		/// Fires a change event whenever the list exists, even if isv was not in it.
		/// </summary>
		public virtual void removeSoundValues(com.solnero.ifctoolbox.ifc.IfcSoundValue isv){
			if(this.SoundValues != null){
				this.SoundValues.remove(isv);
				this.fireChangeEvent();
			}
		}

		public virtual void removeAllSoundValues(java.util.Collection c){
			if(this.SoundValues != null){
				this.SoundValues.removeAll(c);
				this.fireChangeEvent();
			}
		}

		/// <summary>
		/// The three inverse getters each return a copy of the set, or null when setInverseValue
		/// never assigned that set.
		/// </summary>
		public virtual com.solnero.step.core.SET getPropertyDefinitionOf_Inverse(){
			if(this.PropertyDefinitionOf_Inverse != null){
				return new com.solnero.step.core.SET(this.PropertyDefinitionOf_Inverse);
			}
			else
				return null;
		}

		public virtual com.solnero.step.core.SET getHasAssociations_Inverse(){
			if(this.HasAssociations_Inverse != null){
				return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
			}
			else
				return null;
		}

		public virtual com.solnero.step.core.SET getDefinesType_Inverse(){
			if(this.DefinesType_Inverse != null){
				return new com.solnero.step.core.SET(this.DefinesType_Inverse);
			}
			else
				return null;
		}

		/// <summary>
		/// Fills the seven explicit attributes by position. Index 0 is GlobalId and index 6 is
		/// SoundValues, the same order used by getParameterTypes(), getParameterClasses() and getStepLine, so all four must be
		/// changed together. A list entry of the wrong type throws an invalid cast here.
		/// </summary>
		internal sealed override void setParameterList(java.util.ArrayList list){
			// Stores each value directly, with no change event and no element type check on the
			// list at index 6.
			this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)list.get(0);
			this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)list.get(1);
			this.Name = (IfcLabel.Ifc2x3)list.get(2);
			this.Description = (IfcText.Ifc2x3)list.get(3);
			this.IsAttenuating = (IfcBoolean.Ifc2x3)list.get(4);
			this.SoundScale = (IfcSoundScaleEnum.Ifc2x3)list.get(5);
			this.SoundValues = (com.solnero.step.core.LIST)list.get(6);
		}

		/// <summary>
		/// Returns the object to the state left by the no-argument constructor, including dropping
		/// listeners and the raw parameter list. step_line is the one field left as it was.
		/// </summary>
		internal sealed override void reset(){
			this.changeListeners = null;
			this.attributes = null;
			this.GlobalId = null;
			this.OwnerHistory = null;
			this.Name = null;
			this.Description = null;
			this.IsAttenuating = null;
			this.SoundScale = null;
			this.SoundValues = null;
			this.HasAssociations_Inverse = null;
			this.PropertyDefinitionOf_Inverse = null;
			this.DefinesType_Inverse = null;
		}

		/// <summary>
		/// Names must match exactly, since string comparison is ordinal and case-sensitive. A value
		/// that is not a SET throws an invalid cast, while null is accepted. Any other name throws,
		/// so callers can test hasInverse first.
		/// </summary>
		internal sealed override void setInverseValue(string name, object list){
			if("HasAssociations".Equals(name)){
				this.HasAssociations_Inverse = (com.solnero.step.core.SET)list;
			}
			else
				if("PropertyDefinitionOf".Equals(name)){
					this.PropertyDefinitionOf_Inverse = (com.solnero.step.core.SET)list;
				}
				else
					if("DefinesType".Equals(name)){
						this.DefinesType_Inverse = (com.solnero.step.core.SET)list;
					}
					else
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
		}

		/// <summary>
		/// Uses the same three names as setInverseValue and returns the field itself, not a copy as
		/// the public getters do.
		/// </summary>
		internal sealed override object getInverseValue(string name){
			if("HasAssociations".Equals(name)){
				return this.HasAssociations_Inverse;
			}
			else
				if("PropertyDefinitionOf".Equals(name)){
					return this.PropertyDefinitionOf_Inverse;
				}
				else
					if("DefinesType".Equals(name)){
						return this.DefinesType_Inverse;
					}
					else
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
		}

		/// <summary>
		/// Answers with the same three names as setInverseValue and getInverseValue, so true here
		/// means those two will not throw for this name.
		/// </summary>
		internal sealed override bool hasInverse(string name){
			if("HasAssociations".Equals(name)){
				return true;
			}
			else
				if("PropertyDefinitionOf".Equals(name)){
					return true;
				}
				else
					if("DefinesType".Equals(name)){
						return true;
					}
					else
						return false;
		}

		/// <summary>
		/// Schema type names of the explicit attributes, index for index with getParameterClasses() and with the
		/// positions read in setParameterList(ArrayList).
		/// </summary>
		internal sealed override string[] getParameterTypes(){
			return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcBoolean", "IfcSoundScaleEnum", "LIST<IfcSoundValue>"};
		}

		/// <summary>
		/// Runtime classes of the explicit attributes, in the same order as getParameterTypes(). OwnerHistory is
		/// listed by its Instance class, while the others are listed by their interface.
		/// </summary>
		internal sealed override java.lang.Class[] getParameterClasses(){
			return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcBoolean.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcSoundScaleEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value};
		}

		/// <summary>
		/// Example: with step_line 12 and every attribute null, the result is "#12=
		/// IFCSOUNDPROPERTIES($,$,$,$,$,$,$);". Attributes are written in the order used by
		/// setParameterList.
		/// </summary>
		public override string getStepLine(){
			string line = "#" + this.step_line + "= " + "IFCSOUNDPROPERTIES" + "(";
			// Each present attribute writes itself through getStepParameter(false), and an absent
			// one is written as $.
			if(GlobalId != null){
				line = line + this.GlobalId.getStepParameter(false) + ",";
			}
			else
				line = line + "$" + ",";
			if(OwnerHistory != null){
				line = line + this.OwnerHistory.getStepParameter(false) + ",";
			}
			else
				line = line + "$" + ",";
			if(Name != null){
				line = line + this.Name.getStepParameter(false) + ",";
			}
			else
				line = line + "$" + ",";
			if(Description != null){
				line = line + this.Description.getStepParameter(false) + ",";
			}
			else
				line = line + "$" + ",";
			if(IsAttenuating != null){
				line = line + this.IsAttenuating.getStepParameter(false) + ",";
			}
			else
				line = line + "$" + ",";
			if(SoundScale != null){
				line = line + this.SoundScale.getStepParameter(false) + ",";
			}
			else
				line = line + "$" + ",";
			// Last attribute, so no comma follows it, before the closing ");".
			if(SoundValues != null){
				line = line + this.SoundValues.getStepParameter(false);
			}
			else
				line = line + "$";
			return line + ");";
		}

		internal sealed override void setStepLineNumber(int i){
			this.step_line = i;
		}

		/// <summary>
		/// The flag is ignored. Other entities refer to this object by its line reference, for
		/// example "#12".
		/// </summary>
		public override string getStepParameter(bool b){
			return "#" + this.step_line;
		}

		internal sealed override java.util.ArrayList getStepParameters(){
			return attributes;
		}

		internal sealed override void setStepParameters(java.util.ArrayList list){
			attributes = list;
		}

		/// <summary>
		/// Creates the set only when the first listener arrives, with capacity 1 and load factor
		/// 1.0. Adding the same listener twice keeps a single entry, so it is notified once.
		/// </summary>
		public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl){
			if(this.changeListeners == null){
				this.changeListeners = new java.util.HashSet(1, 1.0f);
			}
			this.changeListeners.add(ocl);
		}

		/// <summary>
		/// Sets the field back to null once the last listener leaves, so fireChangeEvent stops at
		/// its null check.
		/// </summary>
		public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl){
			if(changeListeners != null){
				this.changeListeners.remove(ocl);
				if(this.changeListeners.isEmpty())
					this.changeListeners = null;
			}
		}

		public override void removeAllObjectChangeListeners(){
			this.changeListeners = null;
		}

		/// <summary>
		/// Builds the copy through its setters, so SoundValues is type-checked again. The copy gets
		/// each non-null attribute's own clone(), no listeners, no inverse sets, and step_line 0.
		/// </summary>
		public override object clone(){
			var copy = new IfcSoundProperties.Ifc2x3.Instance();
			if(this.GlobalId != null){
				copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
			}
			if(this.OwnerHistory != null){
				copy.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
			}
			if(this.Name != null){
				copy.setName((IfcLabel)Name.clone());
			}
			if(this.Description != null){
				copy.setDescription((IfcText)Description.clone());
			}
			if(this.IsAttenuating != null){
				copy.setIsAttenuating((IfcBoolean)IsAttenuating.clone());
			}
			if(this.SoundScale != null){
				copy.setSoundScale((IfcSoundScaleEnum)SoundScale.clone());
			}
			if(this.SoundValues != null){
				copy.setSoundValues((com.solnero.step.core.LIST)SoundValues.clone());
			}
			return copy;
		}

		/// <summary>
		/// Example: with step_line 12, the result is "IfcSoundProperties(#12)".
		/// </summary>
		public override string toString(){
			return "IfcSoundProperties(#" + this.getStepLineNumber() + ")";
		}

		/// <summary>
		/// Mixed-case entity name. getStepLine writes the upper-case keyword instead.
		/// </summary>
		public override string getClassName(){
			return "IfcSoundProperties";
		}

		/// <summary>
		/// C# requires exact return types for interface members, so the public getters, which
		/// return Ifc2x3 types, cannot satisfy the base-interface getters. Each explicit
		/// implementation from here to the end forwards to the matching public getter, so every
		/// view reads the same field.
		/// </summary>
		com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getDescription(){
			return this.getDescription();
		}

		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getGlobalId(){
			return this.getGlobalId();
		}

		com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getName(){
			return this.getName();
		}

		com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getOwnerHistory(){
			return this.getOwnerHistory();
		}

		com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription(){
			return this.getDescription();
		}

		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId(){
			return this.getGlobalId();
		}

		com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName(){
			return this.getName();
		}

		com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory(){
			return this.getOwnerHistory();
		}

		com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getDescription(){
			return this.getDescription();
		}

		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getGlobalId(){
			return this.getGlobalId();
		}

		com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getName(){
			return this.getName();
		}

		com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getOwnerHistory(){
			return this.getOwnerHistory();
		}

		/// <summary>
		/// getSoundValues needs no bridge here, because its return type is the same LIST in every
		/// interface.
		/// </summary>
		com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcSoundProperties.getDescription(){
			return this.getDescription();
		}

		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcSoundProperties.getGlobalId(){
			return this.getGlobalId();
		}

		com.solnero.ifctoolbox.ifc.IfcBoolean com.solnero.ifctoolbox.ifc.IfcSoundProperties.getIsAttenuating(){
			return this.getIsAttenuating();
		}

		com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSoundProperties.getName(){
			return this.getName();
		}

		com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcSoundProperties.getOwnerHistory(){
			return this.getOwnerHistory();
		}

		com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum com.solnero.ifctoolbox.ifc.IfcSoundProperties.getSoundScale(){
			return this.getSoundScale();
		}
	}
	}
	}
}
