/*
 * Models an IFC lag-time entity. It holds five attributes and writes them out as one STEP line.
 * The IFC4 Instance class stores each attribute in a field typed to its IFC4 subtype. The public
 * setters cast the argument, store it and then notify any registered change listeners. The
 * constructors, setParameters and setParameterList write the same fields directly and fire no
 * events. STEP output, getParameterTypes, getParameterClasses and the indexes in setParameterList
 * all use one order: name, data origin, user-defined data origin, lag value, duration type. The
 * base-interface getters go through the Bridge methods to the typed getters, so every view reads
 * the same fields.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcLagTime : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface
	{
		// The base contract uses the version-neutral attribute types; the IFC4 view below narrows
		// some of them.
		IfcDataOriginEnum getDataOrigin();
		void setDataOrigin(IfcDataOriginEnum idoe);
		IfcTaskDurationEnum getDurationType();
		void setDurationType(IfcTaskDurationEnum itde);
		IfcTimeOrRatioSelect getLagValue();
		void setLagValue(IfcTimeOrRatioSelect itors);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcLabel getUserDefinedDataOrigin();
		void setUserDefinedDataOrigin(IfcLabel il);
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLagTime",
			"com.solnero.ifctoolbox.ifc.IfcSchedulingTime$Ifc4"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcLagTime, IfcSchedulingTime.Ifc4, IfcSchedulingTime
		{
			// These redeclare the getters with the new keyword. Callers holding an IfcLagTime.Ifc4
			// get the IFC4 subtypes, while base-interface callers still get the base types.
			new IfcTaskDurationEnum.Ifc4 getDurationType();
			void setDurationType(IfcTaskDurationEnum itde);
			new IfcTimeOrRatioSelect.Ifc4 getLagValue();
			void setLagValue(IfcTimeOrRatioSelect itors);
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcLagTime$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcLagTime.Ifc4, IfcSchedulingTime.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcLagTime, IfcSchedulingTime
			{
				// Holds whatever list was passed to setStepParameters and returns it unchanged
				// from getStepParameters. Nothing else in this class reads it, and reset clears
				// it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;
				// Stays null until the first listener is added and goes back to null when the last
				// one is removed, so every user must check for null.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// The entity's number, written as "#n" by getStepLine, getStepParameter and
				// toString. It is 0 until setStepLineNumber is called.
				private int stepLineNumber;
				// Any of these five attributes may be null. getStepLine writes a null attribute as
				// $.
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcLabel.Ifc4 UserDefinedDataOrigin;
				protected internal IfcTimeOrRatioSelect.Ifc4 LagValue;
				protected internal IfcDataOriginEnum.Ifc4 DataOrigin;
				protected internal IfcTaskDurationEnum.Ifc4 DurationType;
				// Leaves every field null. clone uses this constructor and then fills the fields
				// through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				// Runs only when at least one listener is registered, and passes this instance to
				// each listener. HashSet iteration order is not defined, so listeners must not
				// rely on being called in any order.
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a copy of the set. A listener can then add or remove
						// listeners during its callback without changing the live HashSet, which
						// would break its fail-fast iterator.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				public virtual IfcDataOriginEnum.Ifc4 getDataOrigin()
				{
					return this.DataOrigin;
				}
				public virtual IfcTaskDurationEnum.Ifc4 getDurationType()
				{
					return this.DurationType;
				}
				public virtual IfcTimeOrRatioSelect.Ifc4 getLagValue()
				{
					return this.LagValue;
				}
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				public virtual IfcLabel.Ifc4 getUserDefinedDataOrigin()
				{
					return this.UserDefinedDataOrigin;
				}
				// Like every setter here, this casts to the IFC4 subtype first. A non-IFC4 value
				// fails the cast and leaves the field unchanged, and null passes through. The
				// field is assigned before the event fires, so listeners see the new value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDataOrigin(IfcDataOriginEnum idoe)
				{
					this.DataOrigin = (IfcDataOriginEnum.Ifc4)idoe;
					this.fireChangeEvent();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDurationType(IfcTaskDurationEnum itde)
				{
					this.DurationType = (IfcTaskDurationEnum.Ifc4)itde;
					this.fireChangeEvent();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLagValue(IfcTimeOrRatioSelect itors)
				{
					this.LagValue = (IfcTimeOrRatioSelect.Ifc4)itors;
					this.fireChangeEvent();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedDataOrigin(IfcLabel il)
				{
					this.UserDefinedDataOrigin = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				// Goes through the setters, so every argument is cast to its IFC4 subtype. No
				// listeners exist yet, so the change events reach no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il1, IfcDataOriginEnum idoe, IfcLabel il2, IfcTimeOrRatioSelect itors, IfcTaskDurationEnum itde)
				{
					this.setName(il1);
					this.setDataOrigin(idoe);
					this.setUserDefinedDataOrigin(il2);
					this.setLagValue(itors);
					this.setDurationType(itde);
				}
				// Copies references, not clones, so both objects share the same attribute values,
				// and no event fires. The three inherited attributes are read through the
				// IfcSchedulingTime.Ifc4 view so the results fit the IFC4-typed fields.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLagTime.Ifc4 ilti)
				{
					this.Name = ((IfcSchedulingTime.Ifc4)ilti).getName();
					this.DataOrigin = ((IfcSchedulingTime.Ifc4)ilti).getDataOrigin();
					this.UserDefinedDataOrigin = ((IfcSchedulingTime.Ifc4)ilti).getUserDefinedDataOrigin();
					this.LagValue = ilti.getLagValue();
					this.DurationType = ilti.getDurationType();
				}
				// Takes already-typed values and assigns them with no cast and no change event,
				// unlike the setters.
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcDataOriginEnum.Ifc4 idoei, IfcLabel.Ifc4 ili2, IfcTimeOrRatioSelect.Ifc4 itorsi, IfcTaskDurationEnum.Ifc4 itdei)
				{
					this.Name = ili1;
					this.DataOrigin = idoei;
					this.UserDefinedDataOrigin = ili2;
					this.LagValue = itorsi;
					this.DurationType = itdei;
				}
				// Expects at least five elements in attribute order. A list that is too short
				// fails at get, and an element of the wrong type fails its cast. Fields set before
				// the failing index stay changed. No change event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setParameterList(ArrayList e)
				{
					this.Name = (IfcLabel.Ifc4)e.get(0);
					this.DataOrigin = (IfcDataOriginEnum.Ifc4)e.get(1);
					this.UserDefinedDataOrigin = (IfcLabel.Ifc4)e.get(2);
					this.LagValue = (IfcTimeOrRatioSelect.Ifc4)e.get(3);
					this.DurationType = (IfcTaskDurationEnum.Ifc4)e.get(4);
				}
				// Drops the listeners, the stored parameter list and all five attributes. The step
				// line number is kept.
				internal override void reset()
				{
					this.changeListeners = null;
					this.objectList = null;
					this.Name = null;
					this.DataOrigin = null;
					this.UserDefinedDataOrigin = null;
					this.LagValue = null;
					this.DurationType = null;
				}
				// This entity has no inverse attributes. Both the set and get methods always throw
				// a RuntimeException naming the requested attribute, and hasInverse always answers
				// false.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(237)]
				internal override void setInverseValue(string e, object f)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(245)]
				internal override object getInverseValue(string e)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(e).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}
				internal override bool hasInverse(string e)
				{
					return false;
				}
				// The order must match the indexes used in setParameterList and the order written
				// by getStepLine.
				[LineNumberTable(265)]
				internal override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcDataOriginEnum",
						"IfcLabel",
						"IfcTimeOrRatioSelect",
						"IfcTaskDurationEnum"
					};
				}
				// The same five attributes in the same order, given as the classes of their IFC4
				// subtypes.
				[return: Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(273)]
				internal override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcDataOriginEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcTimeOrRatioSelect.Ifc4>.Value,
						ClassLiteral<IfcTaskDurationEnum.Ifc4>.Value
					};
				}
				// Builds the header, then appends one value per attribute. For example, with
				// stepLineNumber 12 and every attribute null, the result is "#12=
				// IFCLAGTIME($,$,$,$,$);". A non-null attribute contributes its own
				// getStepParameter text in place of $.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCLAGTIME(");
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.DataOrigin != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.DataOrigin).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.UserDefinedDataOrigin != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.UserDefinedDataOrigin).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The lag value is the only attribute rendered with getStepParameter(true);
					// the other four pass false.
					if (this.LagValue != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.LagValue).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// This is the last attribute, so unlike the four before it, no comma follows.
					if (this.DurationType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((com.solnero.step.core.RootInterface)this.DurationType).getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}
				// Not checked: any int is accepted, including 0 and negative numbers.
				internal override void setStepLineNumber(int e)
				{
					this.stepLineNumber = e;
				}
				// Ignores the flag and always returns the "#n" reference. When another entity
				// lists this one as a parameter, it is therefore written as a reference, for
				// example "#12".
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(333)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				[return: Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override ArrayList getStepParameters()
				{
					return this.objectList;
				}
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setStepParameters(ArrayList e)
				{
					this.objectList = e;
				}
				// The set is created lazily with room for one entry. Because it is a HashSet,
				// adding the same listener twice still gives only one notification per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				// Removing a listener that was never added does nothing. Removing the last
				// listener sets the field back to null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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
				// Drops every listener at once; later setter calls notify no one until a listener
				// is added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				// Deep-copies each non-null attribute by calling its clone and passes the copy
				// through the setters. Listeners, the stored parameter list and the step line
				// number are not copied, so the copy starts with number 0 and no listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcLagTime.Ifc4.Instance copy = new IfcLagTime.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcLagTime)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.DataOrigin != null)
					{
						((IfcLagTime)copy).setDataOrigin((IfcDataOriginEnum)this.DataOrigin.clone());
					}
					if (this.UserDefinedDataOrigin != null)
					{
						((IfcLagTime)copy).setUserDefinedDataOrigin((IfcLabel)this.UserDefinedDataOrigin.clone());
					}
					if (this.LagValue != null)
					{
						((IfcLagTime.Ifc4)copy).setLagValue((IfcTimeOrRatioSelect)((com.solnero.step.core.CloneableObject)this.LagValue).clone());
					}
					if (this.DurationType != null)
					{
						((IfcLagTime.Ifc4)copy).setDurationType((IfcTaskDurationEnum)this.DurationType.clone());
					}
					return copy;
				}
				// Uses the getter, so a subclass that overrides getStepLineNumber changes this
				// text too. For number 12 it returns "IfcLagTime(#12)".
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(414)]
				public override string toString()
				{
					return new StringBuilder().append("IfcLagTime(#").append(this.getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
				{
					return "IfcLagTime";
				}
				// These Bridge getters return the typed getters' results as base types, and are
				// hidden from editor browsing. Dispatch is virtual, so overriding a typed getter
				// also changes what base-interface callers see.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}
				[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), LineNumberTable(1)]
				public virtual IfcLabel getUserDefinedDataOriginBridge()
				{
					return this.getUserDefinedDataOrigin();
				}
				[MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), LineNumberTable(1)]
				public virtual IfcTimeOrRatioSelect getLagValueBridge()
				{
					return this.getLagValue();
				}
				[EditorBrowsable(EditorBrowsableState.Never), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), LineNumberTable(1)]
				public virtual IfcDataOriginEnum getDataOriginBridge()
				{
					return this.getDataOrigin();
				}
				[MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), LineNumberTable(1)]
				public virtual IfcTaskDurationEnum getDurationTypeBridge()
				{
					return this.getDurationType();
				}
				// Lets an Instance be used wherever a java.lang.Cloneable value is expected by
				// wrapping it in a reference.
				[HideFromJava]
				public static implicit operator Cloneable(IfcLagTime.Ifc4.Instance e)
				{
					return new global::java.lang.Cloneable { __ref = e };
				}
				// These explicit implementations serve callers holding an IfcLagTime or
				// IfcSchedulingTime. Each forwards to the matching Bridge method, so every
				// interface view reads the same fields.
				[HideFromJava]
				IfcDataOriginEnum IfcLagTime.getDataOrigin()
				{
					return this.getDataOriginBridge();
				}
				[HideFromJava]
				IfcTaskDurationEnum IfcLagTime.getDurationType()
				{
					return this.getDurationTypeBridge();
				}
				[HideFromJava]
				IfcTimeOrRatioSelect IfcLagTime.getLagValue()
				{
					return this.getLagValueBridge();
				}
				[HideFromJava]
				IfcLabel IfcLagTime.getName()
				{
					return this.getNameBridge();
				}
				[HideFromJava]
				IfcLabel IfcLagTime.getUserDefinedDataOrigin()
				{
					return this.getUserDefinedDataOriginBridge();
				}
				[HideFromJava]
				IfcDataOriginEnum IfcSchedulingTime.getDataOrigin()
				{
					return this.getDataOriginBridge();
				}
				[HideFromJava]
				IfcLabel IfcSchedulingTime.getName()
				{
					return this.getNameBridge();
				}
				[HideFromJava]
				IfcLabel IfcSchedulingTime.getUserDefinedDataOrigin()
				{
					return this.getUserDefinedDataOriginBridge();
				}
			}
		}
	}
}
