/*
 * Models a time quantity with a name, description, unit and time value, in two schema variants,
 * Ifc2x3 and Ifc4, each with its own Instance class. The Ifc4 variant adds a formula label and a
 * second inverse set. Each Instance keeps its attributes in fields, and its public setters notify
 * registered change listeners after every assignment. Two other paths fill the same fields without
 * firing events: setParameterList, which takes a positional list, and setParameters. getStepLine
 * writes the fields back out in that same position order. Inverse sets come in only by attribute
 * name through setInverseValue, and clone rebuilds a fresh Instance from cloned attribute values.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The common contract uses the general attribute types for every getter and setter. The nested
	/// Ifc2x3 and Ifc4 interfaces narrow the time value getter to their own schema's measure type,
	/// so a caller holding only this interface gets the general type.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcQuantityTime : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcTimeMeasure getTimeValue();

		void setTimeValue(IfcTimeMeasure itm);

		IfcNamedUnit getUnit();

		void setUnit(IfcNamedUnit inu);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;>;")]
		SET getPartOfComplex_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcQuantityTime" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPhysicalSimpleQuantity.Ifc2x3, IfcPhysicalQuantity.Ifc2x3, IfcPhysicalQuantity, IfcPhysicalSimpleQuantity, IfcQuantityTime
		{
			new IfcTimeMeasure.Ifc2x3 getTimeValue();

			new void setTimeValue(IfcTimeMeasure itm);

			// Stores one Ifc2x3 time quantity. The four attribute fields can be filled in three
			// ways: the public setters fire change events, while setParameters and
			// setParameterList assign silently.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcQuantityTime$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcQuantityTime.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPhysicalSimpleQuantity.Ifc2x3, IfcPhysicalQuantity.Ifc2x3, IfcPhysicalQuantity, IfcPhysicalSimpleQuantity, IfcQuantityTime
			{
				// Kept for the base class through getStepParameters() and setStepParameters(ArrayList). This class only stores it
				// and clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null stands for "no listeners". It is created on the first
				// addObjectChangeListener, set back to null when the last listener is removed, and
				// cleared by reset and removeAllObjectChangeListeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Zero until setStepLineNumber(int) assigns a number. getStepLine, getStepParameter and toString
				// all print it.
				private int stepLineNumber;

				// Name, Description, Unit and TimeValue are positions 0 to 3 in setParameterList,
				// getParameterTypes, getParameterClasses and getStepLine. Keep that order the same
				// in all four if an attribute is added.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcNamedUnit.Ifc2x3 Unit;

				protected internal IfcTimeMeasure.Ifc2x3 TimeValue;

				// Stored only through setInverseValue(string, object). The public getter wraps it in a new SET.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
				protected internal SET PartOfComplex_Inverse;

				[LineNumberTable(new byte[] { 76, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener. Every public
				// setter calls it after assigning, including when the value is null or unchanged.
				[LineNumberTable(new byte[] { 160, 251, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener ever added, or after the last one is removed, the set is
					// null and nothing is called.
					if ((object)changeListeners != null)
					{
						// Iterates over an ArrayList copy rather than the HashSet itself. A
						// listener can then add or remove listeners during its callback without
						// the live set changing under the iterator, which would throw
						// ConcurrentModificationException.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcTimeMeasure.Ifc2x3 getTimeValue()
				{
					return TimeValue;
				}

				public virtual IfcNamedUnit.Ifc2x3 getUnit()
				{
					return Unit;
				}

				// Casts the general argument to the Ifc2x3 type through object. An argument of
				// another schema's type fails the cast before the field changes and before any
				// event fires. Null passes through and clears the field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 71, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 48, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 117, 108, 104 })]
				public virtual void setTimeValue(IfcTimeMeasure itm)
				{
					TimeValue = (IfcTimeMeasure.Ifc2x3)(object)itm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 94, 108, 104 })]
				public virtual void setUnit(IfcNamedUnit inu)
				{
					Unit = (IfcNamedUnit.Ifc2x3)(object)inu;
					fireChangeEvent();
				}

				// Goes through the setters, so each argument is cast to its Ifc2x3 type. Events do
				// fire, but a new object has no listeners yet, so none reach anyone.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 89, 136, 103, 103, 103, 106 })]
				public Instance(IfcLabel il, IfcText it, IfcNamedUnit inu, IfcTimeMeasure itm)
				{
					setName(il);
					setDescription(it);
					setUnit(inu);
					setTimeValue(itm);
				}

				// Stores the values returned by the other object's getters without cloning them,
				// and fires no events. The line number, listeners and inverse sets are not taken
				// over, so the new object starts at line number 0.
				[LineNumberTable(new byte[] { 104, 136, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcQuantityTime.Ifc2x3 iqti)
				{
					Name = ((IfcPhysicalQuantity.Ifc2x3)iqti).getName();
					Description = ((IfcPhysicalQuantity.Ifc2x3)iqti).getDescription();
					Unit = ((IfcPhysicalSimpleQuantity.Ifc2x3)iqti).getUnit();
					TimeValue = iqti.getTimeValue();
				}

				// Assigns already-typed values directly, with no casts and no change event. Use
				// the setters when listeners must hear about the change.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcNamedUnit.Ifc2x3 inui, IfcTimeMeasure.Ifc2x3 itmi)
				{
					Name = ili;
					Description = iti;
					Unit = inui;
					TimeValue = itmi;
				}

				// Fills the fields from a positional list in the order given by getParameterTypes.
				// A list shorter than four entries makes ArrayList.get throw
				// IndexOutOfBoundsException partway through. Any fields assigned before that keep
				// their new values.
				[LineNumberTable(new byte[] { 160, 70, 114, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					Name = (IfcLabel.Ifc2x3)(object)parameters.get(0);
					Description = (IfcText.Ifc2x3)(object)parameters.get(1);
					Unit = (IfcNamedUnit.Ifc2x3)(object)parameters.get(2);
					TimeValue = (IfcTimeMeasure.Ifc2x3)(object)parameters.get(3);
				}

				// Drops all attribute values, both inverse links and the stored parameter list,
				// and discards listeners without notifying them. stepLineNumber is left as it was.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					Unit = null;
					TimeValue = null;
					PartOfComplex_Inverse = null;
				}

				// Accepts only the exact, case-sensitive name "PartOfComplex". The value must be
				// castable to SET, and any other name throws RuntimeException with the name in the
				// message.
				[LineNumberTable(new byte[] { 160, 97, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex"))
					{
						PartOfComplex_Inverse = (SET)value;
					}
					else
					{
						string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName)
							.toString();
						throw new RuntimeException(message);
					}
				}

				// Returns the stored SET object itself, whereas the public
				// getPartOfComplex_Inverse returns a new SET built from it. An unknown name throws
				// RuntimeException, as it does in setInverseValue.
				[LineNumberTable(new byte[] { 160, 108, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Lets callers test a name before using getInverseValue or setInverseValue, both
				// of which throw on names not listed here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 118, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex"))
					{
						return true;
					}
					return false;
				}

				// Gives the schema type name for each position that setParameterList reads, in the
				// same order.
				[LineNumberTable(246)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[4] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcTimeMeasure" };
				}

				[LineNumberTable(254)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[4]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcNamedUnit>.Value,
						ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value
					};
				}

				// Builds the record by appending, in order, a reference or "$" for each of the
				// four fields. For example, with line number 12, Name and TimeValue set and the
				// others null, the result is "#12= IFCQUANTITYTIME(<name>,$,$,<time>);", where
				// each placeholder stands for that value's getStepParameter(false) text.
				[LineNumberTable(new byte[]
				{
					160, 148, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The line number comes from stepLineNumber. It is 0 if setStepLineNumber(int) was never
					// called.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString()), "IFCQUANTITYTIME(");
					// A null field is written as "$" followed by a comma, so the position of each
					// later field stays fixed.
					if ((object)Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Unit != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Unit).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// TimeValue is the last of the four, so neither of its branches adds a
					// trailing comma before the closing ");".
					if ((object)TimeValue != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)TimeValue).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// The number set here is the one that getStepLine, getStepParameter and toString
				// print, so other records can refer to this one as "#n".
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns only the "#n" reference, for example "#12", whatever the flag says. This
				// is how another record's getStepLine writes a reference to this object.
				[LineNumberTable(309)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Creates the set lazily, with capacity 1 and load factor 1. Because it is a
				// HashSet, adding the same listener twice keeps a single entry, so that listener
				// gets one call per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 220, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Setting the field back to null once the set is empty keeps the rule that null
				// means no listeners. Removing an unknown listener or calling this with no set
				// does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 230, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops the set without notifying anyone. The next addObjectChangeListener creates
				// a fresh one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Produces a separate copy: each non-null attribute is cloned and passed through
				// the new object's setters, so the copy holds no reference to this object's
				// values.
				[LineNumberTable(new byte[] { 161, 4, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy keeps line number 0, no listeners and no inverse sets or parameter
					// list. Give it a line number before writing it, or its line reads "#0= …".
					Instance instance = new Instance();
					if ((object)Name != null)
					{
						((IfcPhysicalQuantity.Ifc2x3)(object)instance).setName((IfcLabel)(object)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcPhysicalQuantity.Ifc2x3)(object)instance).setDescription((IfcText)(object)Description.clone());
					}
					if (Unit != null)
					{
						((IfcPhysicalSimpleQuantity.Ifc2x3)(object)instance).setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
					}
					if ((object)TimeValue != null)
					{
						((IfcQuantityTime.Ifc2x3)(object)instance).setTimeValue((IfcTimeMeasure)(object)TimeValue.clone());
					}
					return instance;
				}

				// Shows only the class and line number, for example "IfcQuantityTime(#12)", and
				// none of the attribute values.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(388)]
				public override string toString()
				{
					return new StringBuilder().append("IfcQuantityTime(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcQuantityTime";
				}

				// Returns null if setInverseValue never stored this set. Otherwise it returns a
				// new SET object built from the stored one, rather than the stored object itself.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 128, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
				public virtual SET getPartOfComplex_Inverse()
				{
					if ((object)PartOfComplex_Inverse != null)
					{
						return new SET((ArrayList)(object)PartOfComplex_Inverse);
					}
					return null;
				}

				// Returns the Ifc2x3-typed getter's result under the general return type. The
				// explicit interface members below call these so that every interface view reads
				// the same field.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcTimeMeasure getTimeValueBridge()
				{
					return getTimeValue();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcNamedUnit getUnitBridge()
				{
					return getUnit();
				}

				// Each explicit implementation routes a general interface's getter through the
				// matching method above. Calling getName through IfcPhysicalQuantity,
				// IfcPhysicalSimpleQuantity or IfcQuantityTime therefore returns the same Name
				// field.
				[HideFromJava]
				IfcText IfcPhysicalQuantity.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcPhysicalQuantity.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcText IfcPhysicalSimpleQuantity.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcPhysicalSimpleQuantity.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit()
				{
					return getUnitBridge();
				}

				[HideFromJava]
				IfcText IfcQuantityTime.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcQuantityTime.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcTimeMeasure IfcQuantityTime.getTimeValue()
				{
					return getTimeValueBridge();
				}

				[HideFromJava]
				IfcNamedUnit IfcQuantityTime.getUnit()
				{
					return getUnitBridge();
				}
			}
		}

		// Adds the formula label to the contract and narrows the formula and time value getters to
		// Ifc4 types. It also brings in the resource-object interface, which pairs with the
		// HasExternalReferences inverse set in Instance.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc4", "com.solnero.ifctoolbox.ifc.IfcQuantityTime" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPhysicalSimpleQuantity.Ifc4, IfcPhysicalQuantity.Ifc4, IfcPhysicalQuantity, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcPhysicalSimpleQuantity, IfcQuantityTime
		{
			new IfcLabel.Ifc4 getFormula();

			new void setFormula(IfcLabel il);

			new IfcTimeMeasure.Ifc4 getTimeValue();

			new void setTimeValue(IfcTimeMeasure itm);

			// Stores one Ifc4 time quantity. It works the same way as the Ifc2x3 Instance, with
			// Formula as a fifth positional attribute and a second inverse set.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcQuantityTime$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcQuantityTime.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPhysicalSimpleQuantity.Ifc4, IfcPhysicalQuantity.Ifc4, IfcPhysicalQuantity, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcPhysicalSimpleQuantity, IfcQuantityTime
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcNamedUnit.Ifc4 Unit;

				protected internal IfcTimeMeasure.Ifc4 TimeValue;

				// Position 4 in setParameterList, getParameterTypes and getStepLine, coming after
				// TimeValue. It is the only attribute not reachable through the general
				// IfcQuantityTime interface.
				protected internal IfcLabel.Ifc4 Formula;

				// Stored only when setInverseValue is called with "HasExternalReferences". The
				// public getter wraps it in a new SET, as it does for PartOfComplex.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
				protected internal SET PartOfComplex_Inverse;

				[LineNumberTable(new byte[] { 161, 194, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Calls each listener on a copy of the set so that callbacks can change the
				// registrations safely. A null set means there is nothing to notify.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 196, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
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

				public virtual IfcTimeMeasure.Ifc4 getTimeValue()
				{
					return TimeValue;
				}

				public virtual IfcNamedUnit.Ifc4 getUnit()
				{
					return Unit;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 18, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				// Casts through object to the Ifc4 label type, so a label of another schema fails
				// the cast before the assignment. It fires a change event like the other setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 87, 108, 104 })]
				public virtual void setFormula(IfcLabel il)
				{
					Formula = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 251, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 64, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTimeValue(IfcTimeMeasure itm)
				{
					TimeValue = (IfcTimeMeasure.Ifc4)(object)itm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 41, 108, 104 })]
				public virtual void setUnit(IfcNamedUnit inu)
				{
					Unit = (IfcNamedUnit.Ifc4)(object)inu;
					fireChangeEvent();
				}

				// Both label arguments share one type: the first becomes Name and the last becomes
				// Formula. Swapping them compiles but stores each in the wrong field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 208, 136, 103, 103, 103, 104, 106 })]
				public Instance(IfcLabel il1, IfcText it, IfcNamedUnit inu, IfcTimeMeasure itm, IfcLabel il2)
				{
					setName(il1);
					setDescription(it);
					setUnit(inu);
					setTimeValue(itm);
					setFormula(il2);
				}

				// Copies the five values by reference from the other object's getters, with no
				// events. The line number, listeners and inverse sets start empty.
				[LineNumberTable(new byte[] { 161, 224, 136, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcQuantityTime.Ifc4 iqti)
				{
					Name = ((IfcPhysicalQuantity.Ifc4)iqti).getName();
					Description = ((IfcPhysicalQuantity.Ifc4)iqti).getDescription();
					Unit = ((IfcPhysicalSimpleQuantity.Ifc4)iqti).getUnit();
					TimeValue = iqti.getTimeValue();
					Formula = iqti.getFormula();
				}

				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcNamedUnit.Ifc4 inui, IfcTimeMeasure.Ifc4 itmi, IfcLabel.Ifc4 ili2)
				{
					Name = ili1;
					Description = iti;
					Unit = inui;
					TimeValue = itmi;
					Formula = ili2;
				}

				// Needs at least five entries, with the formula at index 4. A four-entry list,
				// which is the Ifc2x3 shape, throws IndexOutOfBoundsException after the first four
				// fields are already assigned.
				[LineNumberTable(new byte[] { 162, 1, 114, 114, 114, 114, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					Name = (IfcLabel.Ifc4)(object)parameters.get(0);
					Description = (IfcText.Ifc4)(object)parameters.get(1);
					Unit = (IfcNamedUnit.Ifc4)(object)parameters.get(2);
					TimeValue = (IfcTimeMeasure.Ifc4)(object)parameters.get(3);
					Formula = (IfcLabel.Ifc4)(object)parameters.get(4);
				}

				// Clears all five attributes, both inverse sets, the parameter list and the
				// listeners. stepLineNumber is left as it was.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					Unit = null;
					TimeValue = null;
					Formula = null;
					HasExternalReferences_Inverse = null;
					PartOfComplex_Inverse = null;
				}

				// Checks the two names in turn and returns as soon as one matches. Any other name,
				// including a difference in case, throws RuntimeException.
				[LineNumberTable(new byte[] { 162, 31, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex"))
					{
						PartOfComplex_Inverse = (SET)value;
						return;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName)
						.toString();
					throw new RuntimeException(message);
				}

				// Returns the stored set itself, or null if it was never set. Unknown names throw,
				// just as they do in setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 44, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// True only for the two exact names that setInverseValue and getInverseValue
				// accept.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 56, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasExternalReferences"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "PartOfComplex"))
					{
						return true;
					}
					return false;
				}

				// The name "IfcLabel" appears twice, at positions 0 and 4, so a type name alone
				// does not identify an attribute; its position does.
				[LineNumberTable(698)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[5] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcTimeMeasure", "IfcLabel" };
				}

				[LineNumberTable(706)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[5]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcNamedUnit>.Value,
						ClassLiteral<IfcTimeMeasure.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					162, 88, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString()), "IFCQUANTITYTIME(");
					if ((object)Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Unit != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Unit).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// Unlike the Ifc2x3 version, TimeValue is no longer last, so both of its
					// branches add a comma before Formula.
					if ((object)TimeValue != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)TimeValue).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// Formula closes the list, so its branches add no trailing comma.
					if ((object)Formula != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Formula).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(766)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 165, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 162, 175, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute, Formula included, into a new Instance through
				// its setters. The line number, listeners and inverse sets are not carried over.
				[LineNumberTable(new byte[]
				{
					162, 205, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance instance = new Instance();
					if ((object)Name != null)
					{
						((IfcPhysicalQuantity.Ifc4)(object)instance).setName((IfcLabel)(object)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcPhysicalQuantity.Ifc4)(object)instance).setDescription((IfcText)(object)Description.clone());
					}
					if (Unit != null)
					{
						((IfcPhysicalSimpleQuantity.Ifc4)(object)instance).setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
					}
					if ((object)TimeValue != null)
					{
						((IfcQuantityTime.Ifc4)(object)instance).setTimeValue((IfcTimeMeasure)(object)TimeValue.clone());
					}
					if ((object)Formula != null)
					{
						((IfcQuantityTime.Ifc4)(object)instance).setFormula((IfcLabel)(object)Formula.clone());
					}
					return instance;
				}

				[LineNumberTable(847)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcQuantityTime(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcQuantityTime";
				}

				public virtual IfcLabel.Ifc4 getFormula()
				{
					return Formula;
				}

				// Returns null until setInverseValue has stored this set, and a new SET object
				// built from it after that.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 98, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasExternalReferences_Inverse()
				{
					if ((object)HasExternalReferences_Inverse != null)
					{
						return new SET((ArrayList)(object)HasExternalReferences_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 163, 110, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getPartOfComplex_Inverse()
				{
					if ((object)PartOfComplex_Inverse != null)
					{
						return new SET((ArrayList)(object)PartOfComplex_Inverse);
					}
					return null;
				}

				// Expose the Ifc4-typed getters under the general return types. The explicit
				// interface members below route through them, so every interface view returns the
				// same fields.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcTimeMeasure getTimeValueBridge()
				{
					return getTimeValue();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcNamedUnit getUnitBridge()
				{
					return getUnit();
				}

				// Explicit implementations for the general interfaces. Each one calls the matching
				// method above, so, for example, getUnit through IfcPhysicalSimpleQuantity returns
				// the same Unit field as the typed getter.
				[HideFromJava]
				IfcText IfcPhysicalQuantity.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcPhysicalQuantity.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcText IfcPhysicalSimpleQuantity.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcPhysicalSimpleQuantity.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit()
				{
					return getUnitBridge();
				}

				[HideFromJava]
				IfcText IfcQuantityTime.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcQuantityTime.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcTimeMeasure IfcQuantityTime.getTimeValue()
				{
					return getTimeValueBridge();
				}

				[HideFromJava]
				IfcNamedUnit IfcQuantityTime.getUnit()
				{
					return getUnitBridge();
				}
			}
		}
	}
}
