/*
 * Models the IFC monetary unit entity in two schema variants: Ifc2x3 stores the currency as an
 * enumeration and Ifc4 stores it as a label, each in a nested Instance class that holds this one
 * attribute. A reader fills the attribute by position through setParameterList. setStepLineNumber
 * assigns the number that getStepLine, getStepParameter and toString print, so it must be set
 * before writing or the output reads #0. Public setters store the value and then notify the
 * registered ObjectChangeListeners, while the copy constructor, setParameters, setParameterList
 * and reset change state without notifying anyone. Inverse-attribute lookups always throw, and
 * clone copies only the currency.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc;

[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public partial interface IfcMonetaryUnit : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
{
	[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
	[Implements(new string[]
	{
		"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
		"com.solnero.ifctoolbox.ifc.IfcMonetaryUnit",
		"com.solnero.ifctoolbox.ifc.IfcUnit$Ifc2x3"
	})]
	[SourceFile("SourceFile")]
	public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMonetaryUnit, IfcUnit.Ifc2x3, IfcUnit
	{
		// Returns the stored currency, or null when none has been set or after reset().
		IfcCurrencyEnum.Ifc2x3 getCurrency();
		// Takes the general IfcCurrencyEnum type, but the implementation casts it to the Ifc2x3
		// variant, so any other variant fails with an InvalidCastException. Null is accepted.
		void setCurrency(IfcCurrencyEnum ice);

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMonetaryUnit$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public partial class Instance : InternalAccessClass, IfcMonetaryUnit.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMonetaryUnit, IfcUnit.Ifc2x3, IfcUnit
		{
			// Only stored and handed back through setStepParameters(ArrayList) and getStepParameters(); reset() clears it and clone
			// does not copy it.
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private ArrayList cloneObjects;

			// Created lazily by addObjectChangeListener and set back to null when it empties, so
			// null means there are no listeners. Being a set, it holds each listener at most once.
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private HashSet listeners;

			// Zero until setStepLineNumber(int) sets it. getStepLine, getStepParameter and toString all print it,
			// so an unset instance shows as #0.
			private int stepLineNumber;
			// The single attribute. Null stands for an unset value and is written as $ by
			// getStepLine.
			protected internal IfcCurrencyEnum.Ifc2x3 Currency;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 10, 136 })]
			public Instance()
			{
			}

			// Notifies each registered listener with this instance, in HashSet order, which is
			// unspecified.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 140, 136, 122, 39, 168 })]
			protected internal virtual void fireChangeEvent()
			{
				if (listeners != null)
				{
					// Iterates over a copy, so a listener that adds or removes listeners inside
					// its callback does not change the set being walked, which would make the
					// HashSet iterator throw ConcurrentModificationException.
					Iterator iterator = new ArrayList(listeners).iterator();
					while (iterator.hasNext())
					{
						((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 187, 108, 104 })]
			public virtual void setCurrency(IfcCurrencyEnum ice)
			{
				Currency = ((IfcCurrencyEnum.Ifc2x3)(object)ice);
				// Fires only after the field is assigned, so listeners see the new value. It fires
				// even when the value is unchanged or null.
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 20, 136, 105 })]
			public Instance(IfcCurrencyEnum ice)
			{
				// Goes through setCurrency, so the cast rule applies. The change event reaches no
				// one because a new instance has no listeners yet.
				setCurrency(ice);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 32, 136, 140 })]
			public Instance(IfcMonetaryUnit.Ifc2x3 imui)
			{
				// Takes the other unit's currency object by reference without cloning it and
				// without firing a change event. The other unit's listeners and step line number
				// are not carried over.
				Currency = imui.getCurrency();
			}

			// Sets the currency directly, without the cast and change event that setCurrency
			// performs.
			public virtual void setParameters(IfcCurrencyEnum.Ifc2x3 icei)
			{
				Currency = icei;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] { 53, 146 })]
			internal sealed override void setParameterList(ArrayList parameters)
			{
				// Reads position 0, the only parameter. An empty list makes get throw, and an
				// element of another type fails the cast. No change event is fired.
				Currency = ((IfcCurrencyEnum.Ifc2x3)(object)parameters.get(0));
			}

			// Clears listeners, step parameters and currency, but leaves stepLineNumber as it was.
			internal sealed override void reset()
			{
				listeners = null;
				cloneObjects = null;
				Currency = null;
			}

			// This entity has no inverse attributes, so every name is rejected with a
			// RuntimeException. hasInverse(string) answers false for every name to match.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(122)]
			internal sealed override void setInverseValue(string name, object value)
			{
				string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
				Throwable.__suppressFillInStackTrace();
				throw new RuntimeException(message);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(130)]
			internal sealed override object getInverseValue(string name)
			{
				// Follows the same rule as setInverseValue: any name, including null, ends in a
				// RuntimeException whose message names it.
				string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
				Throwable.__suppressFillInStackTrace();
				throw new RuntimeException(message);
			}

			internal sealed override bool hasInverse(string name)
			{
				return false;
			}

			// One entry, lined up with the single type returned by getParameterClasses() and with index 0 read in
			// setParameterList(ArrayList).
			[LineNumberTable(150)]
			internal sealed override string[] getParameterTypes()
			{
				return new string[1] { "IfcCurrencyEnum" };
			}

			[Signature("()[Ljava/lang/Class<*>;")]
			[LineNumberTable(158)]
			internal sealed override Class[] getParameterClasses()
			{
				// Must keep the same order and length as getParameterTypes(). The class given is
				// the Ifc2x3 currency variant that setParameterList casts to.
				return new Class[1] { ClassLiteral<IfcCurrencyEnum.Ifc2x3>.Value };
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 116, 127, 11, 140, 104, 159, 5, 108, 108 })]
			public override string getStepLine()
			{
				// Builds the line prefix. For stepLineNumber 12 it starts as "#12=
				// IFCMONETARYUNIT(".
				string line = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCMONETARYUNIT(");
				if (Currency != null)
				{
					// The currency writes its own text through getStepParameter(false).
					line = String.instancehelper_concat(line, new StringBuilder(String.valueOf((object)((RootInterface)Currency).getStepParameter(false))).toString());
				}
				else
				{
					line = String.instancehelper_concat(line, "$");
				}
				// With no currency and line number 12, the full result is "#12=
				// IFCMONETARYUNIT($);".
				return String.instancehelper_concat(line, ");");
			}

			internal sealed override void setStepLineNumber(int lineNumber)
			{
				stepLineNumber = lineNumber;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(198)]
			public override string getStepParameter(bool b)
			{
				// Returns the reference form that other entities use to point at this one, for
				// example "#12", whatever b is.
				return new StringBuilder("#").append(stepLineNumber).toString();
			}

			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override ArrayList getStepParameters()
			{
				return cloneObjects;
			}

			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void setStepParameters(ArrayList objects)
			{
				cloneObjects = objects;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 109, 104, 113, 109 })]
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (listeners == null)
				{
					// Initial capacity 1 with load factor 1 keeps the set minimal until more
					// listeners are added.
					listeners = new HashSet(1, 1f);
				}
				// Adding a listener that is already present leaves the set unchanged.
				listeners.add(ocl);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 119, 136, 109, 109, 135 })]
			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
				if (listeners != null)
				{
					listeners.remove(ocl);
					if (listeners.isEmpty())
					{
						// Dropping the empty set keeps null as the single "no listeners" state
						// that fireChangeEvent checks for.
						listeners = null;
					}
				}
			}

			// Discards all listeners at once without notifying any of them.
			public override void removeAllObjectChangeListeners()
			{
				listeners = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 149, 102, 104, 118 })]
			public override object clone()
			{
				// The copy starts with step line number 0, no listeners and no step parameters.
				// Only the currency is carried over.
				IfcMonetaryUnit.Ifc2x3.Instance instance = new IfcMonetaryUnit.Ifc2x3.Instance();
				// A null currency stays null. Otherwise the currency is cloned so the copy does
				// not share it, and the event from setCurrency fires with no listeners attached.
				if (Currency != null)
				{
					((IfcMonetaryUnit.Ifc2x3)instance).setCurrency((IfcCurrencyEnum)Currency.clone());
				}
				return instance;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(271)]
			public override string toString()
			{
				// Uses getStepLineNumber(), so an instance numbered 12 prints as
				// IfcMonetaryUnit(#12).
				return new StringBuilder("IfcMonetaryUnit(#").append(getStepLineNumber()).append(")")
					.toString();
			}

			public override string getClassName()
			{
				return "IfcMonetaryUnit";
			}

			public virtual IfcCurrencyEnum.Ifc2x3 getCurrency()
			{
				return Currency;
			}

			// Lets an Instance be passed where a Cloneable value is expected, by storing the
			// reference in that value's __ref field.
			[HideFromJava]
			public static implicit operator Cloneable(IfcMonetaryUnit.Ifc2x3.Instance instance)
			{
				Cloneable cloneable;
				cloneable.__ref = instance;
				return cloneable;
			}
		}
	}

	// Has the same contract as the Ifc2x3 variant, except that the currency is an IfcLabel rather
	// than an enumeration.
	[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
	[Implements(new string[]
	{
		"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
		"com.solnero.ifctoolbox.ifc.IfcMonetaryUnit",
		"com.solnero.ifctoolbox.ifc.IfcUnit$Ifc4"
	})]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMonetaryUnit, IfcUnit.Ifc4, IfcUnit
	{
		IfcLabel.Ifc4 getCurrency();

		// Takes any IfcLabel, but the implementation casts it to IfcLabel.Ifc4, so any other
		// variant fails with an InvalidCastException.
		void setCurrency(IfcLabel il);

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMonetaryUnit$Ifc4" })]
		[SourceFile("SourceFile")]
		public class Instance : InternalAccessClass, IfcMonetaryUnit.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMonetaryUnit, IfcUnit.Ifc4, IfcUnit
		{
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private ArrayList cloneObjects;

			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private HashSet listeners;

			private int stepLineNumber;

			// Null means unset and is written as $. Otherwise it holds a label object that writes
			// its own text in getStepLine.
			protected internal IfcLabel.Ifc4 Currency;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 233, 136 })]
			public Instance()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 171, 136, 122, 39, 168 })]
			protected internal virtual void fireChangeEvent()
			{
				if (listeners != null)
				{
					// Copies the listeners before iterating, as the Ifc2x3 instance does, so
					// listeners may change the set while being notified.
					Iterator iterator = new ArrayList(listeners).iterator();
					while (iterator.hasNext())
					{
						((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 218, 108, 104 })]
			public virtual void setCurrency(IfcLabel il)
			{
				Currency = ((IfcLabel.Ifc4)(object)il);
				// Notifies listeners after the assignment, including when the label is null.
				fireChangeEvent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 243, 136, 105 })]
			public Instance(IfcLabel il)
			{
				setCurrency(il);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 255, 136, 140 })]
			public Instance(IfcMonetaryUnit.Ifc4 imui)
			{
				// Shares the other unit's label object by reference and fires no event.
				Currency = imui.getCurrency();
			}

			public virtual void setParameters(IfcLabel.Ifc4 ili)
			{
				Currency = ili;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] { 161, 20, 146 })]
			internal sealed override void setParameterList(ArrayList parameters)
			{
				// Index 0 must hold an IfcLabel.Ifc4, and the list size is not checked first.
				Currency = ((IfcLabel.Ifc4)(object)parameters.get(0));
			}

			internal sealed override void reset()
			{
				listeners = null;
				cloneObjects = null;
				// As in the Ifc2x3 instance, stepLineNumber survives reset.
				Currency = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(409)]
			internal sealed override void setInverseValue(string name, object value)
			{
				string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
				Throwable.__suppressFillInStackTrace();
				throw new RuntimeException(message);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(417)]
			internal sealed override object getInverseValue(string name)
			{
				// Ifc4 monetary units have no inverse attributes either, so both lookups throw for
				// every name and hasInverse answers false.
				string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
				Throwable.__suppressFillInStackTrace();
				throw new RuntimeException(message);
			}

			internal sealed override bool hasInverse(string name)
			{
				return false;
			}

			[LineNumberTable(437)]
			internal sealed override string[] getParameterTypes()
			{
				return new string[1] { "IfcLabel" };
			}

			[Signature("()[Ljava/lang/Class<*>;")]
			[LineNumberTable(445)]
			internal sealed override Class[] getParameterClasses()
			{
				// Paired by position with the single IfcLabel entry in getParameterTypes().
				return new Class[1] { ClassLiteral<IfcLabel.Ifc4>.Value };
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 83, 127, 11, 140, 104, 159, 5, 108, 108 })]
			public override string getStepLine()
			{
				string line = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCMONETARYUNIT(");
				if (Currency != null)
				{
					line = String.instancehelper_concat(line, new StringBuilder(String.valueOf((object)((RootInterface)Currency).getStepParameter(false))).toString());
				}
				else
				{
					line = String.instancehelper_concat(line, "$");
				}
				return String.instancehelper_concat(line, ");");
			}

			internal sealed override void setStepLineNumber(int lineNumber)
			{
				stepLineNumber = lineNumber;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(485)]
			public override string getStepParameter(bool b)
			{
				// Returns the reference form only, for example #7, regardless of b.
				return new StringBuilder("#").append(stepLineNumber).toString();
			}

			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override ArrayList getStepParameters()
			{
				return cloneObjects;
			}

			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void setStepParameters(ArrayList objects)
			{
				cloneObjects = objects;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 140, 104, 113, 109 })]
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (listeners == null)
				{
					// Created lazily, matching the null check in fireChangeEvent.
					listeners = new HashSet(1, 1f);
				}
				listeners.add(ocl);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 150, 136, 109, 109, 135 })]
			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
				if (listeners != null)
				{
					listeners.remove(ocl);
					if (listeners.isEmpty())
					{
						// Set back to null once the last listener is removed.
						listeners = null;
					}
				}
			}

			public override void removeAllObjectChangeListeners()
			{
				listeners = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 161, 180, 102, 104, 118 })]
			public override object clone()
			{
				// The copy gets a cloned label, but its step line number is 0 and it has no
				// listeners or step parameters.
				IfcMonetaryUnit.Ifc4.Instance instance = new IfcMonetaryUnit.Ifc4.Instance();
				if (Currency != null)
				{
					((IfcMonetaryUnit.Ifc4)instance).setCurrency((IfcLabel)Currency.clone());
				}
				return instance;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(558)]
			public override string toString()
			{
				// An instance numbered 7 prints as IfcMonetaryUnit(#7).
				return new StringBuilder("IfcMonetaryUnit(#").append(getStepLineNumber()).append(")")
					.toString();
			}

			public override string getClassName()
			{
				return "IfcMonetaryUnit";
			}

			public virtual IfcLabel.Ifc4 getCurrency()
			{
				return Currency;
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcMonetaryUnit.Ifc4.Instance instance)
			{
				Cloneable cloneable;
				cloneable.__ref = instance;
				return cloneable;
			}
		}
	}
}
