/*
 * Models a table-valued property entity in two schema versions and writes each instance as a
 * one-line text record. The outer interface gives accessors typed to the base interfaces. The
 * nested Ifc2x3 and Ifc4 interfaces narrow those types, and each has its own Instance class that
 * holds the attributes in fields. Values reach the fields in two ways. The public setters and list
 * methods cast or type-check their input and then notify the registered ObjectChangeListener
 * objects. setParameterList, setParameters and setInverseValue assign directly and fire no events.
 * getStepLine reads the fields back in the positional order that setParameterList and
 * getParameterTypes share, writing $ for every unset attribute.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the entity: getters return the base types, and the add, remove and
	/// clear methods change the two value lists one element or one collection at a time.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcPropertyTableValue : ClassInterface, CloneableObject
	{
		IfcUnit getDefinedUnit();
		void setDefinedUnit(IfcUnit iu);
		// In both Instance classes the list getters return a new LIST object built from the stored
		// list, or null when the attribute was never set.
		LIST getDefinedValues();
		void setDefinedValues(LIST list);
		void addDefinedValues(IfcValue iv);
		void addAllDefinedValues(Collection c);
		void clearDefinedValues();
		void removeDefinedValues(IfcValue iv);
		void removeAllDefinedValues(Collection c);
		IfcUnit getDefiningUnit();
		void setDefiningUnit(IfcUnit iu);
		LIST getDefiningValues();
		void setDefiningValues(LIST list);
		void addDefiningValues(IfcValue iv);
		void addAllDefiningValues(Collection c);
		void clearDefiningValues();
		void removeDefiningValues(IfcValue iv);
		void removeAllDefiningValues(Collection c);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcText getExpression();
		void setExpression(IfcText it);
		IfcIdentifier getName();
		void setName(IfcIdentifier ii);
		// The three inverse relations have getters only; the Instance classes fill them by name
		// through setInverseValue.
		SET getPartOfComplex_Inverse();
		SET getPropertyDependsOn_Inverse();
		SET getPropertyForDependance_Inverse();

		// Ifc2x3 variant: redeclares the accessors with new so that the unit, list and expression
		// getters carry Ifc2x3 types, while the setters still take the neutral types and the
		// Instance casts them.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPropertyTableValue",
			"com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc2x3"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcPropertyTableValue, IfcSimpleProperty.Ifc2x3, IfcProperty.Ifc2x3, IfcProperty, IfcSimpleProperty
		{
			new IfcUnit.Ifc2x3 getDefinedUnit();
			new void setDefinedUnit(IfcUnit iu);
			new LIST getDefinedValues();
			new void setDefinedValues(LIST list);
			new void addDefinedValues(IfcValue iv);
			new void addAllDefinedValues(Collection c);
			new void clearDefinedValues();
			new void removeDefinedValues(IfcValue iv);
			new void removeAllDefinedValues(Collection c);
			new IfcUnit.Ifc2x3 getDefiningUnit();
			new void setDefiningUnit(IfcUnit iu);
			new LIST getDefiningValues();
			new void setDefiningValues(LIST list);
			new void addDefiningValues(IfcValue iv);
			new void addAllDefiningValues(Collection c);
			new void clearDefiningValues();
			new void removeDefiningValues(IfcValue iv);
			new void removeAllDefiningValues(Collection c);
			new IfcText.Ifc2x3 getExpression();
			new void setExpression(IfcText it);

			// Ifc2x3 entity object: seven attribute fields in step-line order, three inverse sets,
			// a lazily created listener set and the number used in the #n reference.
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcPropertyTableValue$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public new class Instance : InternalAccessClass, IfcPropertyTableValue.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcPropertyTableValue, IfcSimpleProperty.Ifc2x3, IfcProperty.Ifc2x3, IfcProperty, IfcSimpleProperty
			{
				// Set by the reader before setParameterList(ArrayList) fills the typed fields.
				private ArrayList rawParameters;
				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed, so null means nobody is listening and fireChangeEvent does
				// nothing.
				private HashSet listeners;
				// Written as #n by getStepLine, getStepParameter and toString; it starts at 0,
				// only setStepLineNumber changes it, and reset leaves it as it is.
				private int stepLineNumber;
				// Declared in the same order as step-line positions 0 to 6; a null field is
				// written as $.
				protected internal IfcIdentifier.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				// The setters pass lists through CollectionUtils.checkType with IfcValue.Ifc2x3,
				// but setParameterList, setParameters and the copy constructor store them
				// unchecked.
				protected internal LIST DefiningValues;
				protected internal LIST DefinedValues;
				protected internal IfcText.Ifc2x3 Expression;
				protected internal IfcUnit.Ifc2x3 DefiningUnit;
				protected internal IfcUnit.Ifc2x3 DefinedUnit;
				// Inverse relations are filled by name through setInverseValue(string, object) and are never
				// written to the step line.
				protected internal SET PropertyForDependance_Inverse;
				protected internal SET PropertyDependsOn_Inverse;
				protected internal SET PartOfComplex_Inverse;
				public Instance()
				{
				}

				// Notifies every registered listener in turn, passing this entity.
				protected internal virtual void fireChangeEvent()
				{
					// Does nothing when no listener is registered, which includes the whole
					// seven-argument constructor, because listeners can only be added after
					// construction.
					if (this.listeners != null)
					{
						// Iterates a copy of the set, so a listener that adds or removes listeners
						// inside its callback does not disturb this loop; a listener added that
						// way is first called on the next change.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							// Each listener receives this entity, not the attribute that changed,
							// so it must read back whatever state it needs.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The unit, text and identifier getters return the stored object itself, unlike
				// the list and inverse getters, which build new objects.
				public new virtual IfcUnit.Ifc2x3 getDefinedUnit()
				{
					return this.DefinedUnit;
				}

				public new virtual IfcUnit.Ifc2x3 getDefiningUnit()
				{
					return this.DefiningUnit;
				}

				public new virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public new virtual IfcText.Ifc2x3 getExpression()
				{
					return this.Expression;
				}

				public new virtual IfcIdentifier.Ifc2x3 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// C# needs these explicit implementations because the public getName and
				// getDescription return the narrower Ifc2x3 types. Each one goes through a Bridge
				// method that calls the virtual public getter, so overriding that getter also
				// changes what these return.
				[HideFromJava]
				IfcIdentifier IfcPropertyTableValue.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcText IfcProperty.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcIdentifier IfcProperty.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcText IfcSimpleProperty.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcIdentifier IfcSimpleProperty.getName()
				{
					return this.getNameBridge();
				}

				// The cast fails for a unit that is not an IfcUnit.Ifc2x3, before the field or the
				// listeners are touched; null passes the cast and clears the unit.
				public virtual void setDefinedUnit(IfcUnit iu)
				{
					this.DefinedUnit = (IfcUnit.Ifc2x3)iu;
					this.fireChangeEvent();
				}

				public virtual void setDefinedValues(LIST list)
				{
					// A null list clears the attribute, and getStepLine then writes $; otherwise
					// the stored value is what CollectionUtils.checkType returns for this list and
					// the IfcValue.Ifc2x3 class.
					if (list != null)
					{
						this.DefinedValues = CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcValue.Ifc2x3>.Value);
					}
					else
					{
						this.DefinedValues = null;
					}

					// Listeners are told in both branches, including when the list becomes null.
					this.fireChangeEvent();
				}

				public virtual void setDefiningUnit(IfcUnit iu)
				{
					this.DefiningUnit = (IfcUnit.Ifc2x3)iu;
					this.fireChangeEvent();
				}

				// Same rules as setDefinedValues, applied to the DefiningValues attribute.
				public virtual void setDefiningValues(LIST list)
				{
					if (list != null)
					{
						this.DefiningValues = CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcValue.Ifc2x3>.Value);
					}
					else
					{
						this.DefiningValues = null;
					}

					this.fireChangeEvent();
				}

				// Description, Expression and Name follow the same pattern: cast to the Ifc2x3
				// type, store the value (null allowed) and notify listeners.
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				public virtual void setExpression(IfcText it)
				{
					this.Expression = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcIdentifier ii)
				{
					this.Name = (IfcIdentifier.Ifc2x3)ii;
					this.fireChangeEvent();
				}

				// Fills the fields through the public setters in step-line order, so every
				// argument gets the same casts and list checks as a later setter call; the events
				// they fire reach no one because a new instance has no listeners.
				public Instance(IfcIdentifier ii, IfcText it1, LIST list1, LIST list2, IfcText it2, IfcUnit iu1, IfcUnit iu2)
				{
					this.setName(ii);
					this.setDescription(it1);
					this.setDefiningValues(list1);
					this.setDefinedValues(list2);
					this.setExpression(it2);
					this.setDefiningUnit(iu1);
					this.setDefinedUnit(iu2);
				}

				// Copies from another Ifc2x3 entity by plain assignment, with no list checks and
				// no change events. Name and Description are read through IfcProperty.Ifc2x3
				// because those getters already return the Ifc2x3 types the fields need. When the
				// source is an Instance, its list getters hand over new LIST objects rather than
				// its own fields.
				public Instance(IfcPropertyTableValue.Ifc2x3 iptvi)
				{
					this.Name = ((IfcProperty.Ifc2x3)iptvi).getName();
					this.Description = ((IfcProperty.Ifc2x3)iptvi).getDescription();
					this.DefiningValues = iptvi.getDefiningValues();
					this.DefinedValues = iptvi.getDefinedValues();
					this.Expression = iptvi.getExpression();
					this.DefiningUnit = iptvi.getDefiningUnit();
					this.DefinedUnit = iptvi.getDefinedUnit();
				}

				// Assigns all seven fields exactly as given, with no casts, checks or events; pass
				// null for any attribute that should be written as $.
				public virtual void setParameters(IfcIdentifier.Ifc2x3 iii, IfcText.Ifc2x3 iti1, LIST list1, LIST list2, IfcText.Ifc2x3 iti2, IfcUnit.Ifc2x3 iui1, IfcUnit.Ifc2x3 iui2)
				{
					this.Name = iii;
					this.Description = iti1;
					this.DefiningValues = list1;
					this.DefinedValues = list2;
					this.Expression = iti2;
					this.DefiningUnit = iui1;
					this.DefinedUnit = iui2;
				}

				// Fills the attributes straight from a parsed parameter list by position: 0 Name,
				// 1 Description, 2 DefiningValues, 3 DefinedValues, 4 Expression, 5 DefiningUnit,
				// 6 DefinedUnit. The indexes must match the order returned by getParameterTypes() and getParameterClasses(). It
				// fires no change event and skips the element type check used by the setters.
				internal sealed override void setParameterList(ArrayList list)
				{
					// A list with fewer than seven entries fails at the first missing index with
					// java.util's IndexOutOfBoundsException, and the fields read before that point
					// stay overwritten.
					this.Name = (IfcIdentifier.Ifc2x3)list.get(0);
					this.Description = (IfcText.Ifc2x3)list.get(1);
					this.DefiningValues = (LIST)list.get(2);
					this.DefinedValues = (LIST)list.get(3);
					this.Expression = (IfcText.Ifc2x3)list.get(4);
					this.DefiningUnit = (IfcUnit.Ifc2x3)list.get(5);
					this.DefinedUnit = (IfcUnit.Ifc2x3)list.get(6);
				}

				// Returns the object to its empty state by dropping the listeners, the raw
				// parameter list, every attribute and every inverse set. The step line number is
				// not cleared, so toString and getStepParameter still show the old #n afterwards.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.rawParameters = null;
					this.Name = null;
					this.Description = null;
					this.DefiningValues = null;
					this.DefinedValues = null;
					this.Expression = null;
					this.DefiningUnit = null;
					this.DefinedUnit = null;
					this.PropertyForDependance_Inverse = null;
					this.PropertyDependsOn_Inverse = null;
					this.PartOfComplex_Inverse = null;
				}

				internal sealed override void setInverseValue(string name, object value)
				{
					// Names are compared exactly, case included. The first match stores the value
					// cast to SET and returns; a null value is accepted and clears the relation.
					if (String.instancehelper_equals(name, "PropertyForDependance"))
					{
						this.PropertyForDependance_Inverse = (SET)value;
						return;
					}

					if (String.instancehelper_equals(name, "PropertyDependsOn"))
					{
						this.PropertyDependsOn_Inverse = (SET)value;
						return;
					}

					if (String.instancehelper_equals(name, "PartOfComplex"))
					{
						this.PartOfComplex_Inverse = (SET)value;
						return;
					}

					// Any other name ends here with a RuntimeException whose message is the prefix
					// followed by the name. An Ifc4-only inverse such as PartOfPset is one
					// example.
					StringBuilder stringBuilder = new StringBuilder("Unknown inverse attribute: ").append(name);
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(stringBuilder.toString());
				}

				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored SET itself, not the new SET the public inverse getters
					// build, and null when the relation was never set; an unknown name throws as
					// in setInverseValue.
					if (String.instancehelper_equals(name, "PropertyForDependance"))
					{
						return this.PropertyForDependance_Inverse;
					}
					else
					{
						if (String.instancehelper_equals(name, "PropertyDependsOn"))
						{
							return this.PropertyDependsOn_Inverse;
						}
						if (String.instancehelper_equals(name, "PartOfComplex"))
						{
							return this.PartOfComplex_Inverse;
						}
					}

					StringBuilder stringBuilder = new StringBuilder("Unknown inverse attribute: ").append(name);
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(stringBuilder.toString());
				}

				// Tells whether a name is one of the inverse attributes handled by getInverseValue(string) and
				// setInverseValue(string, object). Keep this list in step with them.
				internal sealed override bool hasInverse(string name)
				{
					// Example: hasInverse("PartOfComplex") is true, while hasInverse("PartOfPset")
					// is false for this Ifc2x3 class.
					return String.instancehelper_equals(name, "PropertyForDependance") ? true : (String.instancehelper_equals(name, "PropertyDependsOn") ? true : String.instancehelper_equals(name, "PartOfComplex"));
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(529)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in setParameterList order; the element type appears only here, as
					// LIST<IfcValue>, because getParameterClasses gives plain LIST for both lists.
					return new[]
					{
						"IfcIdentifier",
						"IfcText",
						"LIST<IfcValue>",
						"LIST<IfcValue>",
						"IfcText",
						"IfcUnit",
						"IfcUnit"
					};
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(537)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The same seven positions, as the classes that setParameterList casts each
					// entry to; the two lists are only LIST here, so this array does not cover
					// their element types.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<LIST>.Value,
						global::ikvm.@internal.ClassLiteral<LIST>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcUnit.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcUnit.Ifc2x3>.Value
					};
				}

				public override string getStepLine()
				{
					// Starts with #, the line number, "= " and the upper-case entity keyword; with
					// stepLineNumber 12 the line begins #12= IFCPROPERTYTABLEVALUE( .
					string stepLine = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCPROPERTYTABLEVALUE(");
					// Each attribute in turn adds its parameter text followed by a comma, or $
					// followed by a comma when the field is null.
					if (this.Name != null)
					{
						// The three text attributes call getStepParameter(false); the two lists
						// and the two units call it with true.
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.Description != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.DefiningValues != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.DefiningValues).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.DefinedValues != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.DefinedValues).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.Expression != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.Expression).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.DefiningUnit != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.DefiningUnit).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.DefinedUnit != null)
					{
						// The last attribute has no trailing comma. With every field null and
						// stepLineNumber 5, the result is #5=
						// IFCPROPERTYTABLEVALUE($,$,$,$,$,$,$);
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.DefinedUnit).getStepParameter(true))).toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$");
					}

					return String.instancehelper_concat(stepLine, ");");
				}

				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					// Ignores its flag and gives only the reference form, so an entity that holds
					// this one writes #12 for it when stepLineNumber is 12.
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return this.rawParameters;
				}

				// Keeps the unparsed parameter list. It is returned as-is by getStepParameters() and cleared by
				// reset().
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.rawParameters = list;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Initial capacity 1 and load factor 1.0 keep the set small for the usual
						// single listener. Adding the same listener twice leaves one entry, so
						// that listener is notified once per change.
						this.listeners = new HashSet(1, 1.0f);
					}

					this.listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						// Removing a listener that is not registered changes nothing. When the set
						// becomes empty it is dropped, and the next addObjectChangeListener
						// creates it again.
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once; fireChangeEvent then does nothing until a new
					// listener is added.
					this.listeners = null;
				}

				public override object clone()
				{
					// The copy is filled through the public setters from cloned attribute values,
					// so its lists pass through checkType again and its events reach no one.
					// Listeners, raw parameters, inverse sets and the step line number are not
					// carried over, so the clone prints as #0 until it is given a number.
					IfcPropertyTableValue.Ifc2x3.Instance instance = new IfcPropertyTableValue.Ifc2x3.Instance();
					if (this.Name != null)
					{
						((IfcPropertyTableValue)instance).setName((IfcIdentifier)this.Name.clone());
					}

					if (this.Description != null)
					{
						((IfcPropertyTableValue)instance).setDescription((IfcText)this.Description.clone());
					}

					// Lists reach the setters as the results of LIST.clone, not as the stored
					// fields.
					if (this.DefiningValues != null)
					{
						((IfcPropertyTableValue.Ifc2x3)instance).setDefiningValues((LIST)this.DefiningValues.clone());
					}

					if (this.DefinedValues != null)
					{
						((IfcPropertyTableValue.Ifc2x3)instance).setDefinedValues((LIST)this.DefinedValues.clone());
					}

					if (this.Expression != null)
					{
						((IfcPropertyTableValue.Ifc2x3)instance).setExpression((IfcText)this.Expression.clone());
					}

					// Each unit is cast to CloneableObject to reach clone, then to IfcUnit for the
					// setter, which casts it again to IfcUnit.Ifc2x3.
					if (this.DefiningUnit != null)
					{
						((IfcPropertyTableValue.Ifc2x3)instance).setDefiningUnit((IfcUnit)((CloneableObject)this.DefiningUnit).clone());
					}

					if (this.DefinedUnit != null)
					{
						((IfcPropertyTableValue.Ifc2x3)instance).setDefinedUnit((IfcUnit)((CloneableObject)this.DefinedUnit).clone());
					}

					return instance;
				}

				public override string toString()
				{
					// Example: IfcPropertyTableValue(#12) for stepLineNumber 12; no attribute
					// values are shown.
					return new StringBuilder("IfcPropertyTableValue(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Mixed-case entity name, unlike the upper-case keyword that getStepLine
					// writes.
					return "IfcPropertyTableValue";
				}

				public virtual LIST getDefiningValues()
				{
					// Gives a new LIST object built from the stored list, or null (never an empty
					// list) when unset. Change the stored values through the add, remove and clear
					// methods so that listeners are told.
					return this.DefiningValues != null ? new LIST((ArrayList)this.DefiningValues) : null;
				}

				public virtual void addDefiningValues(IfcValue iv)
				{
					// Creates the list on first use, so adding to an unset attribute turns its $
					// into a one-element list.
					if (this.DefiningValues == null)
					{
						this.DefiningValues = new LIST();
					}

					// The cast to IfcValue.Ifc2x3 fails for a value from another schema before
					// anything is added or any event fires. The empty list created above stays in
					// place, so the attribute is no longer null.
					this.DefiningValues.add((CloneableObject)(IfcValue.Ifc2x3)iv);
					this.fireChangeEvent();
				}

				public virtual void addAllDefiningValues(Collection c)
				{
					if (this.DefiningValues == null)
					{
						this.DefiningValues = new LIST();
					}

					// checkType is called on the incoming collection with IfcValue.Ifc2x3 and its
					// return value is not used; the collection itself is then appended in its
					// iteration order.
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcValue.Ifc2x3>.Value);
					this.DefiningValues.addAll(c);
					this.fireChangeEvent();
				}

				public virtual void clearDefiningValues()
				{
					// Does nothing and fires nothing when the list is unset. Clearing leaves an
					// empty list rather than null, so getStepLine writes the list's parameter text
					// instead of $.
					if (this.DefiningValues != null)
					{
						this.DefiningValues.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeDefiningValues(IfcValue iv)
				{
					if (this.DefiningValues != null)
					{
						// Removes one matching element through remove(Object); the change event
						// fires even when nothing matched.
						this.DefiningValues.remove((object)iv);
						this.fireChangeEvent();
					}
				}

				public virtual void removeAllDefiningValues(Collection c)
				{
					if (this.DefiningValues != null)
					{
						// Removes every element that is also in c, and fires an event even when
						// none was present.
						this.DefiningValues.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// The DefinedValues getter and the add, remove and clear methods below behave
				// exactly like their DefiningValues counterparts above, but on the other list.
				public virtual LIST getDefinedValues()
				{
					return this.DefinedValues != null ? new LIST((ArrayList)this.DefinedValues) : null;
				}

				public virtual void addDefinedValues(IfcValue iv)
				{
					if (this.DefinedValues == null)
					{
						this.DefinedValues = new LIST();
					}

					// The cast rejects an IfcValue that is not an IfcValue.Ifc2x3, after the empty
					// list may already have been created.
					this.DefinedValues.add((CloneableObject)(IfcValue.Ifc2x3)iv);
					this.fireChangeEvent();
				}

				public virtual void addAllDefinedValues(Collection c)
				{
					if (this.DefinedValues == null)
					{
						this.DefinedValues = new LIST();
					}

					// The return value of checkType is again not used; the collection c itself is
					// appended.
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcValue.Ifc2x3>.Value);
					this.DefinedValues.addAll(c);
					this.fireChangeEvent();
				}

				public virtual void clearDefinedValues()
				{
					if (this.DefinedValues != null)
					{
						// Only a list that already exists is cleared and reported; an unset list
						// stays null.
						this.DefinedValues.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeDefinedValues(IfcValue iv)
				{
					if (this.DefinedValues != null)
					{
						this.DefinedValues.remove((object)iv);
						this.fireChangeEvent();
					}
				}

				public virtual void removeAllDefinedValues(Collection c)
				{
					if (this.DefinedValues != null)
					{
						this.DefinedValues.removeAll(c);
						this.fireChangeEvent();
					}
				}

				public virtual SET getPropertyForDependance_Inverse()
				{
					// Gives a new SET built from the stored relation, or null when the relation
					// was never set; getInverseValue returns the stored SET itself.
					return this.PropertyForDependance_Inverse != null ? new SET((ArrayList)this.PropertyForDependance_Inverse) : null;
				}

				public virtual SET getPropertyDependsOn_Inverse()
				{
					return this.PropertyDependsOn_Inverse != null ? new SET((ArrayList)this.PropertyDependsOn_Inverse) : null;
				}

				public virtual SET getPartOfComplex_Inverse()
				{
					return this.PartOfComplex_Inverse != null ? new SET((ArrayList)this.PartOfComplex_Inverse) : null;
				}

				// Widens the typed getter's result to the neutral return type; the explicit
				// interface getters call these Bridge methods, which in turn call the virtual
				// typed getters.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcIdentifier getNameBridge()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcUnit getDefinedUnitBridge()
				{
					return this.getDefinedUnit();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcUnit getDefiningUnitBridge()
				{
					return this.getDefiningUnit();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getExpressionBridge()
				{
					return this.getExpression();
				}

				[HideFromJava]
				public static implicit operator Cloneable(IfcPropertyTableValue.Ifc2x3.Instance e)
				{
					Cloneable cloneable;
					cloneable.__ref = (InternalAccessClass)e;

					return cloneable;
				}

				// The neutral-interface unit and text getters are routed through the Bridge
				// methods in the same way as getName above.
				[HideFromJava]
				IfcUnit IfcPropertyTableValue.getDefinedUnit()
				{
					return this.getDefinedUnitBridge();
				}

				[HideFromJava]
				IfcUnit IfcPropertyTableValue.getDefiningUnit()
				{
					return this.getDefiningUnitBridge();
				}

				[HideFromJava]
				IfcText IfcPropertyTableValue.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcText IfcPropertyTableValue.getExpression()
				{
					return this.getExpressionBridge();
				}
			}
		}

		// Ifc4 variant: the same accessors typed to Ifc4 types, plus CurveInterpolation, and it
		// also extends IfcPropertyAbstraction and IfcResourceObjectSelect.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPropertyTableValue",
			"com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc4"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcPropertyTableValue, IfcSimpleProperty.Ifc4, IfcProperty.Ifc4, IfcProperty, IfcPropertyAbstraction.Ifc4, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcSimpleProperty
		{
			// CurveInterpolation exists only in this variant and is the eighth step-line
			// attribute.
			IfcCurveInterpolationEnum.Ifc4 getCurveInterpolation();
			void setCurveInterpolation(IfcCurveInterpolationEnum icie);
			new IfcUnit.Ifc4 getDefinedUnit();
			new void setDefinedUnit(IfcUnit iu);
			new LIST getDefinedValues();
			new void setDefinedValues(LIST list);
			new void addDefinedValues(IfcValue iv);
			new void addAllDefinedValues(Collection c);
			new void clearDefinedValues();
			new void removeDefinedValues(IfcValue iv);
			new void removeAllDefinedValues(Collection c);
			new IfcUnit.Ifc4 getDefiningUnit();
			new void setDefiningUnit(IfcUnit iu);
			new LIST getDefiningValues();
			new void setDefiningValues(LIST list);
			new void addDefiningValues(IfcValue iv);
			new void addAllDefiningValues(Collection c);
			new void clearDefiningValues();
			new void removeDefiningValues(IfcValue iv);
			new void removeAllDefiningValues(Collection c);
			new IfcText.Ifc4 getExpression();
			new void setExpression(IfcText it);

			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcPropertyTableValue$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public new partial class Instance : InternalAccessClass, IfcPropertyTableValue.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcPropertyTableValue, IfcSimpleProperty.Ifc4, IfcProperty.Ifc4, IfcProperty, IfcPropertyAbstraction.Ifc4, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcSimpleProperty
			{
				// The Ifc4 Instance mirrors the Ifc2x3 one, with Ifc4 types in every cast and
				// check, CurveInterpolation at position 7, and five inverse relations instead of
				// three. This field holds the unparsed list given to setStepParameters, which
				// getStepParameters returns as is.
				private ArrayList rawParameters;
				private HashSet listeners;
				private int stepLineNumber;
				protected internal IfcIdentifier.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal LIST DefiningValues;
				protected internal LIST DefinedValues;
				protected internal IfcText.Ifc4 Expression;
				protected internal IfcUnit.Ifc4 DefiningUnit;
				protected internal IfcUnit.Ifc4 DefinedUnit;
				// Eighth attribute: written last by getStepLine and read from index 7 by
				// setParameterList.
				protected internal IfcCurveInterpolationEnum.Ifc4 CurveInterpolation;
				// The Ifc4 inverse relations, filled by name through setInverseValue(string, object).
				protected internal SET HasExternalReferences_Inverse;
				protected internal SET PartOfPset_Inverse;
				protected internal SET PropertyForDependance_Inverse;
				protected internal SET PropertyDependsOn_Inverse;
				protected internal SET PartOfComplex_Inverse;
				public Instance()
				{
				}

				// Same snapshot iteration as the Ifc2x3 class: listeners are copied before
				// notification, so changes made to the set during a callback take effect on the
				// next change.
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public new virtual IfcUnit.Ifc4 getDefinedUnit()
				{
					return this.DefinedUnit;
				}

				public new virtual IfcUnit.Ifc4 getDefiningUnit()
				{
					return this.DefiningUnit;
				}

				public new virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public new virtual IfcText.Ifc4 getExpression()
				{
					return this.Expression;
				}

				public new virtual IfcIdentifier.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Explicit neutral-interface getters, needed because the public ones return Ifc4
				// types; each goes through a Bridge method to the virtual typed getter.
				[HideFromJava]
				IfcIdentifier IfcPropertyTableValue.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcText IfcProperty.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcIdentifier IfcProperty.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcText IfcSimpleProperty.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcIdentifier IfcSimpleProperty.getName()
				{
					return this.getNameBridge();
				}

				// The cast fails for a value that is not an IfcCurveInterpolationEnum.Ifc4; null
				// clears the attribute, which getStepLine then writes as $.
				public virtual void setCurveInterpolation(IfcCurveInterpolationEnum icie)
				{
					this.CurveInterpolation = (IfcCurveInterpolationEnum.Ifc4)icie;
					this.fireChangeEvent();
				}

				public virtual void setDefinedUnit(IfcUnit iu)
				{
					this.DefinedUnit = (IfcUnit.Ifc4)iu;
					this.fireChangeEvent();
				}

				// A null list clears the attribute; otherwise the stored value is what
				// CollectionUtils.checkType returns for the list and the IfcValue.Ifc4 class.
				public virtual void setDefinedValues(LIST list)
				{
					if (list != null)
					{
						this.DefinedValues = CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcValue.Ifc4>.Value);
					}
					else
					{
						this.DefinedValues = null;
					}

					this.fireChangeEvent();
				}

				public virtual void setDefiningUnit(IfcUnit iu)
				{
					this.DefiningUnit = (IfcUnit.Ifc4)iu;
					this.fireChangeEvent();
				}

				public virtual void setDefiningValues(LIST list)
				{
					if (list != null)
					{
						this.DefiningValues = CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcValue.Ifc4>.Value);
					}
					else
					{
						this.DefiningValues = null;
					}

					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setExpression(IfcText it)
				{
					this.Expression = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcIdentifier ii)
				{
					this.Name = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				// Eight arguments, the last being the curve interpolation. Each goes through its
				// setter with the Ifc4 casts, and the events reach no one because no listener can
				// be registered yet.
				public Instance(IfcIdentifier ii, IfcText it1, LIST list1, LIST list2, IfcText it2, IfcUnit iu1, IfcUnit iu2, IfcCurveInterpolationEnum icie)
				{
					this.setName(ii);
					this.setDescription(it1);
					this.setDefiningValues(list1);
					this.setDefinedValues(list2);
					this.setExpression(it2);
					this.setDefiningUnit(iu1);
					this.setDefinedUnit(iu2);
					this.setCurveInterpolation(icie);
				}

				// Copies all eight attributes from another Ifc4 entity by plain assignment, with
				// no list checks or events; from another Instance the lists arrive as new LIST
				// objects.
				public Instance(IfcPropertyTableValue.Ifc4 iptvi)
				{
					this.Name = ((IfcProperty.Ifc4)iptvi).getName();
					this.Description = ((IfcProperty.Ifc4)iptvi).getDescription();
					this.DefiningValues = iptvi.getDefiningValues();
					this.DefinedValues = iptvi.getDefinedValues();
					this.Expression = iptvi.getExpression();
					this.DefiningUnit = iptvi.getDefiningUnit();
					this.DefinedUnit = iptvi.getDefinedUnit();
					this.CurveInterpolation = iptvi.getCurveInterpolation();
				}

				// Assigns all eight fields as given, with no casts, checks or events.
				public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti1, LIST list1, LIST list2, IfcText.Ifc4 iti2, IfcUnit.Ifc4 iui1, IfcUnit.Ifc4 iui2,
					IfcCurveInterpolationEnum.Ifc4 iciei)
				{
					this.Name = iii;
					this.Description = iti1;
					this.DefiningValues = list1;
					this.DefinedValues = list2;
					this.Expression = iti2;
					this.DefiningUnit = iui1;
					this.DefinedUnit = iui2;
					this.CurveInterpolation = iciei;
				}

				internal sealed override void setParameterList(ArrayList list)
				{
					// Reads positions 0 to 7 in getParameterTypes order. A seven-entry list laid
					// out as for Ifc2x3 fails at index 7, after the first seven fields have
					// already been overwritten.
					this.Name = (IfcIdentifier.Ifc4)list.get(0);
					this.Description = (IfcText.Ifc4)list.get(1);
					this.DefiningValues = (LIST)list.get(2);
					this.DefinedValues = (LIST)list.get(3);
					this.Expression = (IfcText.Ifc4)list.get(4);
					this.DefiningUnit = (IfcUnit.Ifc4)list.get(5);
					this.DefinedUnit = (IfcUnit.Ifc4)list.get(6);
					this.CurveInterpolation = (IfcCurveInterpolationEnum.Ifc4)list.get(7);
				}

				// Clears all eight attributes, all five inverse sets, the listeners and the raw
				// parameters; the step line number stays.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.rawParameters = null;
					this.Name = null;
					this.Description = null;
					this.DefiningValues = null;
					this.DefinedValues = null;
					this.Expression = null;
					this.DefiningUnit = null;
					this.DefinedUnit = null;
					this.CurveInterpolation = null;
					this.HasExternalReferences_Inverse = null;
					this.PartOfPset_Inverse = null;
					this.PropertyForDependance_Inverse = null;
					this.PropertyDependsOn_Inverse = null;
					this.PartOfComplex_Inverse = null;
				}

				// The Ifc4 schema adds HasExternalReferences and PartOfPset to the inverse names.
				// The accepted names must be the same in this method, in getInverseValue(string) and in
				// hasInverse(string).
				internal sealed override void setInverseValue(string name, object value)
				{
					// Each match stores the value cast to SET and returns at once; a null value is
					// accepted and clears that relation.
					if (String.instancehelper_equals(name, "HasExternalReferences"))
					{
						this.HasExternalReferences_Inverse = (SET)value;
						return;
					}

					if (String.instancehelper_equals(name, "PartOfPset"))
					{
						this.PartOfPset_Inverse = (SET)value;
						return;
					}

					if (String.instancehelper_equals(name, "PropertyForDependance"))
					{
						this.PropertyForDependance_Inverse = (SET)value;
						return;
					}

					if (String.instancehelper_equals(name, "PropertyDependsOn"))
					{
						this.PropertyDependsOn_Inverse = (SET)value;
						return;
					}

					if (String.instancehelper_equals(name, "PartOfComplex"))
					{
						this.PartOfComplex_Inverse = (SET)value;
						return;
					}

					// An unrecognised name throws a RuntimeException; for the name Foo the message
					// reads Unknown inverse attribute: Foo.
					StringBuilder stringBuilder = new StringBuilder("Unknown inverse attribute: ").append(name);
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(stringBuilder.toString());
				}

				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored SET itself, or null when unset. The order of the checks
					// does not matter because the five names are distinct.
					if (String.instancehelper_equals(name, "HasExternalReferences"))
					{
						return this.HasExternalReferences_Inverse;
					}
					else
					{
						if (String.instancehelper_equals(name, "PartOfPset"))
						{
							return this.PartOfPset_Inverse;
						}
						else
						{
							if (String.instancehelper_equals(name, "PropertyForDependance"))
							{
								return this.PropertyForDependance_Inverse;
							}
							else
							{
								if (String.instancehelper_equals(name, "PropertyDependsOn"))
								{
									return this.PropertyDependsOn_Inverse;
								}
								if (String.instancehelper_equals(name, "PartOfComplex"))
								{
									return this.PartOfComplex_Inverse;
								}
							}
						}
					}

					StringBuilder stringBuilder = new StringBuilder("Unknown inverse attribute: ").append(name);
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(stringBuilder.toString());
				}

				internal sealed override bool hasInverse(string name)
				{
					// True for exactly the five names that the two methods above accept, including
					// PartOfPset, which the Ifc2x3 class rejects.
					return String.instancehelper_equals(name, "HasExternalReferences")
						       ? true
						       : (String.instancehelper_equals(name, "PartOfPset")
							          ? true
							          : (String.instancehelper_equals(name, "PropertyForDependance")
								             ? true
								             : (String.instancehelper_equals(name, "PropertyDependsOn")
									                ? true
									                : String.instancehelper_equals(name,
										                "PartOfComplex"))));
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1423)]
				internal sealed override string[] getParameterTypes()
				{
					// Eight type names; the last is the enum, matching index 7 in setParameterList
					// and the last slot in getStepLine.
					return new[]
					{
						"IfcIdentifier",
						"IfcText",
						"LIST<IfcValue>",
						"LIST<IfcValue>",
						"IfcText",
						"IfcUnit",
						"IfcUnit",
						"IfcCurveInterpolationEnum"
					};
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1431)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Classes for the same eight positions, typed to the Ifc4 interfaces that
					// setParameterList casts to.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<LIST>.Value,
						global::ikvm.@internal.ClassLiteral<LIST>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcUnit.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcUnit.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcCurveInterpolationEnum.Ifc4>.Value
					};
				}

				public override string getStepLine()
				{
					// Same layout as the Ifc2x3 line but with eight slots. With every field null
					// and stepLineNumber 5, the result is #5=
					// IFCPROPERTYTABLEVALUE($,$,$,$,$,$,$,$);
					string stepLine = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCPROPERTYTABLEVALUE(");
					if (this.Name != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.Description != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.DefiningValues != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.DefiningValues).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.DefinedValues != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.DefinedValues).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.Expression != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.Expression).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.DefiningUnit != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.DefiningUnit).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.DefinedUnit != null)
					{
						// Unlike the Ifc2x3 line, DefinedUnit is followed by a comma here because
						// CurveInterpolation comes after it.
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.DefinedUnit).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}

					if (this.CurveInterpolation != null)
					{
						// The enum is written with getStepParameter(false), like the text
						// attributes, and with no trailing comma.
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object)((RootInterface)this.CurveInterpolation).getStepParameter(false))).toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$");
					}

					return String.instancehelper_concat(stepLine, ");");
				}

				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					// Ignores its flag; another entity that holds this one writes, for
					// stepLineNumber 12, #12.
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return this.rawParameters;
				}

				internal sealed override void setStepParameters(ArrayList list)
				{
					this.rawParameters = list;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Small set sized for a single listener; a duplicate add leaves one entry.
						this.listeners = new HashSet(1, 1.0f);
					}

					this.listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						// When the last listener is removed, the set is dropped so that
						// fireChangeEvent can skip at once.
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				public override object clone()
				{
					// Also copies CurveInterpolation through its setter. As in the Ifc2x3 clone,
					// the listeners, inverse sets, raw parameters and step line number are not
					// copied, so the clone prints as #0.
					IfcPropertyTableValue.Ifc4.Instance instance = new IfcPropertyTableValue.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcPropertyTableValue)instance).setName((IfcIdentifier)this.Name.clone());
					}

					if (this.Description != null)
					{
						((IfcPropertyTableValue)instance).setDescription((IfcText)this.Description.clone());
					}

					if (this.DefiningValues != null)
					{
						((IfcPropertyTableValue.Ifc4)instance).setDefiningValues((LIST)this.DefiningValues.clone());
					}

					if (this.DefinedValues != null)
					{
						((IfcPropertyTableValue.Ifc4)instance).setDefinedValues((LIST)this.DefinedValues.clone());
					}

					if (this.Expression != null)
					{
						((IfcPropertyTableValue.Ifc4)instance).setExpression((IfcText)this.Expression.clone());
					}

					if (this.DefiningUnit != null)
					{
						((IfcPropertyTableValue.Ifc4)instance).setDefiningUnit((IfcUnit)((CloneableObject)this.DefiningUnit).clone());
					}

					if (this.DefinedUnit != null)
					{
						((IfcPropertyTableValue.Ifc4)instance).setDefinedUnit((IfcUnit)((CloneableObject)this.DefinedUnit).clone());
					}

					// The enum value is cloned before it is set, like every other attribute.
					if (this.CurveInterpolation != null)
					{
						((IfcPropertyTableValue.Ifc4)instance).setCurveInterpolation((IfcCurveInterpolationEnum)this.CurveInterpolation.clone());
					}

					return instance;
				}

				public override string toString()
				{
					return new StringBuilder("IfcPropertyTableValue(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcPropertyTableValue";
				}

				public virtual LIST getDefiningValues()
				{
					// New LIST object from the stored list, or null when unset; use the methods
					// below to change the stored values with notification.
					return this.DefiningValues != null ? new LIST((ArrayList)this.DefiningValues) : null;
				}

				public virtual void addDefiningValues(IfcValue iv)
				{
					if (this.DefiningValues == null)
					{
						this.DefiningValues = new LIST();
					}

					// The cast to IfcValue.Ifc4 fails for a value from another schema; the empty
					// list created above then remains.
					this.DefiningValues.add((CloneableObject)(IfcValue.Ifc4)iv);
					this.fireChangeEvent();
				}

				public virtual void addAllDefiningValues(Collection c)
				{
					if (this.DefiningValues == null)
					{
						this.DefiningValues = new LIST();
					}

					// checkType runs with IfcValue.Ifc4 and its result is not used; c itself is
					// appended.
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcValue.Ifc4>.Value);
					this.DefiningValues.addAll(c);
					this.fireChangeEvent();
				}

				public virtual void clearDefiningValues()
				{
					if (this.DefiningValues != null)
					{
						// An unset list stays null and no event fires; a cleared list stays as an
						// empty list, not $.
						this.DefiningValues.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeDefiningValues(IfcValue iv)
				{
					if (this.DefiningValues != null)
					{
						// The event fires even when no element matched iv.
						this.DefiningValues.remove((object)iv);
						this.fireChangeEvent();
					}
				}

				public virtual void removeAllDefiningValues(Collection c)
				{
					if (this.DefiningValues != null)
					{
						this.DefiningValues.removeAll(c);
						this.fireChangeEvent();
					}
				}

				public virtual LIST getDefinedValues()
				{
					// DefinedValues behaves exactly like DefiningValues above: null when unset,
					// created on the first add, checked against IfcValue.Ifc4.
					return this.DefinedValues != null ? new LIST((ArrayList)this.DefinedValues) : null;
				}

				public virtual void addDefinedValues(IfcValue iv)
				{
					if (this.DefinedValues == null)
					{
						this.DefinedValues = new LIST();
					}

					this.DefinedValues.add((CloneableObject)(IfcValue.Ifc4)iv);
					this.fireChangeEvent();
				}

				public virtual void addAllDefinedValues(Collection c)
				{
					if (this.DefinedValues == null)
					{
						this.DefinedValues = new LIST();
					}

					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcValue.Ifc4>.Value);
					this.DefinedValues.addAll(c);
					this.fireChangeEvent();
				}

				public virtual void clearDefinedValues()
				{
					if (this.DefinedValues != null)
					{
						this.DefinedValues.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeDefinedValues(IfcValue iv)
				{
					if (this.DefinedValues != null)
					{
						this.DefinedValues.remove((object)iv);
						this.fireChangeEvent();
					}
				}

				public virtual void removeAllDefinedValues(Collection c)
				{
					if (this.DefinedValues != null)
					{
						this.DefinedValues.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns the stored enum object itself, or null when unset.
				public virtual IfcCurveInterpolationEnum.Ifc4 getCurveInterpolation()
				{
					return this.CurveInterpolation;
				}

				public virtual SET getHasExternalReferences_Inverse()
				{
					// Each inverse getter builds a new SET from the stored relation, or returns
					// null when the relation was never set.
					return this.HasExternalReferences_Inverse != null ? new SET((ArrayList)this.HasExternalReferences_Inverse) : null;
				}

				public virtual SET getPartOfPset_Inverse()
				{
					return this.PartOfPset_Inverse != null ? new SET((ArrayList)this.PartOfPset_Inverse) : null;
				}

				public virtual SET getPropertyForDependance_Inverse()
				{
					return this.PropertyForDependance_Inverse != null ? new SET((ArrayList)this.PropertyForDependance_Inverse) : null;
				}

				public virtual SET getPropertyDependsOn_Inverse()
				{
					return this.PropertyDependsOn_Inverse != null ? new SET((ArrayList)this.PropertyDependsOn_Inverse) : null;
				}

				public virtual SET getPartOfComplex_Inverse()
				{
					return this.PartOfComplex_Inverse != null ? new SET((ArrayList)this.PartOfComplex_Inverse) : null;
				}

				// Widens the typed getter's result; the explicit interface getters reach the
				// virtual typed getters through these.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcIdentifier getNameBridge()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcUnit getDefinedUnitBridge()
				{
					return this.getDefinedUnit();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcUnit getDefiningUnitBridge()
				{
					return this.getDefiningUnit();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getExpressionBridge()
				{
					return this.getExpression();
				}

				[HideFromJava]
				public static implicit operator Cloneable(IfcPropertyTableValue.Ifc4.Instance e)
				{
					Cloneable cloneable;
					cloneable.__ref = (InternalAccessClass)e;

					return cloneable;
				}

				// The neutral unit and text getters are routed through the Bridge methods, like
				// getName above.
				[HideFromJava]
				IfcUnit IfcPropertyTableValue.getDefinedUnit()
				{
					return this.getDefinedUnitBridge();
				}

				[HideFromJava]
				IfcUnit IfcPropertyTableValue.getDefiningUnit()
				{
					return this.getDefiningUnitBridge();
				}

				[HideFromJava]
				IfcText IfcPropertyTableValue.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcText IfcPropertyTableValue.getExpression()
				{
					return this.getExpressionBridge();
				}
			}
		}
	}
}
