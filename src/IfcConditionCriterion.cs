/*
 * Models an IFC condition criterion entity for the Ifc2x3 schema in three layers: an outer
 * interface typed with the general attribute interfaces, a nested Ifc2x3 interface that narrows
 * the getter results, and an Instance class that stores seven attributes and six inverse relation
 * sets. Attributes come in through the public setters, which notify registered change listeners,
 * through setParameters, or by position through setParameterList. They go out as one STEP data
 * line from getStepLine, and other lines refer to this object as "#n" through getStepParameter.
 * setStepLineNumber must be called before output, or every reference reads "#0". Inverse sets are
 * stored, read and tested by name through setInverseValue, getInverseValue and hasInverse, which
 * use the same six names, while the many explicit interface members all lead back to the same
 * typed getters and fields.
 */
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by the schema variants, typed with the general attribute interfaces; the
	/// nested Ifc2x3 interface narrows these getters for that schema.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcConditionCriterion : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// In Instance the stored Ifc2x3 value is returned here, widened to the general select
		// interface.
		IfcConditionCriterionSelect getCriterion();

		void setCriterion(IfcConditionCriterionSelect iccs);

		IfcDateTimeSelect getCriterionDateTime();

		void setCriterionDateTime(IfcDateTimeSelect idts);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Each inverse getter returns the relations that point at this object; in Instance a null
		// result means no set of that kind has been stored yet.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		SET getControls_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		SET getIsDefinedBy_Inverse();

		// Redeclares the criterion getters with Ifc2x3 result types, while the setters keep the
		// general parameter types, so an implementation has to cast when it assigns.
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConditionCriterion", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConditionCriterion, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
		{
			IfcConditionCriterionSelect.Ifc2x3 getCriterion();

			// Accepts the general type, but Instance casts the argument to the Ifc2x3 variant, so
			// a value that is not of that variant fails when it is assigned.
			void setCriterion(IfcConditionCriterionSelect iccs);

			IfcDateTimeSelect.Ifc2x3 getCriterionDateTime();

			void setCriterionDateTime(IfcDateTimeSelect idts);

			// Keeps the Ifc2x3 attribute values in fields and implements every inherited
			// interface. A new object has no listeners, line number 0, and all attributes and
			// inverse sets null.
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConditionCriterion$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcConditionCriterion.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcConditionCriterion, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot
			{
				// Set through setStepParameters(ArrayList) and cleared by reset(). No other code here reads or writes
				// it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Created lazily by addObjectChangeListener. It goes back to null when it becomes
				// empty, and also through removeAllObjectChangeListeners or reset(), and
				// fireChangeEvent takes null to mean that nobody is listening.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Defaults to 0 and is set only by setStepLineNumber(int).
				private int stepLineNumber;
				// The seven attribute fields below are in STEP order. setParameterList,
				// getParameterTypes, getParameterClasses and getStepLine all rely on this same
				// order, from GlobalId at 0 to CriterionDateTime at 6.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcLabel.Ifc2x3 ObjectType;
				protected internal IfcConditionCriterionSelect.Ifc2x3 Criterion;
				protected internal IfcDateTimeSelect.Ifc2x3 CriterionDateTime;

				// The inverse relation fields start as null. They are filled only by name through
				// setInverseValue(string, object).
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal SET Controls_Inverse;

				// Leaves every field at its default: attributes null and line number 0. clone()
				// starts from this and then fills only the attributes that are non-null in the
				// source.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 105, 136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 159, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listener has been registered, or the last one was removed.
					// HashSet iteration order is unspecified.
					if (changeListeners != null)
					{
						// Iterates over a copy of the listener set. A listener that adds or
						// removes listeners inside its callback changes only the set, not this
						// loop, whereas iterating the HashSet itself would fail with a concurrent
						// modification error.
						Iterator it = new ArrayList(changeListeners).iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference, not a copy.
				public virtual IfcConditionCriterionSelect.Ifc2x3 getCriterion()
				{
					return this.Criterion;
				}

				public virtual IfcDateTimeSelect.Ifc2x3 getCriterionDateTime()
				{
					return this.CriterionDateTime;
				}
				
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Stays 0 until setStepLineNumber(int) assigns a number.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 77, 108, 104
				})]
				public virtual void setCriterion(IfcConditionCriterionSelect iccs)
				{
					// A null argument passes the cast and clears the attribute. A non-null
					// argument that is not an Ifc2x3 value throws InvalidCastException before the
					// field changes, so no event is fired.
					this.Criterion = (IfcConditionCriterionSelect.Ifc2x3)iccs;
					// Listeners are notified only after the field holds the new value, so a
					// listener that calls getCriterion inside its callback sees the new value.
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 100, 108, 104
				})]
				public virtual void setCriterionDateTime(IfcDateTimeSelect idts)
				{
					this.CriterionDateTime = (IfcDateTimeSelect.Ifc2x3)idts;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 31, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 218, 108, 104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Same order as the other setters: cast, store, then notify.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 8, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 54, 108, 104
				})]
				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 241, 108, 104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 121, 136, 103, 103, 103, 104, 104,
					104, 106
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcConditionCriterionSelect iccs, IfcDateTimeSelect idts)
				{
					// The constructor goes through the setters so each value gets its cast. Each
					// call also fires a change event, but no listener can be registered yet, so
					// fireChangeEvent finds the set null and does nothing.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setCriterion(iccs);
					this.setCriterionDateTime(idts);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 139, 136, 108, 108, 108, 108, 108,
					108, 140
				})]
				public Instance(IfcConditionCriterion.Ifc2x3 icci)
				{
					// Copies references only, with no cloning and no change events. The source's
					// line number, listeners, parameter list and inverse sets are not taken over,
					// so the new object starts at line number 0. clone(), by contrast, clones each
					// attribute.
					this.GlobalId = ((IfcRoot.Ifc2x3)icci).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)icci).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)icci).getName();
					this.Description = ((IfcRoot.Ifc2x3)icci).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3)icci).getObjectType();
					this.Criterion = icci.getCriterion();
					this.CriterionDateTime = icci.getCriterionDateTime();
				}

				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcConditionCriterionSelect.Ifc2x3 iccsi, IfcDateTimeSelect.Ifc2x3 idtsi)
				{
					// Assigns values that are already typed, so no cast is needed and, unlike the
					// setters, no listener is notified.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.Criterion = iccsi;
					this.CriterionDateTime = idtsi;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 178, 114, 114, 114, 114, 114, 114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Reads positions 0 to 6, so the list needs at least seven elements, or get
					// throws IndexOutOfBoundsException. Each element must be of the Ifc2x3 type
					// for its position, and a null element leaves that attribute null. No change
					// event is fired, and the list itself is not kept; setStepParameters stores a
					// list separately.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (IfcText.Ifc2x3)parameters.get(3);
					this.ObjectType = (IfcLabel.Ifc2x3)parameters.get(4);
					this.Criterion = (IfcConditionCriterionSelect.Ifc2x3)parameters.get(5);
					this.CriterionDateTime = (IfcDateTimeSelect.Ifc2x3)parameters.get(6);
				}

				internal sealed override void reset()
				{
					// Listeners are dropped first, so clearing the attributes notifies nobody.
					// stepLineNumber keeps its value, unlike every other field.
					this.changeListeners = null;
					this.parameterList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.Criterion = null;
					this.CriterionDateTime = null;
				
					// Clearing the inverse sets as well means getters such as getControls_Inverse
					// return null afterwards.
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.Controls_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 216, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 141
				})]
				internal sealed override void setInverseValue(string inverseName, object value)
				{
					// Matching is exact and case-sensitive, so "controls" falls through to the
					// exception. The value is cast to SET: a null value stores null, and a value
					// of another type throws InvalidCastException.
					if (String.instancehelper_equals(inverseName, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					else if (String.instancehelper_equals(inverseName, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					else if (String.instancehelper_equals(inverseName, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					else if (String.instancehelper_equals(inverseName, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					else if (String.instancehelper_equals(inverseName, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET)value;
						return;
					}
					else if (String.instancehelper_equals(inverseName, "Controls"))
					{
						this.Controls_Inverse = (SET)value;
						return;
					}
					else
					{
						// Any name outside the six ends here with a RuntimeException that includes
						// the name, for example "Unknown inverse attribute: Foo".
						string text = new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).toString();
						throw new RuntimeException(text);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 237, 109, 103, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103
				})]
				internal sealed override object getInverseValue(string inverseName)
				{
					// Reads an inverse by the same six names as setInverseValue(string, object). An unknown name
					// throws, so check with hasInverse(string) first.
					if (String.instancehelper_equals(inverseName, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					else if (String.instancehelper_equals(inverseName, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					else if (String.instancehelper_equals(inverseName, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					else if (String.instancehelper_equals(inverseName, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					else if (String.instancehelper_equals(inverseName, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					else if (String.instancehelper_equals(inverseName, "Controls"))
					{
						return this.Controls_Inverse;
					}
					else
					{
						string text = new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).toString();
						throw new RuntimeException(text);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 1, 109, 98, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98
				})]
				internal sealed override bool hasInverse(string inverseName)
				{
					bool result;
					// Accepts the same six names as setInverseValue and getInverseValue, but
					// returns false for any other name instead of throwing.
					if (String.instancehelper_equals(inverseName, "HasAssignments"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(inverseName, "IsDecomposedBy"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(inverseName, "Decomposes"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(inverseName, "HasAssociations"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(inverseName, "IsDefinedBy"))
					{
						result = true;
					}
					else
					{
						// The last comparison is the result itself: true only for "Controls",
						// false for every other name.
						result = String.instancehelper_equals(inverseName, "Controls");
					}
					return result;
				}

				[LineNumberTable(395)]
				internal sealed override string[] getParameterTypes()
				{
					// Builds a new array on each call, so a caller may change it freely.
					// "IfcLabel" appears twice, at position 2 for Name and position 4 for
					// ObjectType.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcConditionCriterionSelect",
						"IfcDateTimeSelect"
					};
				}

				[LineNumberTable(403)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Classes for the same seven positions. This array must stay the same length
					// and order as the names in getParameterTypes().
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcConditionCriterionSelect.Ifc2x3>.Value,
						ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 41, 127, 11, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// Builds one STEP data line. Each attribute is written in declaration order,
					// and a null attribute is written as "$". With stepLineNumber 12 and every
					// attribute null, the result is "#12= IFCCONDITIONCRITERION($,$,$,$,$,$,$);".
					// The attribute order here must match setParameterList(ArrayList), getParameterTypes() and getParameterClasses().
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append('#').append(this.stepLineNumber).append("= ").toString()), "IFCCONDITIONCRITERION(");
					// Each attribute adds either its own parameter text or "$", followed by a
					// comma. For example, with stepLineNumber 5 and only Criterion set, the result
					// is "#5= IFCCONDITIONCRITERION($,$,$,$,$,X,$);", where X is what
					// Criterion.getStepParameter(true) returns.
					if (this.GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.ObjectType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.ObjectType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Criterion != null)
					{
						// Only Criterion and CriterionDateTime pass true, so they write themselves
						// in select form; the other five attributes pass false.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Criterion).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.CriterionDateTime != null)
					{
						// The last attribute gets no trailing comma, so when an attribute is added
						// or moved, the comma handling of both branches must change with it.
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.CriterionDateTime).getStepParameter(true)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					// Closes the attribute list and ends the entity with ");".
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Neither negative nor repeated numbers are rejected. Two objects given the
					// same number would both be referenced as the same "#n".
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(473)]
				public override string getStepParameter(bool isSelectType)
				{
					// Another line refers to this entity by its line number only, e.g. "#12",
					// whatever isSelectType is. Until setStepLineNumber(int) is called the number is 0, which
					// gives "#0".
					return new StringBuilder().append('#').append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the same list that was passed to setStepParameters(ArrayList), or null after reset().
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					// Stores only the reference. setParameterList is not called, so storing a list
					// leaves the attributes unchanged.
					this.parameterList = parameters;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 128, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small for a single
						// listener, and it grows when more are added. Adding the same listener
						// twice keeps one entry, because it is a set.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 138, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Removing a listener that is not in the set leaves the set unchanged.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							// Dropping the empty set lets fireChangeEvent stop at its null check,
							// and the next addObjectChangeListener creates a new one.
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards all listeners at once, and none of them is told about it.
					this.changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 168, 102, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104,
					118
				})]
				public override object clone()
				{
					// The new instance has no listeners, so the setter calls below fire events
					// that reach nobody. The line number, inverse sets and parameter list are not
					// copied, so the clone starts at line number 0 and must be numbered before it
					// is written.
					IfcConditionCriterion.Ifc2x3.Instance instance = new IfcConditionCriterion.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						// Each non-null attribute is cloned, so the copy shares no attribute
						// objects with the original, and attributes that are null stay null.
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// OwnerHistory and the two select values are cast to CloneableObject to
						// reach clone(), then cast to the general interface that the setter
						// expects, and the setter casts them back to Ifc2x3.
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						instance.setObjectType((IfcLabel)this.ObjectType.clone());
					}
					if (this.Criterion != null)
					{
						instance.setCriterion((IfcConditionCriterionSelect)((CloneableObject)this.Criterion).clone());
					}
					if (this.CriterionDateTime != null)
					{
						instance.setCriterionDateTime((IfcDateTimeSelect)((CloneableObject)this.CriterionDateTime).clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(558)]
				public override string toString()
				{
					// Shows the line number, for example "IfcConditionCriterion(#12)", or
					// "IfcConditionCriterion(#0)" before numbering.
					return new StringBuilder().append("IfcConditionCriterion(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// The same entity name that getStepLine writes in upper case.
					return "IfcConditionCriterion";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162, 111, 104, 110
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					// When a set is stored, each call wraps it in a new SET object, so two calls
					// never return the same instance.
					SET result;
					if (this.HasAssignments_Inverse != null)
					{
						// Returns null, not an empty set, when no relation of this kind has been
						// stored through setInverseValue(string, object). Callers must check for null.
						result = new SET((ArrayList)this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162, 123, 104, 110
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					SET result;
					// Same pattern as getHasAssignments_Inverse: null when nothing is stored,
					// otherwise a new SET around the stored one.
					if (this.IsDecomposedBy_Inverse != null)
					{
						result = new SET((ArrayList)this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162, 135, 104, 110
				})]
				public virtual SET getDecomposes_Inverse()
				{
					SET result;
					// Returns null until a "Decomposes" set has been stored through
					// setInverseValue.
					if (this.Decomposes_Inverse != null)
					{
						result = new SET((ArrayList)this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162, 147, 104, 110
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					SET result;
					// Returns null until a "HasAssociations" set has been stored, and null again
					// after reset().
					if (this.HasAssociations_Inverse != null)
					{
						result = new SET((ArrayList)this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162, 159, 104, 110
				})]
				public virtual SET getIsDefinedBy_Inverse()
				{
					SET result;
					// Returns null until an "IsDefinedBy" set has been stored, and null again
					// after reset().
					if (this.IsDefinedBy_Inverse != null)
					{
						result = new SET((ArrayList)this.IsDefinedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162, 171, 104, 110
				})]
				public virtual SET getControls_Inverse()
				{
					SET result;
					// Returns null until a "Controls" set has been stored, and null again after
					// reset().
					if (this.Controls_Inverse != null)
					{
						result = new SET((ArrayList)this.Controls_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel bridgeGetName()
				{
					// Each bridge method returns the Ifc2x3 getter's result under the general
					// return type. The explicit IfcControl, IfcObject, IfcObjectDefinition and
					// IfcRoot members below call these methods.
					return this.getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcDateTimeSelect bridgeGetCriterionDateTime()
				{
					// Hands back the same CriterionDateTime reference that getCriterionDateTime
					// returns.
					return this.getCriterionDateTime();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel bridgeGetObjectType()
				{
					return this.getObjectType();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcConditionCriterionSelect bridgeGetCriterion()
				{
					return this.getCriterion();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The explicit members for the outer IfcConditionCriterion interface call the
				// typed getters directly and return the same field, widened to the general type.
				[HideFromJava]
				IfcConditionCriterionSelect IfcConditionCriterion.getCriterion()
				{
					return this.getCriterion();
				}

				[HideFromJava]
				IfcDateTimeSelect IfcConditionCriterion.getCriterionDateTime()
				{
					return this.getCriterionDateTime();
				}

				[HideFromJava]
				IfcText IfcConditionCriterion.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcConditionCriterion.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcConditionCriterion.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcLabel IfcConditionCriterion.getObjectType()
				{
					return this.getObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcConditionCriterion.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// For the inherited interfaces the call goes through a bridge method, which in
				// turn calls the virtual typed getter. A subclass that overrides getDescription is
				// therefore seen through every interface.
				[HideFromJava]
				IfcText IfcControl.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcControl.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcControl.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcLabel IfcControl.getObjectType()
				{
					return this.bridgeGetObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcControl.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// Viewed as IfcObject, the object reports the same Description field as through
				// every other interface.
				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return this.bridgeGetObjectType();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// Viewed as IfcObjectDefinition, each getter below ends at the same field as
				// through IfcConditionCriterion.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				// Viewed as IfcRoot, the object exposes only the four root attributes, each
				// reached through its bridge method.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}

				// Like the other OwnerHistory paths, this ends at getOwnerHistory and returns the
				// OwnerHistory field, or null when it has not been set.
				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
			}
		}
	}
}
