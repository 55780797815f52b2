/*
 * Models an IFC work time entity. The IfcWorkTime interface exposes six attributes as get and set
 * pairs, its nested Ifc4 interface narrows the getters to Ifc4 types, and Instance stores the
 * values. Each public setter casts its argument to the Ifc4 type, stores it and notifies change
 * listeners. setParameterList, setParameters and the copy constructor fill the fields directly and
 * notify no one. getStepLine writes the entity as one STEP line with $ for unset attributes,
 * getStepParameter writes only a reference to its instance number, and clone builds a new
 * unnumbered Instance from clones of the attributes.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Runtime.CompilerServices;
	using global::java.io;
	using global::java.lang;
	using global::java.util;
	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::ikvm.@runtime;
	using global::IKVM.Attributes;
	
	/// <summary>
	/// Getters return and setters accept the base interface types of each attribute, while Ifc4
	/// narrows the return types for that schema variant.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcWorkTime : ClassInterface, CloneableObject
	{
		global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum getDataOrigin();
		
		
		void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe);
		
		
		global::com.solnero.ifctoolbox.ifc.IfcDate getFinish();
		
		
		void setFinish(global::com.solnero.ifctoolbox.ifc.IfcDate id);
		
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		
		global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern getRecurrencePattern();
		
		
		void setRecurrencePattern(global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern irp);
		
		
		global::com.solnero.ifctoolbox.ifc.IfcDate getStart();
		
		
		void setStart(global::com.solnero.ifctoolbox.ifc.IfcDate id);
		
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedDataOrigin();
		
		
		void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		// Ifc4 redeclares the finish, start and recurrence pattern getters with Ifc4 return types.
		// The matching setters are redeclared with new but still accept the base types, so an
		// implementation must cast what it receives.
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSchedulingTime$Ifc4", "com.solnero.ifctoolbox.ifc.IfcWorkTime"})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcWorkTime
		{
			global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 getFinish();
			
			
			new void setFinish(global::com.solnero.ifctoolbox.ifc.IfcDate id);
			
			
			global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4 getRecurrencePattern();
			
			
			new void setRecurrencePattern(global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern irp);
			
			
			global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 getStart();
			
			
			new void setStart(global::com.solnero.ifctoolbox.ifc.IfcDate id);
			
			// Holds one IfcWorkTime entity of a STEP model. A null attribute field means the
			// attribute is unset, and getStepLine writes it as $.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcWorkTime$Ifc4"})]
			[SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcWorkTime.Ifc4
			{
				// Raw parameter list handed over through setStepParameters(ArrayList). It is kept by reference and
				// returned unchanged by getStepParameters().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;
				
				// Null while no listener is registered. addObjectChangeListener creates it on
				// first use, and it goes back to null when a removal empties it or
				// removeAllObjectChangeListeners runs.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				// STEP instance number. It is 0 until setStepLineNumber(int) assigns it, and getStepLine,
				// getStepParameter and toString all read it.
				private int stepLine;
				
				// Attribute fields, declared in a different order from the STEP order Name,
				// DataOrigin, UserDefinedDataOrigin, RecurrencePattern, Start, Finish. A subclass
				// that writes them directly skips fireChangeEvent.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedDataOrigin;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4 RecurrencePattern;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 Start;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 Finish;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 DataOrigin;
				
				// Leaves every attribute null and stepLine at 0. clone and the other constructors
				// start from this state.
				[LineNumberTable(new byte[]{125, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
					: base()
				{
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener and does nothing
				// when the set is null.
				[LineNumberTable(new byte[]{161, 59, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a copy of the set, so a listener that adds or removes
						// listeners during its callback does not disturb this loop. Such a change
						// takes effect from the next event on.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				// Each getter returns the stored field itself, or null when the attribute is
				// unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 getDataOrigin()
				{
					return this.DataOrigin;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 getFinish()
				{
					return this.Finish;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4 getRecurrencePattern()
				{
					return this.RecurrencePattern;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 getStart()
				{
					return this.Start;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLine;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedDataOrigin()
				{
					return this.UserDefinedDataOrigin;
				}
				
				[LineNumberTable(new byte[]{161, 139, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe)
				{
					// Every setter casts to the Ifc4 type, so a value of another schema variant
					// throws InvalidCastException, while null is stored as unset. Listeners are
					// notified even when the new value equals the old one.
					this.DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)idoe;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{161, 231, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFinish(global::com.solnero.ifctoolbox.ifc.IfcDate id)
				{
					this.Finish = (global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4)id;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{161, 116, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{161, 185, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRecurrencePattern(global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern irp)
				{
					this.RecurrencePattern = (global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4)irp;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{161, 208, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setStart(global::com.solnero.ifctoolbox.ifc.IfcDate id)
				{
					this.Start = (global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4)id;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{161, 162, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				// Goes through the public setters, so every argument is cast-checked. Each setter
				// calls fireChangeEvent, but a new instance has no listeners, so none of the six
				// calls reaches anyone.
				[LineNumberTable(new byte[]{160, 76, 136, 103, 103, 103, 104, 104, 106})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern irp, global::com.solnero.ifctoolbox.ifc.IfcDate id1, global::com.solnero.ifctoolbox.ifc.IfcDate id2)
					: this()
				{
					this.setName(il1);
					this.setDataOrigin(idoe);
					this.setUserDefinedDataOrigin(il2);
					this.setRecurrencePattern(irp);
					this.setStart(id1);
					this.setFinish(id2);
				}
				
				// Assigns whatever iwti's getters return straight to the fields, without calling
				// clone on them and without change events. Step line, listeners and step
				// parameters keep their defaults.
				[LineNumberTable(new byte[]{160, 93, 136, 108, 108, 108, 108, 108, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcWorkTime.Ifc4 iwti)
					: this()
				{
					this.Name = ((IfcSchedulingTime.Ifc4)iwti).getName();
					this.DataOrigin = ((IfcSchedulingTime.Ifc4)iwti).getDataOrigin();
					this.UserDefinedDataOrigin = ((IfcSchedulingTime.Ifc4)iwti).getUserDefinedDataOrigin();
					this.RecurrencePattern = iwti.getRecurrencePattern();
					this.Start = iwti.getStart();
					this.Finish = iwti.getFinish();
				}
				
				// Assigns all six attributes at once, already typed as Ifc4, so no cast is needed.
				// Unlike the public setters, this does not notify listeners.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 idoei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4 irpi, global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 idi1, global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4 idi2)
				{
					this.Name = ili1;
					this.DataOrigin = idoei;
					this.UserDefinedDataOrigin = ili2;
					this.RecurrencePattern = irpi;
					this.Start = idi1;
					this.Finish = idi2;
				}
				
				// Slots 0 to 5 follow the attribute order used by getParameterTypes(), getParameterClasses() and getStepLine. A list
				// with fewer than six entries throws from get, and a wrongly typed entry throws on
				// its cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{160, 129, 114, 114, 114, 114, 114, 146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(0);
					this.DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)parameters.get(1);
					this.UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
					this.RecurrencePattern = (global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern.Ifc4)parameters.get(3);
					this.Start = (global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4)parameters.get(4);
					this.Finish = (global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4)parameters.get(5);
				}
				
				// Clears listeners, step parameters and every attribute, but stepLine keeps its
				// value. A later getStepLine therefore writes the old number with all six slots as
				// $.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.Name = null;
					this.DataOrigin = null;
					this.UserDefinedDataOrigin = null;
					this.RecurrencePattern = null;
					this.Start = null;
					this.Finish = null;
				}
				
				[LineNumberTable(272)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This entity has no inverse attributes, so every name is rejected here and in
					// getInverseValue, and hasInverse returns false for any name.
					throw new RuntimeException("Unknown inverse attribute: " + attributeName);
				}
				
				[LineNumberTable(280), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					throw new RuntimeException("Unknown inverse attribute: " + attributeName);
				}
				
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				
				// Type names of the six attributes, in the same order as setParameterList(ArrayList) and
				// getStepLine.
				[LineNumberTable(300)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcLabel", "IfcDataOriginEnum", "IfcLabel", "IfcRecurrencePattern", "IfcDate", "IfcDate"};
				}
				
				// Classes for the six slots, in the order of getParameterTypes. Slot 3 names the
				// class IfcRecurrencePattern.Ifc4.Instance, while the other slots name Ifc4
				// interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(308)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<IfcRecurrencePattern.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDate.Ifc4>.Value};
				}
				
				// Appends each attribute's getStepParameter(false) text and a comma, or $ and a
				// comma when the attribute is null. For example, with stepLine 12 and only Name
				// set to a label whose parameter text is 'A', the result is #12=
				// IFCWORKTIME('A',$,$,$,$,$);
				[LineNumberTable(new byte[]{160, 202, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string str = "#" + this.stepLine + "= ";
					str += "IFCWORKTIME(";
					if (this.Name != null)
					{
						str = str + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.DataOrigin != null)
					{
						str = str + this.DataOrigin.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.UserDefinedDataOrigin != null)
					{
						str = str + this.UserDefinedDataOrigin.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.RecurrencePattern != null)
					{
						// The pattern's getStepParameter is called through RootInterface.
						str = str + ((RootInterface)this.RecurrencePattern).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.Start != null)
					{
						str = str + this.Start.getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.Finish != null)
					{
						// Finish is the last slot, so no comma follows it here or after the $
						// below.
						str += this.Finish.getStepParameter(false);
					}
					else
					{
						str += "$";
					}
					return str + ");";
				}
				
				// Sets the number that getStepLine, getStepParameter and toString write. No change
				// event is fired.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLine = lineNumber;
				}
				
				[LineNumberTable(373)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool withTypeName)
				{
					// Always a bare reference such as #12, whatever withTypeName is. So wherever
					// this entity appears as an attribute, its number is written instead of its
					// contents.
					return "#" + this.stepLine;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					this.stepParameters = parameters;
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.stepParameters;
				}
				
				// Creates the set with capacity 1 on the first add. Adding the same listener twice
				// keeps one entry, so it is notified once per change.
				[LineNumberTable(new byte[]{161, 28, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				[LineNumberTable(new byte[]{161, 38, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						// Dropping the emptied set restores the null state that fireChangeEvent
						// checks and addObjectChangeListener rebuilds from.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Deep-copies each non-null attribute through the setters. The copy starts without
				// listeners, step line or step parameters, so it writes "#0" until setStepLineNumber(int) assigns
				// a number.
				[LineNumberTable(new byte[]{161, 68, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcWorkTime.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcWorkTime.Ifc4.Instance();
					// Setters on the new instance fire change events, but these reach nobody
					// because the copy has no listeners yet. Null attributes are skipped and stay
					// null in the copy.
					if (this.Name != null)
					{
						((IfcSchedulingTime.Ifc4 )instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.DataOrigin != null)
					{
						((IfcSchedulingTime.Ifc4 )instance).setDataOrigin((IfcDataOriginEnum)this.DataOrigin.clone());
					}
					if (this.UserDefinedDataOrigin != null)
					{
						((IfcSchedulingTime.Ifc4)instance).setUserDefinedDataOrigin((IfcLabel)this.UserDefinedDataOrigin.clone());
					}
					if (this.RecurrencePattern != null)
					{
						((IfcWorkTime.Ifc4)instance).setRecurrencePattern((IfcRecurrencePattern)((global::com.solnero.step.core.CloneableObject)this.RecurrencePattern).clone());
					}
					if (this.Start != null)
					{
						((IfcWorkTime.Ifc4)instance).setStart((IfcDate)this.Start.clone());
					}
					if (this.Finish != null)
					{
						((IfcWorkTime.Ifc4)instance).setFinish((IfcDate)this.Finish.clone());
					}
					return instance;
				}
				
				[LineNumberTable(456), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Reads the number through getStepLineNumber, so an override there changes
					// this text. An unnumbered instance prints IfcWorkTime(#0).
					return "IfcWorkTime(#" + this.getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					return "IfcWorkTime";
				}
				
				// These explicit implementations forward to the public Ifc4 getters, so calls made
				// through IfcSchedulingTime or IfcWorkTime read the same fields.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum IfcSchedulingTime.getDataOrigin()
				{
					return this.getDataOrigin();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcSchedulingTime.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcSchedulingTime.getUserDefinedDataOrigin()
				{
					return this.getUserDefinedDataOrigin();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum IfcWorkTime.getDataOrigin()
				{
					return this.getDataOrigin();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDate IfcWorkTime.getFinish()
				{
					return this.getFinish();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcWorkTime.getName()
				{
					return this.getName();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRecurrencePattern IfcWorkTime.getRecurrencePattern()
				{
					return this.getRecurrencePattern();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDate IfcWorkTime.getStart()
				{
					return this.getStart();
				}
				
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcWorkTime.getUserDefinedDataOrigin()
				{
					return this.getUserDefinedDataOrigin();
				}
			}
		}
	}
}
