/*
 * Models the IFC texture vertex list entity for the Ifc4 schema: the interface declares accessors
 * for a list of texture coordinate lists, and the nested Instance class stores that list, checks
 * each inner list as holding IfcParameterValue.Ifc4 values, and notifies registered change
 * listeners after each public mutation. Instances are also filled and read through the internal
 * parameter methods and written out as a STEP line whose single attribute is the coordinate list
 * or "$" when unset. Listener storage is created lazily and dropped again when empty, so a null
 * set simply means nobody is listening.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;

	public interface IfcTextureVertexList : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{

		LIST getTexCoordsList();

		void setTexCoordsList(LIST list);

		void addTexCoordsList(LIST list);

		void addAllTexCoordsList(java.util.Collection c);

		void clearTexCoordsList();

		void removeTexCoordsList(LIST list);

		void removeAllTexCoordsList(java.util.Collection c);

		public interface Ifc4 : ClassInterface_Ifc4, IfcPresentationItem.Ifc4, IfcTextureVertexList
		{

			LIST getTexCoordsList();

			void setTexCoordsList(LIST list);

			void addTexCoordsList(LIST list);

			void addAllTexCoordsList(java.util.Collection c);

			void clearTexCoordsList();

			void removeTexCoordsList(LIST list);

			void removeAllTexCoordsList(java.util.Collection c);

			public class Instance : InternalAccessClass, IfcTextureVertexList.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcTextureVertexList
			{

				/// <summary>
				/// Raw parameter objects kept only for setStepParameters and getStepParameters;
				/// reset clears them.
				/// </summary>
				private global::java.util.ArrayList parameterObjects;

				/// <summary>
				/// Null until the first listener is added and set back to null when the last one is
				/// removed, which is why fireChangeEvent checks for null.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal LIST TexCoordsList;

				public Instance()
				{
				}

				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterating over a snapshot lets a listener add or remove listeners during
						// its callback without altering the set being iterated.
						global::java.util.Iterator it = new global::java.util.ArrayList(changeListeners).iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// Every inner list is checked before the field is assigned, and the given list
				/// itself is stored. A null argument clears the attribute, and listeners are
				/// notified in both cases.
				/// </summary>
				public virtual void setTexCoordsList(LIST list)
				{
					if (list != null)
					{
						global::java.util.Iterator it = list.iterator();
						while (it.hasNext())
						{
							CollectionUtils.checkType((LIST)it.next(), global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value);
						}
						TexCoordsList = list;
					}
					else
					{
						TexCoordsList = null;
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setter so the element checks apply; no listeners exist yet, so
				/// the change event reaches nobody.
				/// </summary>
				public Instance(LIST list)
					: this()
				{
					setTexCoordsList(list);
				}

				/// <summary>
				/// Assigns whatever the other object's getter returns, without the element checks
				/// or a change event.
				/// </summary>
				public Instance(IfcTextureVertexList.Ifc4 itvli)
					: this()
				{
					TexCoordsList = itvli.getTexCoordsList();
				}

				/// <summary>
				/// Assigns directly, with no element checks and no change event, unlike
				/// setTexCoordsList.
				/// </summary>
				public virtual void setParameters(LIST list)
				{
					TexCoordsList = list;
				}

				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Element 0 is the only parameter, matching the one entry reported by
					// getParameterTypes and getParameterClasses.
					TexCoordsList = (LIST)parameters.get(0);
				}

				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					TexCoordsList = null;
				}

				/// <summary>
				/// This entity declares no inverse attributes, so any name throws here and in
				/// getInverseValue, and hasInverse always answers false.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName)
						.toString();
					throw new global::java.lang.RuntimeException(text);
				}

				internal sealed override object getInverseValue(string attributeName)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName)
						.toString();
					throw new global::java.lang.RuntimeException(text);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					return new string[1] { "LIST<LIST<IfcParameterValue>>" };
				}

				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[1] { global::ikvm.@internal.ClassLiteral<LIST>.Value };
				}

				public override string getStepLine()
				{
					// With stepLineNumber 12 this starts as "#12= IFCTEXTUREVERTEXLIST(", and an
					// unset list yields "#12= IFCTEXTUREVERTEXLIST($);".
					string text = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()
						+ "IFCTEXTUREVERTEXLIST(";
					if (TexCoordsList != null)
					{
						text = text + new global::java.lang.StringBuilder().append(((RootInterface)TexCoordsList).getStepParameter(false)).toString();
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

				public override string getStepParameter(bool writeSupertypeParameters)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					parameterObjects = objects;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 with load factor 1 fits the common single-listener case;
						// adding the same listener twice keeps one entry.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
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

				public override object clone()
				{
					IfcTextureVertexList.Ifc4 obj = new Instance();
					if (TexCoordsList != null)
					{
						((IfcTextureVertexList.Ifc4)obj).setTexCoordsList((LIST)TexCoordsList.clone());
					}
					return obj;
				}

				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcTextureVertexList(#").append(getStepLineNumber())
						.append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcTextureVertexList";
				}

				/// <summary>
				/// Hands out a new LIST built from the stored one rather than the field itself, or
				/// null when the attribute is unset.
				/// </summary>
				public virtual LIST getTexCoordsList()
				{
					if (TexCoordsList != null)
					{
						return new LIST((global::java.util.ArrayList)TexCoordsList);
					}
					return null;
				}

				public virtual void addTexCoordsList(LIST list)
				{
					// The first add on an unset attribute creates an empty list, so later calls
					// see a non-null list.
					if (TexCoordsList == null)
					{
						TexCoordsList = new LIST();
					}
					CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value);
					TexCoordsList.add((CloneableObject)(object)list);
					fireChangeEvent();
				}

				public virtual void addAllTexCoordsList(global::java.util.Collection c)
				{
					if (TexCoordsList == null)
					{
						TexCoordsList = new LIST();
					}
					// The whole collection is checked before any of it is added.
					global::java.util.Iterator it = c.iterator();
					while (it.hasNext())
					{
						CollectionUtils.checkType((LIST)it.next(), global::ikvm.@internal.ClassLiteral<IfcParameterValue.Ifc4>.Value);
					}
					TexCoordsList.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearTexCoordsList()
				{
					// Clearing an unset attribute does nothing and fires no event. The remove
					// methods below behave the same way, but on an existing list they fire even
					// when nothing matched.
					if (TexCoordsList != null)
					{
						TexCoordsList.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeTexCoordsList(LIST list)
				{
					if (TexCoordsList != null)
					{
						TexCoordsList.remove((object)list);
						fireChangeEvent();
					}
				}

				public virtual void removeAllTexCoordsList(global::java.util.Collection c)
				{
					if (TexCoordsList != null)
					{
						TexCoordsList.removeAll(c);
						fireChangeEvent();
					}
				}
			}
		}
	}
}
