/*
 * Holds the five attributes of an IFC4 table column (identifier, name, description, unit,
 * reference path) and writes them out as one STEP line. The public setters cast each value to its
 * IFC4 variant and then notify the registered change listeners. The copy constructor,
 * setParameters and setParameterList assign the fields directly and notify no one. The parameter
 * list, type names, class list and STEP line all use the same attribute order, so a change to one
 * must be made in the others too. The step line number, set through setStepLineNumber, is used
 * both for the full line and for the "#n" reference form.
 */
using System.Collections.Generic;
using com.solnero.step.core;
using java.util;
using StringBuilder = java.lang.StringBuilder;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTableColumn
	{
		public interface Ifc4 : ClassInterface_Ifc4, IfcTableColumn
		{
			new IfcText.Ifc4 getDescription();
			new void setDescription(IfcText it);
			new IfcIdentifier.Ifc4 getIdentifier();
			new void setIdentifier(IfcIdentifier ii);
			new IfcLabel.Ifc4 getName();
			new void setName(IfcLabel il);
			new IfcReference.Ifc4 getReferencePath();
			new void setReferencePath(IfcReference ir);
			new IfcUnit.Ifc4 getUnit();
			new void setUnit(IfcUnit iu);
			public class Instance : InternalAccessClass, IfcTableColumn.Ifc4
			{
				/// <summary>
				/// Opaque list stored by setStepParameters and returned by getStepParameters; this
				/// class never reads its contents, and reset and clone leave it null.
				/// </summary>
				private ArrayList linkedObjects;
				/// <summary>
				/// Created on the first added listener and set back to null when the last one is
				/// removed, so null means no listeners.
				/// </summary>
				private HashSet changeListeners;
				/// <summary>
				/// Stays zero until setStepLineNumber is called; reset does not clear it.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcIdentifier.Ifc4 Identifier;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcUnit.Ifc4 Unit;
				protected internal IfcReference.Ifc4 ReferencePath;
				public Instance()
				{
				}
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a snapshot, so a listener that adds or removes listeners
						// during its callback does not disturb this loop.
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
				public virtual IfcIdentifier.Ifc4 getIdentifier()
				{
					return Identifier;
				}
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				public virtual IfcReference.Ifc4 getReferencePath()
				{
					return ReferencePath;
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				public virtual IfcUnit.Ifc4 getUnit()
				{
					return Unit;
				}
				public virtual void setDescription(IfcText it)
				{
					// A value that is not the IFC4 variant makes the cast throw; null passes the
					// cast and clears the attribute.
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}
				public virtual void setIdentifier(IfcIdentifier ii)
				{
					Identifier = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				public virtual void setReferencePath(IfcReference ir)
				{
					ReferencePath = (IfcReference.Ifc4)ir;
					fireChangeEvent();
				}
				public virtual void setUnit(IfcUnit iu)
				{
					Unit = (IfcUnit.Ifc4)iu;
					fireChangeEvent();
				}
				public Instance(IfcIdentifier ii, IfcLabel il, IfcText it, IfcUnit iu, IfcReference ir)
				{
					// Goes through the setters, so the IFC4 casts are checked; the events reach
					// nobody because no listener can be registered yet.
					setIdentifier(ii);
					setName(il);
					setDescription(it);
					setUnit(iu);
					setReferencePath(ir);
				}
				public Instance(IfcTableColumn.Ifc4 itci)
				{
					// Copies references, not values, and fires no change event, so both columns
					// share the same attribute objects.
					Identifier = itci.getIdentifier();
					Name = itci.getName();
					Description = itci.getDescription();
					Unit = itci.getUnit();
					ReferencePath = itci.getReferencePath();
				}
				/// <summary>
				/// Stores the already-typed values with no cast and no change notification.
				/// </summary>
				public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcUnit.Ifc4 iui, IfcReference.Ifc4 iri)
				{
					Identifier = iii;
					Name = ili;
					Description = iti;
					Unit = iui;
					ReferencePath = iri;
				}
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// Expects at least five entries in the order identifier, name, description,
					// unit, reference path, matching getParameterTypes; a shorter list makes get
					// throw.
					Identifier = (IfcIdentifier.Ifc4)arrayList.get(0);
					Name = (IfcLabel.Ifc4)arrayList.get(1);
					Description = (IfcText.Ifc4)arrayList.get(2);
					Unit = (IfcUnit.Ifc4)arrayList.get(3);
					ReferencePath = (IfcReference.Ifc4)arrayList.get(4);
				}
				internal sealed override void reset()
				{
					// Clears listeners and links along with the attributes, so a reused object
					// starts with no subscribers.
					changeListeners = null;
					linkedObjects = null;
					Identifier = null;
					Name = null;
					Description = null;
					Unit = null;
					ReferencePath = null;
				}
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// A table column has no inverse attributes, so every name is rejected here and
					// in getInverseValue.
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcIdentifier", "IfcLabel", "IfcText", "IfcUnit", "IfcReference" };
				}
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcUnit.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcReference.Ifc4.Instance>.Value };
				}
				public override string getStepLine()
				{
					// With stepLineNumber 12 and no attributes set, the result is "#12=
					// IFCTABLECOLUMN($,$,$,$,$);"; each null attribute becomes $, and the last one
					// has no trailing comma.
					string stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCTABLECOLUMN(";
					stepLine += Identifier != null ? ((RootInterface)Identifier).getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					// Unit is the only attribute written with the flag set to true.
					stepLine += Unit != null ? ((RootInterface)Unit).getStepParameter(true) + "," : "$,";
					stepLine += ReferencePath != null ? ((RootInterface)ReferencePath).getStepParameter(false) : "$";
					return stepLine + ");";
				}
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}
				public override string getStepParameter(bool b)
				{
					// Ignores the flag and returns only the reference form, such as "#12", which
					// is how other lines point at this column.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}
				internal sealed override ArrayList getStepParameters()
				{
					return linkedObjects;
				}
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					linkedObjects = arrayList;
				}
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Initial capacity 1 with load factor 1 keeps the single-listener case small;
					// adding the same listener twice has no effect.
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener test for.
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
				public override object clone()
				{
					// The copy starts with no listeners, links or step line number; each non-null
					// attribute is cloned and passed through the setters, so the casts are checked
					// again.
					IfcTableColumn.Ifc4.Instance instance = new IfcTableColumn.Ifc4.Instance();
					if (Identifier != null)
					{
						instance.setIdentifier((IfcIdentifier)Identifier.clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (Unit != null)
					{
						instance.setUnit((IfcUnit)((CloneableObject)Unit).clone());
					}
					if (ReferencePath != null)
					{
						instance.setReferencePath((IfcReference)((CloneableObject)ReferencePath).clone());
					}
					return instance;
				}
				public override string toString()
				{
					return new StringBuilder("IfcTableColumn(#").append(getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
				{
					return "IfcTableColumn";
				}
				/// <summary>
				/// Explicit base-interface implementations return the IFC4-typed values through the
				/// wider base types.
				/// </summary>
				IfcText IfcTableColumn.getDescription()
				{
					return getDescription();
				}
				IfcIdentifier IfcTableColumn.getIdentifier()
				{
					return getIdentifier();
				}
				IfcLabel IfcTableColumn.getName()
				{
					return getName();
				}
				IfcReference IfcTableColumn.getReferencePath()
				{
					return getReferencePath();
				}
				IfcUnit IfcTableColumn.getUnit()
				{
					return getUnit();
				}
			}
		}
	}
}
