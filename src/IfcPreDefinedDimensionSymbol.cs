/*
 * Holds one IFC2x3 IfcPreDefinedDimensionSymbol entity, whose only attribute is an IfcLabel name,
 * along with its STEP line number, raw parsed parameters and change listeners. A reader fills it
 * through setParameterList or setParameters and setStepLineNumber. Callers that go through setName
 * also notify every registered listener. getStepLine writes the entity as a numbered STEP record,
 * while getStepParameter gives the #n reference that other records use to point at it.
 */
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcPreDefinedDimensionSymbol :
		ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcLabel getName();

		void setName(IfcLabel il);

		public interface Ifc2x3 :
			ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject,
			java.lang.Cloneable.__Interface, IfcPreDefinedDimensionSymbol, IfcPreDefinedSymbol.Ifc2x3,
			IfcDefinedSymbolSelect.Ifc2x3, IfcDefinedSymbolSelect,
			IfcPreDefinedItem.Ifc2x3, IfcPreDefinedItem, IfcPreDefinedSymbol
		{
			public class Instance :
				InternalAccessClass, IfcPreDefinedDimensionSymbol.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface,
				RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPreDefinedDimensionSymbol,
				IfcPreDefinedSymbol.Ifc2x3, IfcDefinedSymbolSelect.Ifc2x3,
				IfcDefinedSymbolSelect, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedItem,
				IfcPreDefinedSymbol
			{
				private ArrayList stepParameters;
				/// <summary>
				/// Created on the first listener and set back to null when it empties, so an entity
				/// with no listeners carries no set.
				/// </summary>
				private HashSet changeListeners;
				private int stepLineNumber;
				protected internal IfcLabel.Ifc2x3 Name;

				public Instance()
				{
				}

				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The listeners are copied into a list before iterating, so a listener
						// that adds or removes listeners during its callback does not alter the
						// collection being walked.
						Iterator e = new ArrayList(changeListeners).iterator();
						while (e.hasNext())
						{
							((ObjectChangeListener) e.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				public Instance(IfcLabel il)
				{
					setName(il);
				}

				public Instance(IfcPreDefinedDimensionSymbol.Ifc2x3 ipddsi)
				{
					// Takes the other entity's label reference directly, without cloning it or
					// firing a change event.
					Name = ((IfcPreDefinedItem.Ifc2x3) ipddsi).getName();
				}

				public virtual void setParameters(IfcLabel.Ifc2x3 ili)
				{
					Name = ili;
				}

				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// The parsed list must hold the label at index 0, and the cast requires an
					// IFC2x3 label; no change event fires here or in setParameters.
					Name = (IfcLabel.Ifc2x3) arrayList.get(0);
				}

				internal sealed override void reset()
				{
					// Leaves the step line number unchanged.
					changeListeners = null;
					stepParameters = null;
					Name = null;
				}

				internal sealed override void setInverseValue(string text, object value)
				{
					string message = "Unknown inverse attribute: " + text;
					throw new RuntimeException(message);
				}

				internal sealed override object getInverseValue(string text)
				{
					string message = "Unknown inverse attribute: " + text;
					throw new RuntimeException(message);
				}

				internal sealed override bool hasInverse(string text)
				{
					// This entity has no inverse attributes, so this returns false and the inverse
					// getter and setter throw for any name.
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					// The parameter type names must stay in the same order and count as the
					// classes returned by getParameterClasses().
					return new string[1]
					{
						"IfcLabel"
					};
				}

				internal sealed override Class[] getParameterClasses()
				{
					return new Class[1]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				public override string getStepLine()
				{
					// With stepLineNumber 42 and no name, this yields #42=
					// IFCPREDEFINEDDIMENSIONSYMBOL($);, where the dollar sign marks an unset
					// attribute.
					string text = "#" + stepLineNumber + "= " + "IFCPREDEFINEDDIMENSIONSYMBOL(";
					if (Name != null)
					{
						text = text + "" + Name.getStepParameter(false);
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				public override string getStepParameter(bool b)
				{
					// The flag is ignored because an entity is always referenced by its line
					// number, which stays 0 until setStepLineNumber runs.
					return "#" + stepLineNumber;
				}

				internal sealed override ArrayList getStepParameters()
				{
					return stepParameters;
				}

				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					stepParameters = arrayList;
				}

				public override void addObjectChangeListener(ObjectChangeListener listener)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(listener);
				}

				public override void removeObjectChangeListener(ObjectChangeListener listener)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(listener);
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
					// The copy gets a cloned name but neither the line number nor the listeners,
					// so its setName call notifies no one.
					Instance ifc2x = new Instance();
					if (Name != null)
					{
						ifc2x.setName((IfcLabel) Name.clone());
					}
					return ifc2x;
				}

				public override string toString()
				{
					return "IfcPreDefinedDimensionSymbol(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcPreDefinedDimensionSymbol";
				}

				/// <summary>
				/// These explicit interface members expose the IFC2x3-typed name under the general
				/// IfcLabel type.
				/// </summary>
				IfcLabel IfcPreDefinedDimensionSymbol.getName()
				{
					return getName();
				}

				IfcLabel IfcPreDefinedItem.getName()
				{
					return getName();
				}

				IfcLabel IfcPreDefinedSymbol.getName()
				{
					return getName();
				}
			}
		}
	}
}
