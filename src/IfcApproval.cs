/*
 * Models one approval entity in two schema layouts: a shared interface covers description,
 * identifier and name, and the nested Ifc2x3 and Ifc4 interfaces add their own attributes, each
 * with an Instance class that keeps them in fields. Values come in through typed setters, which
 * cast to the layout's variant and then notify change listeners, or through setParameterList and
 * setParameters, which fill the fields by position with no notification. getStepLine writes the
 * attributes out as "#n= IFCAPPROVAL(...);" in the slot order that getParameterTypes and
 * getParameterClasses also describe, so these members must agree within each layout. Inverse sets
 * are stored and read by attribute name, and the number used for "#n" is assigned from outside
 * through setStepLineNumber.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The contract shared by both layouts: getters return the base value types and setters accept
	/// them, so code written for either schema can read and write these three attributes and the
	/// two inverse sets common to both.
	/// </summary>
	public interface IfcApproval :  global::com.solnero.step.core.ClassInterface,  global::com.solnero.step.core.CloneableObject
	{
		
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcIdentifier getIdentifier();
		
		void setIdentifier(IfcIdentifier ii);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		/// <summary>
		/// In both Instance classes, the inverse getters return null until the inverse has been
		/// assigned through setInverseValue.
		/// </summary>
		global::com.solnero.step.core.SET getIsRelatedWith_Inverse();
		
		global::com.solnero.step.core.SET getRelates_Inverse();
		
		/// <summary>
		/// Adds the Ifc2x3 attributes. Getters are redeclared with new so that they return the
		/// Ifc2x3 variant of each value type, while setters still accept the base types and leave
		/// the narrowing cast to the implementation.
		/// </summary>
		public interface Ifc2x3 :  global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3,  global::com.solnero.ifctoolbox.ifc.IfcApproval
		{
			
			IfcDateTimeSelect.Ifc2x3 getApprovalDateTime();
			
			/// <summary>
			/// Accepts the base select type. Instance casts it to the Ifc2x3 variant, so a value of
			/// the other layout is rejected at that cast and not by the compiler.
			/// </summary>
			void setApprovalDateTime(IfcDateTimeSelect idts);
			
			IfcLabel.Ifc2x3 getApprovalLevel();
			
			void setApprovalLevel(IfcLabel il);
			
			IfcText.Ifc2x3 getApprovalQualifier();
			
			void setApprovalQualifier(IfcText it);
			
			IfcLabel.Ifc2x3 getApprovalStatus();
			
			void setApprovalStatus(IfcLabel il);
			
			/// <summary>
			/// new hides the base getDescription behind a narrower return type. Instance satisfies
			/// the base signature with an explicit implementation that forwards to this one.
			/// </summary>
			new IfcText.Ifc2x3 getDescription();
			
			new void setDescription(IfcText it);
			
			new IfcIdentifier.Ifc2x3 getIdentifier();
			
			new void setIdentifier(IfcIdentifier ii);
			
			new IfcLabel.Ifc2x3 getName();
			
			new void setName(IfcLabel il);
			
			/// <summary>
			/// Actors is an inverse that only this layout has. The Ifc2x3 Instance accepts it in
			/// setInverseValue, getInverseValue and hasInverse, but the Ifc4 Instance does not.
			/// </summary>
			global::com.solnero.step.core.SET getActors_Inverse();
			
			global::com.solnero.step.core.SET getIsRelatedWith_Inverse();
			
			global::com.solnero.step.core.SET getRelates_Inverse();
			
			/// <summary>
			/// Holds one Ifc2x3 approval. Every attribute field starts out null, and getStepLine
			/// writes a null attribute as $.
			/// </summary>
			public  class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass,  global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3
			{
				
				/// <summary>
				/// getStepParameters returns this list and setStepParameters replaces it. Within
				/// this class it is otherwise touched only by reset, which sets it to null.
				/// </summary>
				private global::java.util.ArrayList cloneListeners;
				
				/// <summary>
				/// addObjectChangeListener creates this set on first use, and
				/// removeObjectChangeListener sets it back to null once it is empty. Null is
				/// therefore the normal state for an object that nobody observes.
				/// </summary>
				private global::java.util.HashSet changeListeners;
				
				/// <summary>
				/// The n in "#n", used both in this object's own line and in every reference that
				/// getStepParameter produces for it. It stays 0 until setStepLineNumber runs, and
				/// clone does not copy it.
				/// </summary>
				private int stepLineNumber;
				
				/// <summary>
				/// The full slot order is Description, ApprovalDateTime, ApprovalStatus,
				/// ApprovalLevel, ApprovalQualifier, Name, Identifier. getStepLine,
				/// setParameterList, setParameters, getParameterTypes and getParameterClasses all
				/// follow it.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 ApprovalDateTime;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApprovalStatus;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApprovalLevel;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 ApprovalQualifier;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Identifier;
				
				/// <summary>
				/// Only setInverseValue fills the inverse sets; none of the attribute setters touch
				/// them. reset clears them, and neither clone nor the copy constructor carries them
				/// over.
				/// </summary>
				protected internal global::com.solnero.step.core.SET Actors_Inverse;
				
				protected internal global::com.solnero.step.core.SET IsRelatedWith_Inverse;
				
				protected internal global::com.solnero.step.core.SET Relates_Inverse;
				
				/// <summary>
				/// Leaves every attribute and inverse null and the line number at 0. clone starts
				/// from this constructor and then fills in attributes through the setters.
				/// </summary>
				public  Instance()
				 : base()
				{
				}
				
				/// <summary>
				/// Listeners are notified in HashSet order, which is unspecified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					// A null set means that no listener was added, or that the last one was
					// removed, so nobody is notified.
					if (this.changeListeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners inside its
						// callback without disturbing the loop over the live set. A listener
						// removed during the loop still receives this one event.
						object iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (((global::java.util.Iterator)iterator).hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)((global::java.util.Iterator)iterator).next()).ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>
				/// Returns the field exactly as stored, which is null when the attribute is unset.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 result = this.Description;
					
					return result;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getIdentifier()
				{
					global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 result = this.Identifier;
					
					return result;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 result = this.Name;
					
					return result;
				}
				
				/// <summary>
				/// Returns 0 until setStepLineNumber assigns a number.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				/// <summary>
				/// A null argument passes the cast, clears the attribute and still fires an event.
				/// A value that is not the Ifc2x3 variant throws InvalidCastException before the
				/// assignment, so the field keeps its old value and no listener hears about the
				/// attempt.
				/// </summary>
				public virtual void setApprovalDateTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts)
				{
					this.ApprovalDateTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)idts;
					
					// Listeners are notified only after the field has been written, so a listener
					// that reads the attribute back sees the new value.
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Same cast, store and notify pattern as setApprovalDateTime, here for the level
				/// label.
				/// </summary>
				public virtual void setApprovalLevel(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApprovalLevel = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					
					this.fireChangeEvent();
				}
				
				public virtual void setApprovalQualifier(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.ApprovalQualifier = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Status, level and name all have the IfcLabel type, so a value passed to the
				/// wrong one of these three setters is not caught by the cast.
				/// </summary>
				public virtual void setApprovalStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApprovalStatus = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// The cast to the Ifc2x3 variant is what keeps an Ifc4 text value out of this
				/// layout.
				/// </summary>
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					
					this.fireChangeEvent();
				}
				
				public virtual void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
					
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// The name label is written as the sixth slot of the step line, just before
				/// Identifier.
				/// </summary>
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Stores each argument through its setter, so every argument gets the layout cast.
				/// The three IfcLabel arguments go in order to ApprovalStatus, ApprovalLevel and
				/// Name, and the two IfcText arguments to Description and ApprovalQualifier. If no
				/// listener has been added yet, each of the seven fireChangeEvent calls stops at
				/// its null check.
				/// </summary>
				public  Instance(global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				 : base()
				{
					this.setDescription(it1);
					this.setApprovalDateTime(idts);
					this.setApprovalStatus(il1);
					this.setApprovalLevel(il2);
					this.setApprovalQualifier(it2);
					this.setName(il3);
					this.setIdentifier(ii);
				}
				
				/// <summary>
				/// Assigns what iai's getters return directly to the fields, with no clone call and
				/// no change events, unlike clone below. The line number, listeners and inverse
				/// sets of iai are not copied.
				/// </summary>
				public  Instance(global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3 iai)
				 : base()
				{
					this.Description = iai.getDescription();
					this.ApprovalDateTime = iai.getApprovalDateTime();
					this.ApprovalStatus = iai.getApprovalStatus();
					this.ApprovalLevel = iai.getApprovalLevel();
					this.ApprovalQualifier = iai.getApprovalQualifier();
					this.Name = iai.getName();
					this.Identifier = iai.getIdentifier();
				}
				
				/// <summary>
				/// Overwrites all seven fields in slot order with arguments that already have the
				/// Ifc2x3 types, so no cast can fail. Unlike the setters, it notifies no listener,
				/// and a null argument clears its attribute.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti1, global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 idtsi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii)
				{
					this.Description = iti1;
					this.ApprovalDateTime = idtsi;
					this.ApprovalStatus = ili1;
					this.ApprovalLevel = ili2;
					this.ApprovalQualifier = iti2;
					this.Name = ili3;
					this.Identifier = iii;
				}
				
				/// <summary>
				/// This fills the fields from a parsed attribute list by position. Index 0 is
				/// Description and index 6 is Identifier, in the same order as getStepLine,
				/// getParameterTypes and getParameterClasses. Setters are bypassed, so no change
				/// event fires. A list shorter than seven entries throws from get, and an entry of
				/// another schema version fails its cast.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList arrayList)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)arrayList.get(0);
					this.ApprovalDateTime = (global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)arrayList.get(1);
					this.ApprovalStatus = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)arrayList.get(2);
					this.ApprovalLevel = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)arrayList.get(3);
					this.ApprovalQualifier = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)arrayList.get(4);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)arrayList.get(5);
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)arrayList.get(6);
				}
				
				/// <summary>
				/// Puts the object back in the default-constructor state, except that
				/// stepLineNumber keeps its value. Listeners are dropped without being told.
				/// </summary>
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneListeners = null;
					this.Description = null;
					this.ApprovalDateTime = null;
					this.ApprovalStatus = null;
					this.ApprovalLevel = null;
					this.ApprovalQualifier = null;
					this.Name = null;
					this.Identifier = null;
					this.Actors_Inverse = null;
					this.IsRelatedWith_Inverse = null;
					this.Relates_Inverse = null;
				}
				
				/// <summary>
				/// Compares the name exactly and case-sensitively against the three Ifc2x3 inverse
				/// names. obj must be a SET or null, otherwise the cast throws. An unknown name
				/// such as the Ifc4-only "ApprovedObjects" throws RuntimeException with the message
				/// "Unknown inverse attribute: ApprovedObjects".
				/// </summary>
				internal sealed override void setInverseValue(string name, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(name, "Actors"))
					{
						this.Actors_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "IsRelatedWith"))
					{
						this.IsRelatedWith_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "Relates"))
					{
						this.Relates_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						// Puts the rejected name into the message so that a failing caller can see
						// which inverse it asked for.
						string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
						
						throw new global::java.lang.RuntimeException(message);
					}
				}
				
				/// <summary>
				/// Returns the stored SET object itself, whereas the typed inverse getters further
				/// down construct a new SET. An inverse that was never assigned gives null, while
				/// an unknown name throws.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					object result;
					
					if (global::java.lang.String.instancehelper_equals(name, "Actors"))
					{
						result = this.Actors_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "IsRelatedWith"))
					{
						result = this.IsRelatedWith_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "Relates"))
					{
						result = this.Relates_Inverse;
					}
					else
					{
						string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
						
						throw new global::java.lang.RuntimeException(message);
					}
					return result;
				}
				
				/// <summary>
				/// This is the non-throwing check that callers can use before getInverseValue
				/// or setInverseValue. The names listed here must stay identical to those two
				/// methods.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					bool result;
					
					if (global::java.lang.String.instancehelper_equals(name, "Actors"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "IsRelatedWith"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "Relates"))
					{
						result = true;
					}
					else
					{
						// Unknown names give false instead of throwing. The match is
						// case-sensitive, so "Relates" gives true and "relates" gives false.
						result = false;
					}
					return result;
				}
				
				internal sealed override string[] getParameterTypes()
				{
					// These are type names, not attribute names, so the same name repeats (three
					// IfcLabel entries). Entry i must describe the same slot as arrayList.get(i)
					// in setParameterList and the i-th value in getStepLine.
					return new string[] { "IfcText", "IfcDateTimeSelect", "IfcLabel", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier" };
				}
				
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// This is the runtime class of each of the seven slots in the same order as
					// getParameterTypes. The Ifc2x3 variants are used so that values from the
					// other schema version do not match.
					return new global::java.lang.Class[] { ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3).TypeHandle) };
				}
				
				/// <summary>
				/// Appends one slot per attribute: the value's getStepParameter text followed by a
				/// comma, or "$," when the value is null. With stepLineNumber 12 and every field
				/// null, the result is "#12= IFCAPPROVAL($,$,$,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string text = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").append("IFCAPPROVAL(").toString();
					
					if (this.Description != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.ApprovalDateTime != null)
					{
						// ApprovalDateTime is the only select-typed slot in this layout and the
						// only one that passes true to getStepParameter. Every other slot passes
						// false.
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.ApprovalDateTime).getStepParameter(true)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.ApprovalStatus != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.ApprovalStatus).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.ApprovalLevel != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.ApprovalLevel).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.ApprovalQualifier != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.ApprovalQualifier).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.Name != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					// Identifier is the final slot, so neither branch appends a separator. A slot
					// added after it would need a comma here.
					if (this.Identifier != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.Identifier).getStepParameter(false)).toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$").toString();
					}
					
					return new global::java.lang.StringBuilder().append(text).append(");").toString();
				}
				
				/// <summary>
				/// Sets the number that getStepLine, getStepParameter and toString all print.
				/// Nothing here checks that it is positive or unique.
				/// </summary>
				internal sealed override void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}
				
				/// <summary>
				/// When another entity refers to this approval, it is written only as a reference
				/// such as "#12", whatever the flag says. The attributes appear only in this
				/// object's own getStepLine.
				/// </summary>
				public override string getStepParameter(bool ignore)
				{
					string result = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
					
					return result;
				}
				
				/// <summary>
				/// Hands out the stored list itself, not a copy. It is null until setStepParameters
				/// stores a list, and null again after reset.
				/// </summary>
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneListeners;
				}
				
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneListeners = list;
				}
				
				/// <summary>
				/// The set starts with room for one listener. Adding the same listener twice leaves
				/// one entry, so that listener is notified once per change.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					
					this.changeListeners.add(ocl);
				}
				
				/// <summary>
				/// Removing a listener that was never added does nothing. When the last listener
				/// goes, the set is dropped to null so that fireChangeEvent skips the copy.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				/// <summary>
				/// Drops every listener at once without notifying any of them.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				/// <summary>
				/// Builds a fresh Instance and, for each non-null attribute, clones the value and
				/// passes the copy through the matching setter. No listener has been added to e
				/// yet, so those setter events reach nobody. The copy's line number stays 0, and
				/// listeners, the stored step parameter list and the inverse sets are not carried
				/// over.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3.Instance e = new global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc2x3.Instance();
					
					if (this.Description != null)
					{
						e.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)this.Description.clone());
					}
					
					if (this.ApprovalDateTime != null)
					{
						// ApprovalDateTime has a select type, so it is cast to CloneableObject to
						// reach clone, while the other attributes call clone directly.
						e.setApprovalDateTime((global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3)((global::com.solnero.step.core.CloneableObject)this.ApprovalDateTime).clone());
					}
					
					if (this.ApprovalStatus != null)
					{
						e.setApprovalStatus((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.ApprovalStatus.clone());
					}
					
					if (this.ApprovalLevel != null)
					{
						e.setApprovalLevel((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.ApprovalLevel.clone());
					}
					
					if (this.ApprovalQualifier != null)
					{
						e.setApprovalQualifier((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)this.ApprovalQualifier.clone());
					}
					
					if (this.Name != null)
					{
						e.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.Name.clone());
					}
					
					if (this.Identifier != null)
					{
						e.setIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)this.Identifier.clone());
					}
					
					return e;
				}
				
				/// <summary>
				/// Gives a short identity such as "IfcApproval(#12)" and none of the attribute
				/// values, which only getStepLine shows.
				/// </summary>
				public override string toString()
				{
					string result = new global::java.lang.StringBuilder().append("IfcApproval(#").append(this.getStepLineNumber()).append(")").toString();
					
					return result;
				}
				
				/// <summary>
				/// The Ifc4 Instance returns the same name, so this value cannot tell the two
				/// layouts apart.
				/// </summary>
				public override string getClassName()
				{
					return "IfcApproval";
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getApprovalDateTime()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 result = this.ApprovalDateTime;
					
					return result;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApprovalStatus()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 result = this.ApprovalStatus;
					
					return result;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApprovalLevel()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 result = this.ApprovalLevel;
					
					return result;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getApprovalQualifier()
				{
					global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 result = this.ApprovalQualifier;
					
					return result;
				}
				
				/// <summary>
				/// Returns a new SET constructed from the stored one instead of the field object.
				/// It returns null when the inverse was never assigned, or after reset.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getActors_Inverse()
				{
					if (this.Actors_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Actors_Inverse);
					}
					
					return null;
				}
				
				/// <summary>
				/// Same wrapping as getActors_Inverse, for the IsRelatedWith inverse.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getIsRelatedWith_Inverse()
				{
					if (this.IsRelatedWith_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsRelatedWith_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// Same wrapping as getActors_Inverse, for the Relates inverse.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getRelates_Inverse()
				{
					if (this.Relates_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Relates_Inverse);
					}
					
					return null;
				}
				
				/// <summary>
				/// Explicit implementation of the base interface. A caller holding a plain
				/// IfcApproval reaches the narrowed getter above, and the Ifc2x3 result is returned
				/// as the base IfcText.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcApproval.getDescription()
				{
					return this.getDescription();
				}
				
				/// <summary>
				/// Forwards the base-interface call to the narrowed getIdentifier.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcApproval.getIdentifier()
				{
					return this.getIdentifier();
				}
				
				/// <summary>
				/// Forwards the base-interface call to the narrowed getName.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcApproval.getName()
				{
					return this.getName();
				}
			}
		}
		
		/// <summary>
		/// The Ifc4 layout also extends IfcResourceObjectSelect.Ifc4. It has Status, Level and
		/// Qualifier where Ifc2x3 has ApprovalStatus, ApprovalLevel and ApprovalQualifier, a
		/// TimeOfApproval of type IfcDateTime where Ifc2x3 has a date select, and two actor
		/// attributes that Ifc2x3 lacks.
		/// </summary>
		public interface Ifc4 :  global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4,  global::com.solnero.ifctoolbox.ifc.IfcApproval,  global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
		{
			
			new IfcText.Ifc4 getDescription();
			
			new void setDescription(IfcText it);
			
			/// <summary>
			/// The giving and requesting parties are actor selects. Instance casts them to the Ifc4
			/// variant and writes them with getStepParameter(true).
			/// </summary>
			IfcActorSelect.Ifc4 getGivingApproval();
			
			void setGivingApproval(IfcActorSelect ias);
			
			new IfcIdentifier.Ifc4 getIdentifier();
			
			new void setIdentifier(IfcIdentifier ii);
			
			IfcLabel.Ifc4 getLevel();
			
			void setLevel(IfcLabel il);
			
			new IfcLabel.Ifc4 getName();
			
			new void setName(IfcLabel il);
			
			IfcText.Ifc4 getQualifier();
			
			void setQualifier(IfcText it);
			
			IfcActorSelect.Ifc4 getRequestingApproval();
			
			void setRequestingApproval(IfcActorSelect ias);
			
			IfcLabel.Ifc4 getStatus();
			
			void setStatus(IfcLabel il);
			
			IfcDateTime.Ifc4 getTimeOfApproval();
			
			void setTimeOfApproval(IfcDateTime idt);
			
			/// <summary>
			/// This layout exposes five inverses and has no Actors inverse. Their names are the
			/// strings that the Ifc4 Instance's inverse methods match.
			/// </summary>
			global::com.solnero.step.core.SET getApprovedObjects_Inverse();
			
			global::com.solnero.step.core.SET getApprovedResources_Inverse();
			
			global::com.solnero.step.core.SET getHasExternalReferences_Inverse();
			
			global::com.solnero.step.core.SET getIsRelatedWith_Inverse();
			
			global::com.solnero.step.core.SET getRelates_Inverse();
			
			/// <summary>
			/// Holds one Ifc4 approval with nine attribute fields and five inverse sets. It uses
			/// the same listener, line-number and inverse handling as the Ifc2x3 Instance, but a
			/// different slot order.
			/// </summary>
			public  class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass,  global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4
			{
				
				/// <summary>
				/// Same role as in the Ifc2x3 Instance: getStepParameters returns this list,
				/// setStepParameters replaces it, and reset clears it.
				/// </summary>
				private global::java.util.ArrayList cloneListeners;
				
				private global::java.util.HashSet changeListeners;
				
				private int stepLineNumber;
				
				/// <summary>
				/// Fields are declared in Ifc4 slot order, which begins with Identifier, whereas
				/// the Ifc2x3 order begins with Description.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identifier;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 TimeOfApproval;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Status;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Level;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Qualifier;
				
				/// <summary>
				/// Both actor fields are select-typed. Like ApprovalDateTime in Ifc2x3, they are
				/// cloned through CloneableObject and written with getStepParameter(true).
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 RequestingApproval;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 GivingApproval;
				
				/// <summary>
				/// Only setInverseValue assigns these five sets, and reset clears them. clone and
				/// the copy constructor leave them null.
				/// </summary>
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;
				
				protected internal global::com.solnero.step.core.SET ApprovedObjects_Inverse;
				
				protected internal global::com.solnero.step.core.SET ApprovedResources_Inverse;
				
				protected internal global::com.solnero.step.core.SET IsRelatedWith_Inverse;
				
				protected internal global::com.solnero.step.core.SET Relates_Inverse;
				
				/// <summary>
				/// Starts with all nine attributes and all five inverses null and the line number
				/// at 0. clone builds on this constructor.
				/// </summary>
				public  Instance()
				 : base()
				{
				}
				
				/// <summary>
				/// Notifies a snapshot of the listener set, so a listener that removes another
				/// listener during its callback does not stop that other listener from receiving
				/// the current event.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						object iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (((global::java.util.Iterator)iterator).hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)((global::java.util.Iterator)iterator).next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 result = this.Description;
					
					return result;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentifier()
				{
					global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 result = this.Identifier;
					
					return result;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 result = this.Name;
					
					return result;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				/// <summary>
				/// Casts to the Ifc4 variant, so passing an Ifc2x3 value throws
				/// InvalidCastException before the field or any listener is touched. Null clears
				/// the attribute and still fires an event.
				/// </summary>
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Same cast, store and notify pattern, for the approving party.
				/// </summary>
				public virtual void setGivingApproval(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
				{
					this.GivingApproval = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)ias;
					
					this.fireChangeEvent();
				}
				
				public virtual void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Status and Level are both IfcLabel, so a value passed to the wrong one of these
				/// setters is not caught by the cast.
				/// </summary>
				public virtual void setLevel(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Level = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					
					this.fireChangeEvent();
				}
				
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					
					this.fireChangeEvent();
				}
				
				public virtual void setQualifier(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Qualifier = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// The requesting party is written in the slot just before the giving party, so
				/// swapping the two calls swaps the parties in the output.
				/// </summary>
				public virtual void setRequestingApproval(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
				{
					this.RequestingApproval = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)ias;
					
					this.fireChangeEvent();
				}
				
				public virtual void setStatus(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Takes IfcDateTime rather than a select such as Ifc2x3's ApprovalDateTime, and
				/// getStepLine writes it with getStepParameter(false).
				/// </summary>
				public virtual void setTimeOfApproval(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
				{
					this.TimeOfApproval = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
					
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Arguments follow Ifc4 slot order: il1 is Name, il2 is Status, il3 is Level, it1
				/// is Description, it2 is Qualifier, ias1 is RequestingApproval and ias2 is
				/// GivingApproval. Each one goes through its setter and therefore through the Ifc4
				/// cast.
				/// </summary>
				public  Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias1, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias2)
				 : base()
				{
					this.setIdentifier(ii);
					this.setName(il1);
					this.setDescription(it1);
					this.setTimeOfApproval(idt);
					this.setStatus(il2);
					this.setLevel(il3);
					this.setQualifier(it2);
					this.setRequestingApproval(ias1);
					this.setGivingApproval(ias2);
				}
				
				/// <summary>
				/// Assigns the nine values returned by iai's getters straight to the fields, with
				/// no clone call and no change events. The line number, listeners and inverses stay
				/// at their defaults.
				/// </summary>
				public  Instance(global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4 iai)
				 : base()
				{
					this.Identifier = iai.getIdentifier();
					this.Name = iai.getName();
					this.Description = iai.getDescription();
					this.TimeOfApproval = iai.getTimeOfApproval();
					this.Status = iai.getStatus();
					this.Level = iai.getLevel();
					this.Qualifier = iai.getQualifier();
					this.RequestingApproval = iai.getRequestingApproval();
					this.GivingApproval = iai.getGivingApproval();
				}
				
				/// <summary>
				/// Overwrites all nine fields in Ifc4 slot order with arguments that already have
				/// the Ifc4 types, so no cast can fail and no listener is notified.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 iasi1, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 iasi2)
				{
					this.Identifier = iii;
					this.Name = ili1;
					this.Description = iti1;
					this.TimeOfApproval = idti;
					this.Status = ili2;
					this.Level = ili3;
					this.Qualifier = iti2;
					this.RequestingApproval = iasi1;
					this.GivingApproval = iasi2;
				}
				
				/// <summary>
				/// This is the Ifc4 counterpart of setParameterList. Indices 0 to 8 follow the Ifc4
				/// attribute order (Identifier first, GivingApproval last), not the Ifc2x3 order.
				/// It assigns fields directly, so listeners are not notified.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList arrayList)
				{
					this.Identifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)arrayList.get(0);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)arrayList.get(1);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)arrayList.get(2);
					this.TimeOfApproval = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)arrayList.get(3);
					this.Status = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)arrayList.get(4);
					this.Level = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)arrayList.get(5);
					this.Qualifier = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)arrayList.get(6);
					this.RequestingApproval = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)arrayList.get(7);
					this.GivingApproval = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)arrayList.get(8);
				}
				
				/// <summary>
				/// Clears all nine attributes, both lists and all five inverse sets, but keeps
				/// stepLineNumber.
				/// </summary>
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneListeners = null;
					this.Identifier = null;
					this.Name = null;
					this.Description = null;
					this.TimeOfApproval = null;
					this.Status = null;
					this.Level = null;
					this.Qualifier = null;
					this.RequestingApproval = null;
					this.GivingApproval = null;
					this.HasExternalReferences_Inverse = null;
					this.ApprovedObjects_Inverse = null;
					this.ApprovedResources_Inverse = null;
					this.IsRelatedWith_Inverse = null;
					this.Relates_Inverse = null;
				}
				
				/// <summary>
				/// Accepts only the five Ifc4 names, case-sensitively. "Actors", which the Ifc2x3
				/// Instance accepts, throws RuntimeException here.
				/// </summary>
				internal sealed override void setInverseValue(string name, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReferences"))
					{
						this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "ApprovedObjects"))
					{
						this.ApprovedObjects_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "ApprovedResources"))
					{
						this.ApprovedResources_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "IsRelatedWith"))
					{
						this.IsRelatedWith_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "Relates"))
					{
						this.Relates_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
						
						throw new global::java.lang.RuntimeException(message);
					}
				}
				
				/// <summary>
				/// Returns the stored field object, whereas the typed inverse getters below
				/// construct a new SET.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					object result;
					
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReferences"))
					{
						result = this.HasExternalReferences_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "ApprovedObjects"))
					{
						result = this.ApprovedObjects_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "ApprovedResources"))
					{
						result = this.ApprovedResources_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "IsRelatedWith"))
					{
						result = this.IsRelatedWith_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "Relates"))
					{
						result = this.Relates_Inverse;
					}
					else
					{
						string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
						
						throw new global::java.lang.RuntimeException(message);
					}
					return result;
				}
				
				/// <summary>
				/// The Ifc4 name list must match setInverseValue and getInverseValue above.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					bool result;
					
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReferences"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "ApprovedObjects"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "ApprovedResources"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "IsRelatedWith"))
					{
						result = true;
					}
					else if (global::java.lang.String.instancehelper_equals(name, "Relates"))
					{
						result = true;
					}
					else
					{
						// Unrecognised names, including the Ifc2x3-only "Actors", give false.
						result = false;
					}
					return result;
				}
				
				internal sealed override string[] getParameterTypes()
				{
					// These entries are positional and must line up with setParameterList and
					// getStepLine. The duplicated IfcLabel, IfcText and IfcActorSelect entries are
					// separate slots.
					return new string[] { "IfcIdentifier", "IfcLabel", "IfcText", "IfcDateTime", "IfcLabel", "IfcLabel", "IfcText", "IfcActorSelect", "IfcActorSelect" };
				}
				
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// This is the runtime class of each of the nine Ifc4 slots, in the same order
					// as getParameterTypes.
					return new global::java.lang.Class[] { ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4).TypeHandle) };
				}
				
				public override string getStepLine()
				{
					// In the Ifc4 layout, the nine attributes are written in the order Identifier,
					// Name, Description, TimeOfApproval, Status, Level, Qualifier,
					// RequestingApproval, GivingApproval. This order differs from Ifc2x3 and must
					// match setParameterList and getParameterTypes.
					string text = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").append("IFCAPPROVAL(").toString();
					
					// Each slot follows the same rule as in Ifc2x3. With stepLineNumber 7 and only
					// Name set, the output is "#7= IFCAPPROVAL($,N,$,$,$,$,$,$,$);", where N is
					// Name's getStepParameter(false) text.
					if (this.Identifier != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.Identifier).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.Name != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.Description != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.TimeOfApproval != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.TimeOfApproval).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.Status != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.Status).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.Level != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.Level).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.Qualifier != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.Qualifier).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					if (this.RequestingApproval != null)
					{
						// The two actor slots are the select-typed slots of this layout and pass
						// true to getStepParameter.
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.RequestingApproval).getStepParameter(true)).append(",").toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$,").toString();
					}
					
					// GivingApproval is the ninth and last slot, so no comma follows it in either
					// branch.
					if (this.GivingApproval != null)
					{
						text = new global::java.lang.StringBuilder().append(text).append(((global::com.solnero.step.core.RootInterface)this.GivingApproval).getStepParameter(true)).toString();
					}
					else
					{
						text = new global::java.lang.StringBuilder().append(text).append("$").toString();
					}
					
					return new global::java.lang.StringBuilder().append(text).append(");").toString();
				}
				
				/// <summary>
				/// Sets the n that getStepLine, getStepParameter and toString print. The value is
				/// not validated.
				/// </summary>
				internal sealed override void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}
				
				/// <summary>
				/// Writes only the reference "#n" when another entity's line includes this
				/// approval, and ignores the flag.
				/// </summary>
				public override string getStepParameter(bool ignore)
				{
					string result = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
					
					return result;
				}
				
				/// <summary>
				/// Returns the stored list itself, not a copy, or null when none has been set.
				/// </summary>
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneListeners;
				}
				
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneListeners = list;
				}
				
				/// <summary>
				/// Creates the set lazily. A repeated add of the same listener keeps a single
				/// entry.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					
					this.changeListeners.add(ocl);
				}
				
				/// <summary>
				/// Drops the set to null once it is empty, so that fireChangeEvent returns at its
				/// null check.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				/// <summary>
				/// Drops every listener without notifying any of them.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				/// <summary>
				/// Clones each non-null attribute and stores the copy through its setter on a new
				/// Instance that has no listeners yet. The line number, listeners, stored list and
				/// inverse sets are not carried over.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4.Instance e = new global::com.solnero.ifctoolbox.ifc.IfcApproval.Ifc4.Instance();
					
					if (this.Identifier != null)
					{
						e.setIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)this.Identifier.clone());
					}
					
					if (this.Name != null)
					{
						e.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)this.Name.clone());
					}
					
					if (this.Description != null)
					{
						e.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)this.Description.clone());
					}
					
					if (this.TimeOfApproval != null)
					{
						e.setTimeOfApproval((global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)this.TimeOfApproval.clone());
					}
					
					if (this.Status != null)
					{
						e.setStatus((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)this.Status.clone());
					}
					
					if (this.Level != null)
					{
						e.setLevel((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)this.Level.clone());
					}
					
					if (this.Qualifier != null)
					{
						e.setQualifier((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)this.Qualifier.clone());
					}
					
					if (this.RequestingApproval != null)
					{
						// Both actor values are cast to CloneableObject to reach clone, because
						// their select type is used the same way as ApprovalDateTime in Ifc2x3.
						e.setRequestingApproval((global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)((global::com.solnero.step.core.CloneableObject)this.RequestingApproval).clone());
					}
					
					if (this.GivingApproval != null)
					{
						e.setGivingApproval((global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)((global::com.solnero.step.core.CloneableObject)this.GivingApproval).clone());
					}
					
					return e;
				}
				
				/// <summary>
				/// Prints "IfcApproval(#n)" with the current line number, not the attribute values.
				/// </summary>
				public override string toString()
				{
					string result = new global::java.lang.StringBuilder().append("IfcApproval(#").append(this.getStepLineNumber()).append(")").toString();
					
					return result;
				}
				
				/// <summary>
				/// The same string as in Ifc2x3, so callers cannot use it to tell the layouts
				/// apart.
				/// </summary>
				public override string getClassName()
				{
					return "IfcApproval";
				}
				
				/// <summary>
				/// Returns the stored IfcDateTime, or null when it is unset.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getTimeOfApproval()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 result = this.TimeOfApproval;
					
					return result;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getStatus()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 result = this.Status;
					
					return result;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getLevel()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 result = this.Level;
					
					return result;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getQualifier()
				{
					global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 result = this.Qualifier;
					
					return result;
				}
				
				/// <summary>
				/// Returns the stored actor select as is, or null.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getRequestingApproval()
				{
					global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 result = this.RequestingApproval;
					
					return result;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getGivingApproval()
				{
					global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 result = this.GivingApproval;
					
					return result;
				}
				
				/// <summary>
				/// Returns a new SET constructed from the stored inverse, or null when it was never
				/// assigned or after reset.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if (this.HasExternalReferences_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReferences_Inverse);
					}
					
					return null;
				}
				
				/// <summary>
				/// Same wrapping as getHasExternalReferences_Inverse, for ApprovedObjects.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getApprovedObjects_Inverse()
				{
					if (this.ApprovedObjects_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ApprovedObjects_Inverse);
					}
					
					return null;
				}
				
				/// <summary>
				/// Same wrapping, for ApprovedResources.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getApprovedResources_Inverse()
				{
					if (this.ApprovedResources_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ApprovedResources_Inverse);
					}
					
					return null;
				}
				
				/// <summary>
				/// Same wrapping, for IsRelatedWith, an inverse that both layouts share.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getIsRelatedWith_Inverse()
				{
					if (this.IsRelatedWith_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.IsRelatedWith_Inverse);
					}
					
					return null;
				}
				
				/// <summary>
				/// Same wrapping, for Relates, also shared by both layouts.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getRelates_Inverse()
				{
					if (this.Relates_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.Relates_Inverse);
					}
					
					return null;
				}
				
				/// <summary>
				/// Explicit base-interface implementation. A caller holding a plain IfcApproval
				/// reaches the Ifc4 getter above, and its result is returned as the base IfcText.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcApproval.getDescription()
				{
					return this.getDescription();
				}
				
				/// <summary>
				/// Forwards the base-interface call to the Ifc4 getIdentifier.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcApproval.getIdentifier()
				{
					return this.getIdentifier();
				}
				
				/// <summary>
				/// Forwards the base-interface call to the Ifc4 getName.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcApproval.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
