/*
 * Models a length quantity record with one class for the Ifc2x3 schema and one for Ifc4. Each
 * holds a name, description, unit and length value, and the Ifc4 class adds a formula label.
 * Values enter through the setters, which assign and then notify registered change listeners, or
 * through setParameters, setParameterList and the copy constructor, which assign fields without
 * notifying anyone. Inverse sets are stored and read by string key. getStepLine writes the record
 * as a STEP line numbered by setStepLineNumber, in the attribute order that setParameterList and
 * getParameterTypes share, and getStepParameter gives the "#n" form other lines use to refer to
 * it.
 */
using System;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcQuantityLength : ClassInterface, CloneableObject
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLengthMeasure getLengthValue();
		void setLengthValue(IfcLengthMeasure ilm);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcNamedUnit getUnit();
		void setUnit(IfcNamedUnit inu);
		SET getPartOfComplex_Inverse(); // SET<IfcPhysicalComplexQuantity>

		/// <summary>
		/// Narrows the length getter to the Ifc2x3 measure type, but setLengthValue still accepts
		/// the general type; the implementation casts it, so a measure that is not an Ifc2x3 one
		/// fails the cast.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcPhysicalSimpleQuantity.Ifc2x3, IfcQuantityLength
		{
			new IfcLengthMeasure.Ifc2x3 getLengthValue();
			new void setLengthValue(IfcLengthMeasure ilm);

			public class Instance : InternalAccessClass, IfcQuantityLength.Ifc2x3
			{
				/// <summary>
				/// Read and written only through getStepParameters and setStepParameters; reset
				/// clears it and clone does not carry it over.
				/// </summary>
				private ArrayList cloneableArguments; // ArrayList<CloneableObject>
				/// <summary>
				/// Created on the first add and set back to null when the last listener is removed,
				/// so null means no listeners.
				/// </summary>
				private HashSet objectChangeListeners; // HashSet<ObjectChangeListener>
				/// <summary>
				/// Stays 0 until setStepLineNumber runs, and forms the "#n" label in getStepLine,
				/// getStepParameter and toString.
				/// </summary>
				private int stepLineNumber = 0;

				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcNamedUnit.Ifc2x3 Unit;
				protected internal IfcLengthMeasure.Ifc2x3 LengthValue;
				/// <summary>
				/// Filled only by setInverseValue with key "PartOfComplex" and null until then.
				/// </summary>
				protected internal SET PartOfComplex_Inverse;

				public Instance() { }

				/// <summary>
				/// Listeners are called in HashSet order, which is unspecified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.objectChangeListeners != null)
					{
						// The loop runs over a snapshot list, so a listener that adds or removes
						// listeners during its callback does not disturb the iteration.
						Iterator it = new ArrayList(this.objectChangeListeners).iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLengthMeasure.Ifc2x3 getLengthValue()
				{
					return LengthValue;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcNamedUnit.Ifc2x3 getUnit()
				{
					return Unit;
				}

				public virtual void setDescription(IfcText it)
				{
					// The cast requires an Ifc2x3 value, while null passes and clears the
					// attribute. Listeners run after the field is assigned, so they see the new
					// value.
					this.Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setLengthValue(IfcLengthMeasure ilm)
				{
					this.LengthValue = (IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setUnit(IfcNamedUnit inu)
				{
					this.Unit = (IfcNamedUnit.Ifc2x3)inu;
					fireChangeEvent();
				}

				public Instance(IfcLabel il, IfcText it, IfcNamedUnit inu, IfcLengthMeasure ilm)
				{
					// Goes through the setters, which fire change events, but a new instance has
					// no listeners yet, so nobody is notified.
					setName(il);
					setDescription(it);
					setUnit(inu);
					setLengthValue(ilm);
				}

				public Instance(IfcQuantityLength.Ifc2x3 iqli)
				{
					// Takes the source's references as they are, without cloning, and sets no line
					// number, listeners or inverse sets. For a source of this class, the casts
					// reach the explicit implementations below, which forward to the same getters.
					Name = ((IfcPhysicalQuantity.Ifc2x3)iqli).getName();
					Description = ((IfcPhysicalQuantity.Ifc2x3)iqli).getDescription();
					Unit = ((IfcPhysicalSimpleQuantity.Ifc2x3)iqli).getUnit();
					LengthValue = iqli.getLengthValue();
				}

				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcNamedUnit.Ifc2x3 inui, IfcLengthMeasure.Ifc2x3 ilmi)
				{
					// Assigns the fields directly and fires no change events, unlike the setters.
					Name = ili;
					Description = iti;
					Unit = inui;
					LengthValue = ilmi;
				}

				internal override void setParameterList(ArrayList e) // ArrayList<CloneableObject> 
				{
					// Index 0 to 3 is Name, Description, Unit, LengthValue. A list shorter than
					// four throws on get, an element of another type fails its cast, and no change
					// events fire.
					Name = (IfcLabel.Ifc2x3)e.get(0);
					Description = (IfcText.Ifc2x3)e.get(1);
					Unit = (IfcNamedUnit.Ifc2x3)e.get(2);
					LengthValue = (IfcLengthMeasure.Ifc2x3)e.get(3);
				}

				internal override void reset()
				{
					// Clears listeners, arguments, attributes and the inverse set, but keeps
					// stepLineNumber.
					objectChangeListeners = null;
					cloneableArguments = null;
					Name = null;
					Description = null;
					Unit = null;
					LengthValue = null;
					PartOfComplex_Inverse = null;
				}

				/// <summary>
				/// The key must match exactly and is case-sensitive. Any other key throws, while
				/// hasInverse simply returns false for it.
				/// </summary>
				internal override void setInverseValue(string key, Object v)
				{
					if (key == "PartOfComplex")
					{
						// v must be a SET or null, otherwise the cast fails.
						this.PartOfComplex_Inverse = (SET)v;
						return;
					}
					String msg = "Unknown inverse attribute: " + key;

					throw new java.lang.RuntimeException(msg);
				}

				internal override Object getInverseValue(string key)
				{
					if (key == "PartOfComplex")
					{
						// Returns the stored field as it is, which may be null, unlike
						// getPartOfComplex_Inverse, which wraps it in a new SET.
						return this.PartOfComplex_Inverse;
					}
					String msg = "Unknown inverse attribute: " + key;

					throw new java.lang.RuntimeException(msg);
				}

				internal override bool hasInverse(string key)
				{
					if (key == "PartOfComplex")
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// The names line up by position with the indices used in setParameterList.
				/// </summary>
				internal override string[] getParameterTypes()
				{
					return new string[] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcLengthMeasure" };
				}

				internal override java.lang.Class[] getParameterClasses()
				{
					// Entries follow the order of getParameterTypes. The third entry names the
					// general IfcNamedUnit type rather than a schema-specific one.
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcNamedUnit>.Value, ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value };
				}

				public override string getStepLine()
				{
					// Attributes are written in the fixed schema order Name, Description, Unit,
					// LengthValue, and that order must match setParameterList. A null attribute
					// is written as "$". With line number 12 and every attribute null the result
					// is "#12= IFCQUANTITYLENGTH($,$,$,$);".
					String line = "#" + stepLineNumber + "= " + "IFCQUANTITYLENGTH(";
					if (Name != null)
					{
						// Each attribute renders itself through getStepParameter(false). For an
						// instance of this class that yields its "#n" reference.
						line += Name.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					if (Description != null)
					{
						line += Description.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					if (Unit != null)
					{
						line += Unit.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					if (LengthValue != null)
					{
						// The last attribute takes no trailing comma, so a line has exactly three
						// separators between four values.
						line += LengthValue.getStepParameter(false);
					}
					else
					{
						line += "$";
					}
					line += ");";
					return line;
				}

				/// <summary>
				/// Set this before getStepLine, getStepParameter or toString is used; until then
				/// they show #0.
				/// </summary>
				internal override void setStepLineNumber(int v)
				{
					stepLineNumber = v;
				}

				public override string getStepParameter(Boolean embedded)
				{
					// The embedded flag is ignored. With line number 12 this returns "#12", the
					// form in which other STEP lines reference this object.
					return "#" + stepLineNumber;
				}

				internal override ArrayList getStepParameters() // ArrayList<CloneableObject> 
				{
					return cloneableArguments;
				}

				internal override void setStepParameters(ArrayList cloneableArguments) // ArrayList<CloneableObject> 
				{
					// Keeps the caller's list reference, so later changes to that list show
					// through getStepParameters.
					this.cloneableArguments = cloneableArguments;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						// Initial capacity 1 with load factor 1.0 keeps the set small for a single
						// listener. Adding the same listener twice leaves one entry.
						objectChangeListeners = new HashSet(1, 1.0F);
					}
					objectChangeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						// Dropping the emptied set restores the null state that fireChangeEvent
						// and addObjectChangeListener check for.
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				public override Object clone()
				{
					// The copy gets a clone of each non-null attribute but keeps line number 0 and
					// gets no listeners, inverse set or argument list. Its setters fire, but the
					// copy has no listeners yet.
					IfcQuantityLength.Ifc2x3.Instance copy = new IfcQuantityLength.Ifc2x3.Instance();
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (Unit != null)
					{
						copy.setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
					}
					if (LengthValue != null)
					{
						copy.setLengthValue((IfcLengthMeasure)LengthValue.clone());
					}
					return copy;
				}

				public override String toString()
				{
					// With line number 12 this gives "IfcQuantityLength(#12)".
					return "IfcQuantityLength(#" + getStepLineNumber() + ")";
				}

				public override String getClassName()
				{
					return "IfcQuantityLength";
				}

				public virtual SET getPartOfComplex_Inverse() // SET<IfcPhysicalComplexQuantity.Ifc2x3>
				{
					// Null when no set was assigned; otherwise the stored value must also be an
					// ArrayList for the cast to succeed.
					if (this.PartOfComplex_Inverse != null)
					{
						return new SET((ArrayList)this.PartOfComplex_Inverse);
					}
					return null;
				}

				/// <summary>
				/// These explicit implementations let callers that hold a base interface reach the
				/// same fields. Each forwards to the schema-typed getter, so overriding that getter
				/// changes what they return too.
				/// </summary>
				IfcLabel IfcPhysicalQuantity.getName()
				{
					return getName();
				}

				IfcText IfcPhysicalQuantity.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcPhysicalSimpleQuantity.getName()
				{
					return getName();
				}

				IfcText IfcPhysicalSimpleQuantity.getDescription()
				{
					return getDescription();
				}

				IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit()
				{
					return getUnit();
				}

				IfcText IfcQuantityLength.getDescription()
				{
					return getDescription();
				}

				IfcLengthMeasure IfcQuantityLength.getLengthValue()
				{
					return getLengthValue();
				}

				IfcLabel IfcQuantityLength.getName()
				{
					return getName();
				}

				IfcNamedUnit IfcQuantityLength.getUnit()
				{
					return getUnit();
				}
			}
		}
		/// <summary>
		/// Adds an optional Formula label and narrows getLengthValue to the Ifc4 measure type;
		/// setLengthValue still takes the general type and casts it.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, IfcPhysicalSimpleQuantity.Ifc4, IfcQuantityLength
		{
			IfcLabel.Ifc4 getFormula();
			void setFormula(IfcLabel il);
			new IfcLengthMeasure.Ifc4 getLengthValue();
			new void setLengthValue(IfcLengthMeasure ilm);

			public class Instance : InternalAccessClass, IfcQuantityLength.Ifc4
			{
				private ArrayList cloneableArguments; // ArrayList<CloneableObject>
				private HashSet objectChangeListeners; // HashSet<ObjectChangeListener>
				private int stepLineNumber = 0;

				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcNamedUnit.Ifc4 Unit;
				protected internal IfcLengthMeasure.Ifc4 LengthValue;
				/// <summary>
				/// Fifth STEP attribute, written after LengthValue.
				/// </summary>
				protected internal IfcLabel.Ifc4 Formula;
				/// <summary>
				/// Filled only by setInverseValue with key "HasExternalReferences" and null until
				/// then.
				/// </summary>
				protected internal SET HasExternalReferences_Inverse;
				protected internal SET PartOfComplex_Inverse;

				public Instance() { }

				protected internal virtual void fireChangeEvent()
				{
					if (this.objectChangeListeners != null)
					{
						// A snapshot of the listeners is iterated, so a callback may add or remove
						// listeners without breaking the loop.
						Iterator it = new ArrayList(this.objectChangeListeners).iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLengthMeasure.Ifc4 getLengthValue()
				{
					return LengthValue;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcNamedUnit.Ifc4 getUnit()
				{
					return Unit;
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				/// <summary>
				/// Like the other setters, this needs an Ifc4 label or null and notifies listeners
				/// after assigning.
				/// </summary>
				public virtual void setFormula(IfcLabel il)
				{
					this.Formula = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setLengthValue(IfcLengthMeasure ilm)
				{
					this.LengthValue = (IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setUnit(IfcNamedUnit inu)
				{
					this.Unit = (IfcNamedUnit.Ifc4)inu;
					fireChangeEvent();
				}

				/// <summary>
				/// il1 becomes Name and il2 becomes Formula, following the STEP attribute order.
				/// </summary>
				public Instance(IfcLabel il1, IfcText it, IfcNamedUnit inu, IfcLengthMeasure ilm, IfcLabel il2)
				{
					setName(il1);
					setDescription(it);
					setUnit(inu);
					setLengthValue(ilm);
					setFormula(il2);
				}

				public Instance(IfcQuantityLength.Ifc4 iqli)
				{
					Name = ((IfcPhysicalQuantity.Ifc4)iqli).getName();
					Description = ((IfcPhysicalQuantity.Ifc4)iqli).getDescription();
					Unit = ((IfcPhysicalSimpleQuantity.Ifc4)iqli).getUnit();
					LengthValue = iqli.getLengthValue();
					// Formula is read straight from the Ifc4 interface, while the other four go
					// through the base interfaces. References are taken as they are, without
					// cloning, and no events fire.
					Formula = iqli.getFormula();
				}

				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcNamedUnit.Ifc4 inui, IfcLengthMeasure.Ifc4 ilmi, IfcLabel.Ifc4 ili2)
				{
					// Assigns the fields directly and fires no change events.
					Name = ili1;
					Description = iti;
					Unit = inui;
					LengthValue = ilmi;
					Formula = ili2;
				}

				internal override void setParameterList(ArrayList e) // ArrayList<CloneableObject> 
				{
					// Needs at least five elements, with index 4 as Formula; a shorter list throws
					// on get.
					Name = (IfcLabel.Ifc4)e.get(0);
					Description = (IfcText.Ifc4)e.get(1);
					Unit = (IfcNamedUnit.Ifc4)e.get(2);
					LengthValue = (IfcLengthMeasure.Ifc4)e.get(3);
					Formula = (IfcLabel.Ifc4)e.get(4);
				}

				internal override void reset()
				{
					// Clears listeners, arguments, all five attributes and both inverse sets, but
					// keeps stepLineNumber.
					objectChangeListeners = null;
					cloneableArguments = null;
					Name = null;
					Description = null;
					Unit = null;
					LengthValue = null;
					Formula = null;
					HasExternalReferences_Inverse = null;
					PartOfComplex_Inverse = null;
				}

				internal override void setInverseValue(string key, Object v)
				{
					// Keys are compared in turn; a key that matches neither throws, while
					// hasInverse returns false for it.
					if (key == "HasExternalReferences")
					{
						this.HasExternalReferences_Inverse = (SET)v;
						return;
					}
					if (key == "PartOfComplex")
					{
						this.PartOfComplex_Inverse = (SET)v;
						return;
					}
					String msg = "Unknown inverse attribute: " + key;

					throw new java.lang.RuntimeException(msg);
				}

				internal override Object getInverseValue(string key)
				{
					if (key == "HasExternalReferences")
					{
						return this.HasExternalReferences_Inverse;
					}
					if (key == "PartOfComplex")
					{
						return this.PartOfComplex_Inverse;
					}
					String msg = "Unknown inverse attribute: " + key;

					throw new java.lang.RuntimeException(msg);
				}

				internal override bool hasInverse(string key)
				{
					if (key == "HasExternalReferences")
					{
						return true;
					}
					if (key == "PartOfComplex")
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// The names line up by position with the indices used in setParameterList, and
				/// the second "IfcLabel" is the Formula.
				/// </summary>
				internal override string[] getParameterTypes()
				{
					return new string[] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcLengthMeasure", "IfcLabel" };
				}

				internal override java.lang.Class[] getParameterClasses()
				{
					// Entries follow the order of getParameterTypes, with the general IfcNamedUnit
					// type in the third position.
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcNamedUnit>.Value, ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value };
				}

				public override string getStepLine()
				{
					// Same layout as the Ifc2x3 line but with five attributes. With line number 7
					// and all of them null the result is "#7= IFCQUANTITYLENGTH($,$,$,$,$);".
					String line = "#" + stepLineNumber + "= " + "IFCQUANTITYLENGTH(";
					if (Name != null)
					{
						line += Name.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					if (Description != null)
					{
						line += Description.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					if (Unit != null)
					{
						line += Unit.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					if (LengthValue != null)
					{
						// LengthValue takes a trailing comma here because Formula follows it.
						line += LengthValue.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					if (Formula != null)
					{
						line += Formula.getStepParameter(false);
					}
					else
					{
						line += "$";
					}
					line += ");";
					return line;
				}

				internal override void setStepLineNumber(int v)
				{
					stepLineNumber = v;
				}

				/// <summary>
				/// The embedded flag is ignored, and the result is "#" plus the current line
				/// number.
				/// </summary>
				public override string getStepParameter(Boolean embedded)
				{
					return "#" + stepLineNumber;
				}

				internal override ArrayList getStepParameters() // ArrayList<CloneableObject> 
				{
					return cloneableArguments;
				}

				internal override void setStepParameters(ArrayList cloneableArguments) // ArrayList<CloneableObject> 
				{
					this.cloneableArguments = cloneableArguments;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						// Created on first use; a duplicate listener leaves one entry.
						objectChangeListeners = new HashSet(1, 1.0F);
					}
					objectChangeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						// Setting the emptied set back to null matches the null check in
						// fireChangeEvent.
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				public override Object clone()
				{
					// Formula is cloned along with the other four attributes. Line number,
					// listeners, inverse sets and argument list are not carried over.
					IfcQuantityLength.Ifc4.Instance copy = new IfcQuantityLength.Ifc4.Instance();
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (Unit != null)
					{
						copy.setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
					}
					if (LengthValue != null)
					{
						copy.setLengthValue((IfcLengthMeasure)LengthValue.clone());
					}
					if (Formula != null)
					{
						copy.setFormula((IfcLabel)Formula.clone());
					}
					return copy;
				}

				public override String toString()
				{
					return "IfcQuantityLength(#" + getStepLineNumber() + ")";
				}

				public override String getClassName()
				{
					return "IfcQuantityLength";
				}

				public virtual IfcLabel.Ifc4 getFormula()
				{
					return Formula;
				}

				/// <summary>
				/// Null when no set was assigned; otherwise the stored value must also be an
				/// ArrayList for the cast to succeed.
				/// </summary>
				public virtual SET getHasExternalReferences_Inverse() // SET<IfcExternalReferenceRelationship.Ifc4>
				{
					if (this.HasExternalReferences_Inverse != null)
					{
						return new SET((ArrayList)this.HasExternalReferences_Inverse);
					}
					return null;
				}

				public virtual SET getPartOfComplex_Inverse() // SET<IfcPhysicalComplexQuantity.Ifc4>
				{
					if (this.PartOfComplex_Inverse != null)
					{
						return new SET((ArrayList)this.PartOfComplex_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Forwards to the Ifc4-typed getters, so callers holding any base interface read
				/// the same fields.
				/// </summary>
				IfcLabel IfcPhysicalQuantity.getName()
				{
					return getName();
				}

				IfcText IfcPhysicalQuantity.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcPhysicalSimpleQuantity.getName()
				{
					return getName();
				}

				IfcText IfcPhysicalSimpleQuantity.getDescription()
				{
					return getDescription();
				}

				IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit()
				{
					return getUnit();
				}

				IfcText IfcQuantityLength.getDescription()
				{
					return getDescription();
				}

				IfcLengthMeasure IfcQuantityLength.getLengthValue()
				{
					return getLengthValue();
				}

				IfcLabel IfcQuantityLength.getName()
				{
					return getName();
				}

				IfcNamedUnit IfcQuantityLength.getUnit()
				{
					return getUnit();
				}
			}
		}
	}
}
