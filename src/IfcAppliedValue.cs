/*
 * Models one IFC applied value for two schema versions: a shared base contract with four
 * attributes, an IFC4 contract that adds dates, category, condition, an arithmetic operator,
 * nested components and one inverse set, and an IFC2x3 contract with date-time selects and three
 * inverse sets. Only the IFC4 side has a concrete class here, Instance, which keeps each attribute
 * in a field and notifies registered change listeners from its setters and component-list methods.
 * A reader fills an Instance positionally through setParameterList and setInverseValue and numbers
 * it through setStepLineNumber. getStepLine then writes the attributes back out in that same
 * positional order.
 */
using System;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc{
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcAppliedValue : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Schema-neutral accessor; each version's contract redeclares it with a version-specific
		// return type.
		IfcAppliedValueSelect getAppliedValue();

		// Takes the schema-neutral type, so the IFC4 implementation must downcast the argument.
		void setAppliedValue(IfcAppliedValueSelect iavs);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		// Together with name, description and applied value, this is the full attribute set shared
		// by both schema versions here.
		IfcMeasureWithUnit getUnitBasis();

		void setUnitBasis(IfcMeasureWithUnit imwu);

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAppliedValue", "com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"})]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAppliedValue, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			// The IFC4 contract redeclares the shared getters with narrower return types and adds
			// these new attributes.
			IfcArithmeticOperatorEnum.Ifc4 getArithmeticOperator();
			IfcDate.Ifc4 getApplicableDate();

			void setApplicableDate(IfcDate id);

			// Hides the base getter so IFC4 callers receive the IFC4 select type without a cast.
			new IfcAppliedValueSelect.Ifc4 getAppliedValue();

			new void setAppliedValue(IfcAppliedValueSelect iavs);

			void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe);

			IfcLabel.Ifc4 getCategory();

			void setCategory(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
			com.solnero.step.core.LIST getComponents();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			void setComponents(com.solnero.step.core.LIST list);

			// Single-item and bulk edits to the component list; the implementation creates the
			// list on first add and fires a change event after each edit.
			void addComponents(IfcAppliedValue iav);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			void addAllComponents(java.util.Collection c);

			void clearComponents();

			void removeComponents(IfcAppliedValue iav);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			void removeAllComponents(java.util.Collection c);

			IfcLabel.Ifc4 getCondition();

			void setCondition(IfcLabel il);

			new IfcText.Ifc4 getDescription();

			new void setDescription(IfcText it);

			IfcDate.Ifc4 getFixedUntilDate();

			void setFixedUntilDate(IfcDate id);

			new IfcLabel.Ifc4 getName();

			new void setName(IfcLabel il);

			new IfcMeasureWithUnit.Ifc4 getUnitBasis();

			new void setUnitBasis(IfcMeasureWithUnit imwu);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			com.solnero.step.core.SET getHasExternalReference_Inverse();

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcAppliedValue$Ifc4"})]
			[SourceFile("SourceFile")]
			public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcAppliedValue.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAppliedValue, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				// Positional parameter objects handed over through setStepParameters; this class
				// only stores and returns the reference, and reset drops it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Null whenever no listener is registered, so fireChangeEvent can return at once;
				// created lazily by addObjectChangeListener and dropped again when the last
				// listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Entity number used as "#n" in getStepLine, getStepParameter and toString; it
				// stays 0 until setStepLineNumber is called and is not touched by reset or clone.
				private int stepLineNumber;
				// Attribute fields, declared in the positional order used by setParameterList, the
				// parameterised constructor and getStepLine, ending with ArithmeticOperator at
				// index 8.
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcAppliedValueSelect.Ifc4 AppliedValue;
				protected internal IfcMeasureWithUnit.Ifc4 UnitBasis;
				protected internal IfcDate.Ifc4 ApplicableDate;
				protected internal IfcDate.Ifc4 FixedUntilDate;
				protected internal IfcLabel.Ifc4 Category;
				protected internal IfcLabel.Ifc4 Condition;

				// Nested applied values, position 9; null means the attribute is unset and is
				// written as "$".
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST Components;

				// The only inverse attribute this class answers for, under the name
				// "HasExternalReference".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasExternalReference_Inverse;
				protected internal IfcArithmeticOperatorEnum.Ifc4 ArithmeticOperator;

				[LineNumberTable(new byte[]
				{
					161,
					1,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Calls every registered listener with this instance as the changed object;
				// setters and component edits call it after the field has been updated.
				[LineNumberTable(new byte[]
				{
					162,
					57,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Returns immediately when nothing is registered, which is the case during
					// construction and after removeAllObjectChangeListeners.
					if (changeListeners != null)
					{
						// Iterating a snapshot list instead of the set lets a listener add or
						// remove listeners during notification without disturbing this loop.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						// Listeners are called in the set's iteration order, which is not
						// insertion order.
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange((com.solnero.step.core.ClassInterface)((com.solnero.step.core.ClassInterface)this));
						}
					}
				}

				public virtual IfcAppliedValueSelect.Ifc4 getAppliedValue()
				{
					return AppliedValue;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcMeasureWithUnit.Ifc4 getUnitBasis()
				{
					return UnitBasis;
				}

				[LineNumberTable(new byte[]
				{
					162,
					215,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableDate(IfcDate id)
				{
					// The cast enforces the IFC4 type: a non-IFC4 argument throws
					// InvalidCastException and leaves the field and listeners untouched, while
					// null simply clears the attribute.
					ApplicableDate = (IfcDate.Ifc4) id;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					169,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAppliedValue(IfcAppliedValueSelect iavs)
				{
					// Same cast rule as the other setters; a select value from another schema
					// version is rejected here.
					AppliedValue = (IfcAppliedValueSelect.Ifc4) iavs;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					51,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe)
				{
					ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc4) iaoe;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					5,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCategory(IfcLabel il)
				{
					Category = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					76,
					99,
					147,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setComponents(com.solnero.step.core.LIST list)
				{
					// A non-null list goes through CollectionUtils.checkType against the IFC4
					// applied value class, and the returned list is what gets stored.
					if (list != null)
					{
						Components = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					}
					else
					{
						// Null unsets the attribute, so getComponents returns null and getStepLine
						// writes "$".
						Components = null;
					}
					// Fires for both branches, so clearing the list also notifies listeners.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					28,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCondition(IfcLabel il)
				{
					Condition = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					146,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					238,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFixedUntilDate(IfcDate id)
				{
					FixedUntilDate = (IfcDate.Ifc4) id;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					123,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					192,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUnitBasis(IfcMeasureWithUnit imwu)
				{
					UnitBasis = (IfcMeasureWithUnit.Ifc4) imwu;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueSelect;Lcom/solnero/ifctoolbox/ifc/IfcMeasureWithUnit;Lcom/solnero/ifctoolbox/ifc/IfcDate;Lcom/solnero/ifctoolbox/ifc/IfcDate;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcArithmeticOperatorEnum;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					20,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il1, IfcText it, IfcAppliedValueSelect iavs, IfcMeasureWithUnit imwu, IfcDate id1, IfcDate id2, IfcLabel il2, IfcLabel il3, IfcArithmeticOperatorEnum iaoe, com.solnero.step.core.LIST list)
				{
					// Uses the setters rather than direct assignment, so every argument gets the
					// IFC4 cast and the component list check; the change events they fire reach no
					// one because no listener exists yet.
					setName(il1);
					setDescription(it);
					setAppliedValue(iavs);
					setUnitBasis(imwu);
					setApplicableDate(id1);
					setFixedUntilDate(id2);
					setCategory(il2);
					setCondition(il3);
					setArithmeticOperator(iaoe);
					setComponents(list);
				}

				[LineNumberTable(new byte[]
				{
					161,
					41,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcAppliedValue.Ifc4 iavi)
				{
					// Copies another IFC4 applied value through its getters without casts or
					// events; listeners, the step number, step parameters and the inverse set are
					// not carried over.
					Name = iavi.getName();
					Description = iavi.getDescription();
					AppliedValue = iavi.getAppliedValue();
					UnitBasis = iavi.getUnitBasis();
					ApplicableDate = iavi.getApplicableDate();
					FixedUntilDate = iavi.getFixedUntilDate();
					Category = iavi.getCategory();
					Condition = iavi.getCondition();
					ArithmeticOperator = iavi.getArithmeticOperator();
					// Stores whatever the source's getComponents returns; for an Instance source
					// that is a new LIST object built from its list, so the element objects are
					// shared.
					Components = iavi.getComponents();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueSelect$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMeasureWithUnit$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDate$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDate$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcArithmeticOperatorEnum$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;)V")]
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcAppliedValueSelect.Ifc4 iavsi, IfcMeasureWithUnit.Ifc4 imwui, IfcDate.Ifc4 idi1, IfcDate.Ifc4 idi2, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcArithmeticOperatorEnum.Ifc4 iaoei, com.solnero.step.core.LIST list)
				{
					// Direct field assignment with no checkType call and no change events, unlike
					// the setters; arguments are already typed as IFC4.
					Name = ili1;
					Description = iti;
					AppliedValue = iavsi;
					UnitBasis = imwui;
					ApplicableDate = idi1;
					FixedUntilDate = idi2;
					Category = ili2;
					Condition = ili3;
					ArithmeticOperator = iaoei;
					Components = list;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					90,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					147
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					// Positional fill used when reading: index 0 is Name through index 9
					// Components, matching getParameterTypes; the list needs at least ten entries,
					// and each cast throws if an entry has the wrong type.
					Name = (IfcLabel.Ifc4) values.get(0);
					Description = (IfcText.Ifc4) values.get(1);
					AppliedValue = (IfcAppliedValueSelect.Ifc4) values.get(2);
					UnitBasis = (IfcMeasureWithUnit.Ifc4) values.get(3);
					ApplicableDate = (IfcDate.Ifc4) values.get(4);
					FixedUntilDate = (IfcDate.Ifc4) values.get(5);
					Category = (IfcLabel.Ifc4) values.get(6);
					Condition = (IfcLabel.Ifc4) values.get(7);
					ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc4) values.get(8);
					// Components is stored as given, without the checkType call setComponents
					// makes, and no change event is fired for any field.
					Components = (com.solnero.step.core.LIST) values.get(9);
				}

				internal sealed override void reset()
				{
					// Returns the object to an empty state, dropping listeners and step parameters
					// as well as every attribute and the inverse set; stepLineNumber is kept.
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					AppliedValue = null;
					UnitBasis = null;
					ApplicableDate = null;
					FixedUntilDate = null;
					Category = null;
					Condition = null;
					ArithmeticOperator = null;
					Components = null;
					HasExternalReference_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					129,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Name matching is exact and case-sensitive; any other name throws a
					// RuntimeException naming the attribute.
					if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReference"))
					{
						// The value is cast to SET, so a value of another type throws
						// InvalidCastException.
						HasExternalReference_Inverse = (com.solnero.step.core.SET) value;
						return;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					161,
					140,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored set itself, which may be null, whereas
					// getHasExternalReference_Inverse returns a new SET built from it.
					if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					161,
					150,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Unlike the two methods above, an unknown name gives false instead of
					// throwing, so callers can test first.
					if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReference"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(534)]
				internal sealed override string[] getParameterTypes()
				{
					// Index-aligned with setParameterList: the two IfcDate entries are
					// ApplicableDate then FixedUntilDate, and the three IfcLabel entries are Name,
					// Category and Condition.
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcAppliedValueSelect",
						"IfcMeasureWithUnit",
						"IfcDate",
						"IfcDate",
						"IfcLabel",
						"IfcLabel",
						"IfcArithmeticOperatorEnum",
						"LIST<IfcAppliedValue>"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(542)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Parallel to getParameterTypes, one class per position in the same order, ten
					// entries in all.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcAppliedValueSelect.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcMeasureWithUnit.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcDate.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcDate.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcArithmeticOperatorEnum.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					161,
					180,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Starts the record as "#<number>= IFCAPPLIEDVALUE(", then appends the ten
					// attributes in positional order, writing "$" for each null one.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCAPPLIEDVALUE(");
					if (Name != null)
					{
						// Each set attribute contributes its own parameter text plus a separating
						// comma; all attributes except AppliedValue pass false to
						// getStepParameter.
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (AppliedValue != null)
					{
						// AppliedValue is the one attribute written with getStepParameter(true).
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) AppliedValue).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (UnitBasis != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) UnitBasis).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ApplicableDate != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) ApplicableDate).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (FixedUntilDate != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) FixedUntilDate).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Category != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Category).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Condition != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Condition).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ArithmeticOperator != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) ArithmeticOperator).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// Components is the last attribute, so neither branch appends a comma. For
					// example, with number 12 and only Name set the result is "#12=
					// IFCAPPLIEDVALUE(<name>,$,$,$,$,$,$,$,$,$);".
					if (Components != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface) Components).getStepParameter(false))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					// Closes the parameter list and ends the record with a semicolon.
					text = java.lang.String.instancehelper_concat(text, ");");
					return text;
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Set by the reader before getStepLine or getStepParameter are used; no check
					// is made for duplicates or negative values.
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(627)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Ignores its flag and always returns a reference to this entity, so number 42
					// yields "#42"; other records embed this text when they point at this applied
					// value.
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Returns the stored list reference, which is null after reset or if
					// setStepParameters was never called.
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					cloneableObjects = list;
				}

				[LineNumberTable(new byte[]
				{
					162,
					26,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created on the first registration with initial capacity 1 and load
						// factor 1, sized for the common single-listener case.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					// Being a set, registering the same listener twice keeps a single entry, so it
					// is notified once per change.
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					162,
					36,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Drops the empty set so that fireChangeEvent's null check skips the work
						// and a later add starts with a fresh set.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards all registrations at once; nothing is notified.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					67,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Builds a fresh instance and fills it through the setters, so clones pass the
					// same IFC4 casts; the new object starts with step number 0, no listeners, no
					// step parameters and no inverse set.
					Instance instance = (Instance) new com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4.Instance();
					if (Name != null)
					{
						// Each set attribute is cloned before being stored, and unset attributes
						// stay null in the copy; the setters' change events reach no one because
						// the clone has no listeners.
						instance.setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText) Description.clone());
					}
					if (AppliedValue != null)
					{
						// AppliedValue and UnitBasis are cloned through the CloneableObject
						// interface before being cast back to their base types.
						instance.setAppliedValue((IfcAppliedValueSelect) ((com.solnero.step.core.CloneableObject) AppliedValue).clone());
					}
					if (UnitBasis != null)
					{
						instance.setUnitBasis((IfcMeasureWithUnit) ((com.solnero.step.core.CloneableObject) UnitBasis).clone());
					}
					if (ApplicableDate != null)
					{
						instance.setApplicableDate((IfcDate) ApplicableDate.clone());
					}
					if (FixedUntilDate != null)
					{
						instance.setFixedUntilDate((IfcDate) FixedUntilDate.clone());
					}
					if (Category != null)
					{
						instance.setCategory((IfcLabel) Category.clone());
					}
					if (Condition != null)
					{
						instance.setCondition((IfcLabel) Condition.clone());
					}
					if (ArithmeticOperator != null)
					{
						instance.setArithmeticOperator((IfcArithmeticOperatorEnum) ArithmeticOperator.clone());
					}
					if (Components != null)
					{
						// The component list is cloned and then passed through setComponents, so
						// it also goes through the checkType call.
						instance.setComponents((com.solnero.step.core.LIST) Components.clone());
					}
					return instance;
				}

				[LineNumberTable(719)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Identifies the entity by number only, for example "IfcAppliedValue(#7)"; it
					// does not list any attribute values.
					return new java.lang.StringBuilder().append("IfcAppliedValue(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Fixed entity name, written without the schema version.
					return "IfcAppliedValue";
				}

				public virtual IfcDate.Ifc4 getApplicableDate()
				{
					return ApplicableDate;
				}

				public virtual IfcDate.Ifc4 getFixedUntilDate()
				{
					return FixedUntilDate;
				}

				public virtual IfcLabel.Ifc4 getCategory()
				{
					return Category;
				}

				public virtual IfcLabel.Ifc4 getCondition()
				{
					return Condition;
				}

				public virtual IfcArithmeticOperatorEnum.Ifc4 getArithmeticOperator()
				{
					return ArithmeticOperator;
				}

				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					63,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.LIST getComponents()
				{
					// Returns null when the attribute is unset; otherwise returns a new LIST
					// object built from the stored list, so each call yields a distinct object.
					if (Components != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList) Components);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163,
					91,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addComponents(IfcAppliedValue iav)
				{
					// Creates the list on first use, so adding to an unset attribute turns it into
					// a one-element list.
					if (Components == null)
					{
						Components = new com.solnero.step.core.LIST();
					}
					// The cast to IFC4 runs after the list is created; a non-IFC4 argument throws,
					// leaving an empty list in place of the previous null and firing no event.
					Components.add((com.solnero.step.core.CloneableObject) (IfcAppliedValue.Ifc4) iav);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					106,
					104,
					107,
					108,
					109,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllComponents(java.util.Collection c)
				{
					// As with addComponents, the list is created before the check, so a rejected
					// collection can still turn a null attribute into an empty list.
					if (Components == null)
					{
						Components = new com.solnero.step.core.LIST();
					}
					// The result of checkType is discarded; only its effect on the incoming
					// collection matters, and the original collection is what gets added.
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					Components.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					120,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearComponents()
				{
					// An unset attribute stays null and fires nothing; a set one becomes empty
					// rather than null, so getStepLine then writes the list's own text instead of
					// "$".
					if (Components != null)
					{
						Components.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163,
					135,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeComponents(IfcAppliedValue iav)
				{
					// Does nothing when the attribute is unset; otherwise the event fires whether
					// or not the element was in the list.
					if (Components != null)
					{
						Components.remove((object) iav);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					150,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllComponents(java.util.Collection c)
				{
					// Like removeComponents, notifies listeners even when nothing matched; an
					// unset attribute is left null and fires no event.
					if (Components != null)
					{
						Components.removeAll(c);
						fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					164,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					// Null until setInverseValue has stored a set; otherwise a new SET object is
					// built from the stored one on every call.
					if (HasExternalReference_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList) HasExternalReference_Inverse);
					}
					return null;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetName()
				{
					// Bridge returning the base-typed value, so calls made through the
					// schema-neutral interface reach the same IFC4 getter and field.
					return getName();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcAppliedValueSelect bridgeGetAppliedValue()
				{
					return getAppliedValue();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcMeasureWithUnit bridgeGetUnitBasis()
				{
					return getUnitBasis();
				}

				[HideFromJava]
				IfcAppliedValueSelect IfcAppliedValue.getAppliedValue()
				{
					// The base interface's getter is implemented explicitly and routed through the
					// bridge, so it returns exactly what the IFC4 getter returns.
					return this.bridgeGetAppliedValue();
				}

				[HideFromJava]
				IfcText IfcAppliedValue.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcAppliedValue.getName()
				{
					// Name, description, applied value and unit basis each follow this same
					// explicit-implementation route to the IFC4 field.
					return bridgeGetName();
				}

				[HideFromJava]
				IfcMeasureWithUnit IfcAppliedValue.getUnitBasis()
				{
					return bridgeGetUnitBasis();
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAppliedValue", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3"})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAppliedValue, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect
		{
			// The IFC2x3 contract types its dates as date-time selects and has no category,
			// condition, arithmetic operator or component-list accessors.
			IfcDateTimeSelect.Ifc2x3 getApplicableDate();

			void setApplicableDate(IfcDateTimeSelect idts);

			IfcAppliedValueSelect.Ifc2x3 getAppliedValue();

			void setAppliedValue(IfcAppliedValueSelect iavs);

			IfcText.Ifc2x3 getDescription();

			void setDescription(IfcText it);

			IfcDateTimeSelect.Ifc2x3 getFixedUntilDate();

			void setFixedUntilDate(IfcDateTimeSelect idts);

			IfcLabel.Ifc2x3 getName();

			void setName(IfcLabel il);

			IfcMeasureWithUnit.Ifc2x3 getUnitBasis();

			void setUnitBasis(IfcMeasureWithUnit imwu);

			// Three inverse sets take the place of the single IFC4 inverse; no implementation of
			// this contract appears here.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
			com.solnero.step.core.SET getIsComponentIn_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValueRelationship$Ifc2x3;>;")]
			com.solnero.step.core.SET getValueOfComponents_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReferencesValueDocument$Ifc2x3;>;")]
			com.solnero.step.core.SET getValuesReferenced_Inverse();
		}
	}
}
