/*
 * Models an IFC2x3 applied-value relationship: a total value, a set of component values, an
 * arithmetic operator, a name and a description, all held as fields of the nested Instance class.
 * Public setters keep back-references on the linked values in step. Replacing the total or the
 * components first removes this object from the old values' "ValueOfComponents" or "IsComponentIn"
 * inverse sets, then adds it to the new ones where the value supports that inverse. Every public
 * mutator ends by notifying the registered change listeners. Bulk loaders (setParameters,
 * setParameterList, the copying constructor) assign fields directly and call initInverseAttributes
 * once, firing no events. getStepLine writes the fields in a fixed order as one STEP record.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The schema-neutral contract: setters take the general value types, and getters return them,
	/// so one caller can work against any schema variant.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcAppliedValueRelationship : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcArithmeticOperatorEnum getArithmeticOperator();

		void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe);

		IfcAppliedValue getComponentOfTotal();

		void setComponentOfTotal(IfcAppliedValue iav);

		// The returned SET holds IfcAppliedValue or a subtype; the Ifc2x3 variant below narrows
		// this to IfcAppliedValue.Ifc2x3.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;")]
		com.solnero.step.core.SET getComponents();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void setComponents(com.solnero.step.core.SET @set);

		void addComponents(IfcAppliedValue iav);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void addAllComponents(java.util.Collection c);

		void clearComponents();

		void removeComponents(IfcAppliedValue iav);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void removeAllComponents(java.util.Collection c);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		// Narrows the getter return types of the total, components, name and description to their
		// Ifc2x3 variants. Setters still accept the general types, so implementations cast on
		// assignment, and a value from another schema variant fails there. getArithmeticOperator
		// is not redeclared here.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAppliedValueRelationship" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcAppliedValueRelationship
		{
			void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe);

			IfcAppliedValue.Ifc2x3 getComponentOfTotal();

			void setComponentOfTotal(IfcAppliedValue iav);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;")]
			com.solnero.step.core.SET getComponents();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			void setComponents(com.solnero.step.core.SET @set);

			void addComponents(IfcAppliedValue iav);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			void addAllComponents(java.util.Collection c);

			void clearComponents();

			void removeComponents(IfcAppliedValue iav);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			void removeAllComponents(java.util.Collection c);

			IfcText.Ifc2x3 getDescription();

			void setDescription(IfcText it);

			IfcLabel.Ifc2x3 getName();

			void setName(IfcLabel il);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAppliedValueRelationship$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcAppliedValueRelationship.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcAppliedValueRelationship
			{
				// Returned and replaced as a whole by getStepParameters and setStepParameters and
				// cleared by reset; no other member here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener leaves, so null means "no listeners" and fireChangeEvent can skip all
				// work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The number printed after "#" by getStepLine, getStepParameter and toString; it
				// is 0 until setStepLineNumber is called, and clone does not copy it.
				private int stepLineNumber;

				// While this is set, this object is kept in the value's "ValueOfComponents"
				// inverse set when the value supports that inverse.
				protected internal IfcAppliedValue.Ifc2x3 ComponentOfTotal;

				// Null and empty differ: null is written as "$" in getStepLine, while an empty set
				// is passed to SET.getStepParameter like any other set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Components;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcArithmeticOperatorEnum.Ifc2x3 ArithmeticOperator;

				// Leaves every field null and builds no back-references; clone starts from here
				// and fills the copy through the public setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					140,
					136
				})]
				public Instance()
				{
				}

				// Puts this object into the value's "IsComponentIn" inverse set, creating that set
				// on first use, so a value with no relationships yet carries null rather than an
				// empty set. A null value, or one without that inverse, is skipped with no error.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					249,
					131,
					146,
					146,
					149,
					188
				})]
				private void addToIsComponentIn(IfcAppliedValue.Ifc2x3 value)
				{
					if (value != null && ((InternalAccessClass)(object)value).hasInverse("IsComponentIn"))
					{
						if (((InternalAccessClass)(object)value).getInverseValue("IsComponentIn") == null)
						{
							((InternalAccessClass)(object)value).setInverseValue("IsComponentIn", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)value).getInverseValue("IsComponentIn")).add((CloneableObject)this);
					}
				}

				// A null collection is a no-op. Each element is cast to IfcAppliedValue.Ifc2x3, so
				// an element of another variant stops the loop at that element with a cast
				// failure, after earlier elements were already linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					8,
					131,
					149,
					7,
					232,
					69
				})]
				private void addAllToIsComponentIn(java.util.Collection values)
				{
					if (values != null)
					{
						Iterator iterator = values.iterator();
						while (iterator.hasNext())
						{
							IfcAppliedValue.Ifc2x3 value = (IfcAppliedValue.Ifc2x3)iterator.next();
							this.addToIsComponentIn(value);
						}
					}
				}

				// Mirror of addToIsComponentIn; if the inverse set was never created there is
				// nothing to remove from. An emptied inverse set is left in place as an empty SET,
				// not reset to null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					20,
					131,
					146,
					146,
					220
				})]
				private void removeFromIsComponentIn(IfcAppliedValue.Ifc2x3 value)
				{
					if (value != null && ((InternalAccessClass)(object)value).hasInverse("IsComponentIn") && ((InternalAccessClass)(object)value).getInverseValue("IsComponentIn") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)value).getInverseValue("IsComponentIn")).remove((object)this);
					}
				}

				// Detaches each element in iteration order; a null collection does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					34,
					131,
					149,
					7,
					232,
					69
				})]
				private void removeAllFromIsComponentIn(java.util.Collection values)
				{
					if (values != null)
					{
						Iterator iterator = values.iterator();
						while (iterator.hasNext())
						{
							IfcAppliedValue.Ifc2x3 value = (IfcAppliedValue.Ifc2x3)iterator.next();
							this.removeFromIsComponentIn(value);
						}
					}
				}

				// Rebuilds back-references from the current field values after direct assignment.
				// It only adds: values the fields pointed at before are not detached, so their
				// inverse sets still hold this object after the fields are overwritten.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					253,
					136,
					151,
					151,
					154,
					191,
					2,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76
				})]
				private void initInverseAttributes()
				{
					if (this.ComponentOfTotal != null && ((InternalAccessClass)(object)this.ComponentOfTotal).hasInverse("ValueOfComponents"))
					{
						if (((InternalAccessClass)(object)this.ComponentOfTotal).getInverseValue("ValueOfComponents") == null)
						{
							((InternalAccessClass)(object)this.ComponentOfTotal).setInverseValue("ValueOfComponents", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)this.ComponentOfTotal).getInverseValue("ValueOfComponents")).add((CloneableObject)this);
					}
					// Components is iterated directly here, not through addAllToIsComponentIn,
					// with the same lazy creation of the inverse set.
					if (this.Components != null)
					{
						Iterator iterator = this.Components.iterator();
						while (iterator.hasNext())
						{
							IfcAppliedValue ifcAppliedValue = (IfcAppliedValue)iterator.next();
							if (((InternalAccessClass)(object)ifcAppliedValue).hasInverse("IsComponentIn"))
							{
								if (((InternalAccessClass)(object)ifcAppliedValue).getInverseValue("IsComponentIn") == null)
								{
									((InternalAccessClass)(object)ifcAppliedValue).setInverseValue("IsComponentIn", (object)new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)ifcAppliedValue).getInverseValue("IsComponentIn")).add((CloneableObject)this);
							}
						}
					}
				}

				// Iterates over a snapshot copy of the listener set, so a listener may add or
				// remove listeners during notification without disturbing this loop. Notification
				// order follows HashSet iteration and is not fixed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					153,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcArithmeticOperatorEnum.Ifc2x3 getArithmeticOperator()
				{
					return this.ArithmeticOperator;
				}

				public virtual IfcAppliedValue.Ifc2x3 getComponentOfTotal()
				{
					return this.ComponentOfTotal;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// Overrides the base class member with the stored number; 0 means
				// setStepLineNumber has not been called yet.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast to the Ifc2x3 variant rejects an operator from another schema variant
				// before assigning; null passes the cast and clears the field. The event fires
				// even when the value is unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					173,
					108,
					104
				})]
				public virtual void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe)
				{
					this.ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc2x3)iaoe;
					this.fireChangeEvent();
				}

				// Order matters: detach from the old total, assign, then attach to the new one.
				// Example: relationship R with total A, then setComponentOfTotal(B): A's
				// "ValueOfComponents" loses R, B's gains R (the set is created if null), then
				// listeners are notified once. Passing null only detaches R from A.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					240,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				})]
				public virtual void setComponentOfTotal(IfcAppliedValue iav)
				{
					IfcAppliedValue.Ifc2x3 previous = this.ComponentOfTotal;
					// The old total's inverse set is only touched if it exists; a missing set
					// means there is nothing to remove.
					if (previous != null && ((InternalAccessClass)(object)previous).hasInverse("ValueOfComponents") && ((InternalAccessClass)(object)previous).getInverseValue("ValueOfComponents") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)previous).getInverseValue("ValueOfComponents")).remove((object)this);
					}
					this.ComponentOfTotal = (IfcAppliedValue.Ifc2x3)iav;
					IfcAppliedValue.Ifc2x3 current = this.ComponentOfTotal;
					// The new total is read back from the field after the cast, so the
					// back-reference goes to exactly what is stored.
					if (current != null && ((InternalAccessClass)(object)current).hasInverse("ValueOfComponents"))
					{
						if (((InternalAccessClass)(object)current).getInverseValue("ValueOfComponents") == null)
						{
							((InternalAccessClass)(object)current).setInverseValue("ValueOfComponents", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)current).getInverseValue("ValueOfComponents")).add((CloneableObject)this);
					}
					this.fireChangeEvent();
				}

				// Detaches every current component, stores what CollectionUtils.checkType returns
				// for the new set (element type IfcAppliedValue.Ifc2x3), or null, then attaches
				// the stored components. Example: components {A, B} replaced by {B, C}: A and B
				// first lose R, then B and C gain it, so B ends up still holding R.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					64,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setComponents(com.solnero.step.core.SET @set)
				{
					this.removeAllFromIsComponentIn((java.util.Collection)this.Components);
					if (@set != null)
					{
						this.Components = CollectionUtils.checkType(@set, ClassLiteral<IfcAppliedValue.Ifc2x3>.Value);
					}
					else
					{
						this.Components = null;
					}
					this.addAllToIsComponentIn((java.util.Collection)this.Components);
					this.fireChangeEvent();
				}

				// Casts to IfcText.Ifc2x3 and notifies listeners; null clears the description.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					219,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// Casts to IfcLabel.Ifc2x3 and notifies listeners; null clears the name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					196,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Goes through the public setters, so casts are checked and back-references are
				// built for the total and each component. fireChangeEvent runs five times, but no
				// listener can be registered yet, so nothing is notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcArithmeticOperatorEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					154,
					136,
					103,
					103,
					103,
					104,
					106
				})]
				public Instance(IfcAppliedValue iav, com.solnero.step.core.SET @set, IfcArithmeticOperatorEnum iaoe, IfcLabel il, IfcText it)
				{
					this.setComponentOfTotal(iav);
					this.setComponents(@set);
					this.setArithmeticOperator(iaoe);
					this.setName(il);
					this.setDescription(it);
				}

				// Copies field references from another relationship without cloning values, then
				// links this new object into the same totals and components through
				// initInverseAttributes, so those shared values reference both relationships. When
				// the source is an Instance, getComponents gives a fresh SET, so the set container
				// is not shared but its elements are. No change event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					170,
					136,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcAppliedValueRelationship.Ifc2x3 iavri)
				{
					this.ComponentOfTotal = iavri.getComponentOfTotal();
					this.Components = iavri.getComponents();
					this.ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc2x3)iavri.getArithmeticOperator();
					this.Name = iavri.getName();
					this.Description = iavri.getDescription();
					this.initInverseAttributes();
				}

				// Takes already-typed arguments, so no casts are needed. The given set is stored
				// itself without CollectionUtils.checkType, earlier values are not detached, and
				// no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcArithmeticOperatorEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					190,
					103,
					103,
					103,
					104,
					104,
					104
				})]
				public virtual void setParameters(IfcAppliedValue.Ifc2x3 iavi, com.solnero.step.core.SET @set, IfcArithmeticOperatorEnum.Ifc2x3 iaoei, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti)
				{
					this.ComponentOfTotal = iavi;
					this.Components = @set;
					this.ArithmeticOperator = iaoei;
					this.Name = ili;
					this.Description = iti;
					this.initInverseAttributes();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					204,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// The parameter list must hold exactly five entries in the order total,
					// components, operator, name, description, matching the order returned by getParameterTypes()
					// and getParameterClasses(); a wrong order fails at the casts.
					this.ComponentOfTotal = (IfcAppliedValue.Ifc2x3)parameters.get(0);
					this.Components = (com.solnero.step.core.SET)parameters.get(1);
					this.ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc2x3)parameters.get(2);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(3);
					this.Description = (IfcText.Ifc2x3)parameters.get(4);
					// Back-references are built only after all five fields hold their loaded
					// values.
					this.initInverseAttributes();
				}

				// Clears fields, listeners and the parameter list but not stepLineNumber. Values
				// the fields pointed at keep this object in their inverse sets.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneObjects = null;
					this.ComponentOfTotal = null;
					this.Components = null;
					this.ArithmeticOperator = null;
					this.Name = null;
					this.Description = null;
				}

				// This entity has no inverse attributes of its own, so every name is rejected with
				// a RuntimeException naming it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(345)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Same rule as setInverseValue: any name throws, so callers must check hasInverse
				// first.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(353)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Always false, which tells callers that a and setInverseValue(name, value) must not be called
				// on this type.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				// Display type names in the order of setParameterList and getStepLine: total,
				// components, operator, name, description.
				[LineNumberTable(399)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcAppliedValue",
						"SET<IfcAppliedValue>",
						"IfcArithmeticOperatorEnum",
						"IfcLabel",
						"IfcText"
					};
				}

				// Parallel to getParameterTypes. The first two entries are the general
				// IfcAppliedValue and SET classes, and the last three are the Ifc2x3 variants.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(407)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcAppliedValue>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value,
						ClassLiteral<IfcArithmeticOperatorEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value
					};
				}

				// Appends each field as its getStepParameter(false) text, or "$" when null, with a
				// comma after all but the last. Example: stepLineNumber 12 and only
				// ComponentOfTotal set, whose getStepParameter(false) gives "#5", yields "#12=
				// IFCAPPLIEDVALUERELATIONSHIP(#5,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					45,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCAPPLIEDVALUERELATIONSHIP(");
					if (this.ComponentOfTotal != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(this.ComponentOfTotal.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Components != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(this.Components.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.ArithmeticOperator != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(this.ArithmeticOperator.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The description is the last parameter, so no comma follows it in either
					// branch.
					if (this.Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(this.Description.getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Ignores its argument and always gives the reference form "#n", e.g. "#12".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(467)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, not a copy; null until setStepParameters is
				// called or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneObjects = objects;
				}

				// Creates the set with capacity 1 and load factor 1. Adding a listener that is
				// already present keeps a single entry, so it is notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					122,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Drops the set once it is empty so that fireChangeEvent's null check
				// short-circuits again.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					132,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Clones each non-null field and passes the clone through the public setters, so
				// the copy registers itself in the inverse sets of whatever values those clones
				// hold. Null fields stay null, since their setters are skipped. Listeners,
				// stepLineNumber (left at 0) and the parameter list are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					163,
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
					118
				})]
				public override object clone()
				{
					IfcAppliedValueRelationship.Ifc2x3.Instance copy = new IfcAppliedValueRelationship.Ifc2x3.Instance();
					if (this.ComponentOfTotal != null)
					{
						((IfcAppliedValueRelationship.Ifc2x3)copy).setComponentOfTotal((IfcAppliedValue)this.ComponentOfTotal.clone());
					}
					if (this.Components != null)
					{
						((IfcAppliedValueRelationship.Ifc2x3)copy).setComponents((com.solnero.step.core.SET)this.Components.clone());
					}
					if (this.ArithmeticOperator != null)
					{
						((IfcAppliedValueRelationship.Ifc2x3)copy).setArithmeticOperator((IfcArithmeticOperatorEnum)this.ArithmeticOperator.clone());
					}
					if (this.Name != null)
					{
						((IfcAppliedValueRelationship.Ifc2x3)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcAppliedValueRelationship.Ifc2x3)copy).setDescription((IfcText)this.Description.clone());
					}
					return (ClassInterface_Ifc2x3)copy;
				}

				// Example: stepLineNumber 12 gives "IfcAppliedValueRelationship(#12)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(549)]
				public override string toString()
				{
					return new StringBuilder("IfcAppliedValueRelationship(#").append(this.getStepLineNumber()).append(")").toString();
				}


				public override string getClassName()
				{
					return "IfcAppliedValueRelationship";
				}

				// Returns a new SET built from the stored one. Adding to or removing from the
				// result changes neither this object nor any back-references; use the add and
				// remove methods for that. Null stays null rather than becoming empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					51,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getComponents()
				{
					if (this.Components != null)
					{
						return new com.solnero.step.core.SET(this.Components);
					}
					return null;
				}

				// Creates the set on first use, casts the value to the Ifc2x3 variant, stores it,
				// links the back-reference and then notifies listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					81,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addComponents(IfcAppliedValue iav)
				{
					if (this.Components == null)
					{
						this.Components = new com.solnero.step.core.SET();
					}
					this.Components.add((CloneableObject)(IfcAppliedValue.Ifc2x3)iav);
					this.addToIsComponentIn((IfcAppliedValue.Ifc2x3)iav);
					this.fireChangeEvent();
				}

				// Creates the set if needed, adds every element of c and links each of them,
				// including elements already present. Listeners are notified once for the whole
				// batch.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					97,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				public virtual void addAllComponents(java.util.Collection c)
				{
					if (this.Components == null)
					{
						this.Components = new com.solnero.step.core.SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcAppliedValue.Ifc2x3>.Value);
					this.Components.addAll(c);
					this.addAllToIsComponentIn(c);
					this.fireChangeEvent();
				}

				// Detaches the components before clearing, because afterwards there would be
				// nothing left to iterate. An empty set is kept rather than null, so getStepLine
				// stops writing "$" for it. When Components is null, nothing happens and no event
				// fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					112,
					136,
					108,
					107,
					136
				})]
				public virtual void clearComponents()
				{
					if (this.Components != null)
					{
						this.removeAllFromIsComponentIn((java.util.Collection)this.Components);
						this.Components.clear();
						this.fireChangeEvent();
					}
				}

				// When Components is null this does nothing, not even notify. Otherwise the event
				// fires even if iav was not in the set, and its back-reference is removed either
				// way.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					128,
					136,
					109,
					108,
					136
				})]
				public virtual void removeComponents(IfcAppliedValue iav)
				{
					if (this.Components != null)
					{
						this.Components.remove((object)iav);
						this.removeFromIsComponentIn((IfcAppliedValue.Ifc2x3)iav);
						this.fireChangeEvent();
					}
				}

				// Like removeComponents, this is a no-op with no event while Components is null.
				// Otherwise each element of c is detached, whether or not it was in the set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					145,
					136,
					108,
					109,
					103,
					136
				})]
				public virtual void removeAllComponents(java.util.Collection c)
				{
					if (this.Components != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcAppliedValue.Ifc2x3>.Value);
						this.Components.removeAll(c);
						this.removeAllFromIsComponentIn(c);
						this.fireChangeEvent();
					}
				}

				// Returns the Ifc2x3 name typed as the general IfcLabel; the explicit
				// IfcAppliedValueRelationship.getName implementation below forwards to it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcArithmeticOperatorEnum getArithmeticOperatorBridge()
				{
					return getArithmeticOperator();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcAppliedValue getComponentOfTotalBridge()
				{
					return getComponentOfTotal();
				}

				// Each explicit implementation answers calls made through the general interface
				// with the same field the typed getter returns. The general setters need no such
				// forwarding, since the public virtual setters already take the general types.
				[HideFromJava]
				IfcArithmeticOperatorEnum IfcAppliedValueRelationship.getArithmeticOperator()
				{
					return this.getArithmeticOperatorBridge();
				}

				[HideFromJava]
				IfcAppliedValue IfcAppliedValueRelationship.getComponentOfTotal()
				{
					return this.getComponentOfTotalBridge();
				}

				[HideFromJava]
				IfcText IfcAppliedValueRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcAppliedValueRelationship.getName()
				{
					return this.getNameBridge();
				}
			}
		}
	}
}
