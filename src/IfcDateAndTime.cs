/*
 * Models an IFC date-and-time pair for the IFC 2x3 schema. The IfcDateAndTime interface exposes a
 * calendar-date component and a local-time component, its nested Ifc2x3 interface narrows them to
 * the 2x3 types, and Instance stores them. Instance also holds the entity's STEP line number, an
 * optional parameter list and a change-listener set that it creates on demand. The public setters
 * store a component and then notify listeners, while the copy constructor, setParameters and
 * setParameterList assign fields without notifying. getStepLine writes the entity as one STEP line
 * that refers to its components through their own STEP parameters, and clone copies both
 * components into a new instance that has no listeners.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.runtime;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The getters and setters use the unnarrowed component types, and Ifc2x3 below redeclares them
	/// with 2x3 return types.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcDateAndTime : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		
		IfcCalendarDate getDateComponent();
		
		void setDateComponent(IfcCalendarDate icd);
		
		IfcLocalTime getTimeComponent();
		
		void setTimeComponent(IfcLocalTime ilt);
		
		// The getters are redeclared with new so they return the 2x3 component types, while the
		// setters still take the base types and Instance casts those arguments when it stores
		// them.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDateAndTime", "com.solnero.ifctoolbox.ifc.IfcDateTimeSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Abstract | Modifiers.Static | Modifiers.Interface | Modifiers.Public)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDateAndTime, IfcDateTimeSelect.Ifc2x3, IfcDateTimeSelect, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect
		{
			
			new IfcCalendarDate.Ifc2x3 getDateComponent();
			
			new void setDateComponent(IfcCalendarDate icd);
			
			new IfcLocalTime.Ifc2x3 getTimeComponent();
			
			new void setTimeComponent(IfcLocalTime ilt);
			// Fields default to null and 0, so a new instance has no components and no listeners,
			// and its STEP line number stays 0 until setStepLineNumber is called.
			[SourceFile("SourceFile")]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDateAndTime$Ifc2x3"})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcDateAndTime.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDateAndTime, IfcDateTimeSelect.Ifc2x3, IfcDateTimeSelect, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect
			{
				// setStepParameters stores this list and getStepParameters returns it unchanged,
				// so it is null until set and again after reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Created by the first addObjectChangeListener and set back to null when the last
				// listener is removed or all are cleared, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// This is the number written after '#' by getStepLine, getStepParameter and
				// toString, and reset leaves it unchanged.
				private int stepLineNumber;
				
				protected internal IfcCalendarDate.Ifc2x3 DateComponent;
				
				protected internal IfcLocalTime.Ifc2x3 TimeComponent;

				[LineNumberTable(new byte[] {52, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
			    public Instance()
					: base()
				{
				}
				
				// The listeners are iterated over a copy, so a listener may add or remove
				// listeners on this object during the callback.
				[LineNumberTable(new byte[] {160, 194, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener is registered, so nothing is copied or called.
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				public virtual IfcCalendarDate.Ifc2x3 getDateComponent()
				{
					return this.DateComponent;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual IfcLocalTime.Ifc2x3 getTimeComponent()
				{
					return this.TimeComponent;
				}
				
				[LineNumberTable(new byte[] {160, 243, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDateComponent(IfcCalendarDate icd)
				{
					// The cast throws InvalidCastException for a date that is not a 2x3
					// implementation, while null passes and clears the component. The field is set
					// before the event fires, so listeners read the new value.
					this.DateComponent = (IfcCalendarDate.Ifc2x3)icd;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {161, 10, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTimeComponent(IfcLocalTime ilt)
				{
					// The same rules apply as in setDateComponent: a time that is not 2x3 fails
					// the cast, null clears the component, and listeners see the new value.
					this.TimeComponent = (IfcLocalTime.Ifc2x3)ilt;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {63, 136, 103, 105})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCalendarDate icd, IfcLocalTime ilt)
					: base()
				{
					// This goes through the setters, so the casts apply, and the change events
					// find no listeners on a fresh object.
					setDateComponent(icd);
					setTimeComponent(ilt);
				}
				
				[LineNumberTable(new byte[] {76, 136, 108, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcDateAndTime.Ifc2x3 idati)
					: base()
				{
					// Only the references are copied, so both instances share the same component
					// objects, unlike with clone. No event fires, and listeners, the STEP line
					// number and the parameter list are not carried over.
					this.DateComponent = idati.getDateComponent();
					this.TimeComponent = idati.getTimeComponent();
				}
				
				public virtual void setParameters(IfcCalendarDate.Ifc2x3 icdi, IfcLocalTime.Ifc2x3 ilti)
				{
					// Assigns both fields without firing a change event, so listeners are not told
					// of this update.
					this.DateComponent = icdi;
					this.TimeComponent = ilti;
				}

			    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {100, 114, 146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
			    internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
			    {
			        // Element 0 is the date and element 1 the time, the same order used by getParameterTypes() and
			        // getParameterClasses(). The list needs at least two elements.
			        this.DateComponent = (IfcCalendarDate.Ifc2x3)arraylist.get(0);
			        this.TimeComponent = (IfcLocalTime.Ifc2x3)arraylist.get(1);
			    }

			    internal sealed override void reset()
			    {
			        // Clears the listeners, the parameter list and both components, but keeps
			        // stepLineNumber.
			        this.changeListeners = null;
			        this.cloneableObjects = null;
			        this.DateComponent = null;
			        this.TimeComponent = null;
			    }

			    [LineNumberTable(171)]
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    internal sealed override void setInverseValue(string s, object obj)
			    {
			        // The entity has no inverse attributes, so every name is rejected. For
			        // example, s = "Owner" throws with the message "Unknown inverse attribute:
			        // Owner", and getInverseValue behaves the same way.
			        string s1 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(s).toString();
			        throw new global::java.lang.RuntimeException(s1);
			    }

			    [LineNumberTable(179)]
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    internal sealed override object getInverseValue(string s)
			    {
			        string s1 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(s).toString();
			        throw new global::java.lang.RuntimeException(s1);
			    }

			    internal sealed override bool hasInverse(string s)
			    {
			        return false;
			    }

			    [LineNumberTable(199)]
			    internal sealed override string[] getParameterTypes()
			    {
			        // Same order as getParameterClasses() and the ArrayList overload of a: date first, then time.
			        return new string[2] {
			            "IfcCalendarDate", 
			            "IfcLocalTime"
			        };
			    }

			    [Signature("()[Ljava/lang/Class<*>;")]
			    [LineNumberTable(207)]
			    internal sealed override global::java.lang.Class[] getParameterClasses()
			    {
			        global::java.lang.Class[] classes = new global::java.lang.Class[2];
			        classes[0] = ikvm.@internal.ClassLiteral<IfcCalendarDate.Ifc2x3.Instance>.Value;
			        classes[1] = ikvm.@internal.ClassLiteral<IfcLocalTime.Ifc2x3.Instance>.Value;
			        return classes;
			    }
				
				[LineNumberTable(new byte[] {160, 101, 127, 11, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and components whose getStepParameter(false)
					// returns "#5" and "#6", the result is "#12= IFCDATEANDTIME(#5,#6);". With
					// both components null it is "#12= IFCDATEANDTIME($,$);".
					string s = string.Concat(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCDATEANDTIME(");
					if (this.DateComponent != null)
					{
						// The separating comma is added together with the date value, or with '$'
						// in the else branch, so the time part needs no separator.
						s = string.Concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.DateComponent).getStepParameter(false))).append(",").toString());
					}
					else
					{
						s = string.Concat(s, "$,");
					}
					if (this.TimeComponent != null)
					{
						s = string.Concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.TimeComponent).getStepParameter(false))).toString());
					}
					else
					{
						s = string.Concat(s, "$");
					}
					return string.Concat(s, ");");
				}
				
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}
				
				[LineNumberTable(252)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool endStep)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}
				
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					this.cloneableObjects = arraylist;
				}
				
				[LineNumberTable(new byte[] {160, 163, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Because this is a set, adding the same listener twice keeps one entry
						// and that listener is notified once per change.
						this.changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					this.changeListeners.add(ocl);
				}
				
				[LineNumberTable(new byte[] {160, 173, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							// Dropping the empty set restores the rule that null means no
							// listeners, which fireChangeEvent and addObjectChangeListener depend
							// on.
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				[LineNumberTable(new byte[] {160, 203, 102, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
				    // The copy starts with no listeners, no parameter list and STEP line number 0,
				    // and only the components are carried over.
				    IfcDateAndTime.Ifc2x3.Instance copy = new IfcDateAndTime.Ifc2x3.Instance();
					// Each component is cloned, so the copy does not share it with this object.
					// The setters fire change events on the copy, which has no listeners yet.
					if (this.DateComponent != null)
					{
						((IfcDateAndTime.Ifc2x3)copy).setDateComponent((IfcCalendarDate)((com.solnero.step.core.CloneableObject)this.DateComponent).clone());
					}
					if (this.TimeComponent != null)
					{
						((IfcDateAndTime.Ifc2x3)copy).setTimeComponent((IfcLocalTime)((com.solnero.step.core.CloneableObject)this.TimeComponent).clone());
					}
					return (IfcDateAndTime.Ifc2x3)copy;
				}
				
				[LineNumberTable(327)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcDateAndTime(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcDateAndTime";
				}
				
				// These explicit base-interface getters forward to the narrowed ones, so both
				// views return the same stored component.
				[HideFromJava]
				IfcCalendarDate IfcDateAndTime.getDateComponent()
				{
					return this.getDateComponent();
				}
				
				[HideFromJava]
				IfcLocalTime IfcDateAndTime.getTimeComponent()
				{
					return this.getTimeComponent();
				}
			}

		}

	}

}
