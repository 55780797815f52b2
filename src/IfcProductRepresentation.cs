#pragma warning disable 108, 109
using System;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: the getters return the base IfcText and IfcLabel types, and the
	/// representation list can be replaced, grown, shrunk or cleared in place.
	/// </summary>
	public interface IfcProductRepresentation : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		global::com.solnero.step.core.LIST getRepresentations();

		void setRepresentations(global::com.solnero.step.core.LIST list);

		void addRepresentations(IfcRepresentation ir);

		void addAllRepresentations(global::java.util.Collection c);

		void clearRepresentations();

		void removeRepresentations(IfcRepresentation ir);

		void removeAllRepresentations(global::java.util.Collection c);

		/// <summary>
		/// Narrows getDescription and getName to their Ifc2x3 types, so callers holding this
		/// interface get schema-typed values without casting.
		/// </summary>
		public interface Ifc2x3 : IfcProductRepresentation, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
		{
			new IfcText.Ifc2x3 getDescription();

			new void setDescription(IfcText it);

			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			new global::com.solnero.step.core.LIST getRepresentations();

			new void setRepresentations(global::com.solnero.step.core.LIST list);

			new void addRepresentations(IfcRepresentation ir);

			new void addAllRepresentations(global::java.util.Collection c);

			new void clearRepresentations();

			new void removeRepresentations(IfcRepresentation ir);

			new void removeAllRepresentations(global::java.util.Collection c);

			/// <summary>
			/// Mutable Ifc2x3 entity; the setters and the add, remove and clear methods are the
			/// paths that also update back-links and fire change events, while setParameters and
			/// setParameterList write the fields directly and only rebuild back-links.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcProductRepresentation.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
			{
				/// <summary>
				/// Read and written only through getStepParameters and setStepParameters, and
				/// cleared by reset.
				/// </summary>
				private global::java.util.ArrayList referencingObjects;

				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when it
				/// empties, so null means no listeners.
				/// </summary>
				private global::java.util.HashSet listeners;

				/// <summary>
				/// Stays 0 until setStepLineNumber is called; it supplies the number in
				/// getStepLine, getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal global::com.solnero.step.core.LIST Representations;

				public Instance()
				{
				}

				/// <summary>
				/// Back-links this object from one representation: if that representation supports
				/// the OfProductRepresentation inverse, a SET is created there on first use and
				/// this object is added to it. Null or non-supporting representations are skipped.
				/// </summary>
				private void addInverseReference(global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 f)
				{
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("OfProductRepresentation"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("OfProductRepresentation") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).setInverseValue("OfProductRepresentation", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("OfProductRepresentation")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				/// <summary>
				/// Applies addInverseReference to each element of the collection, and does nothing
				/// for a null collection.
				/// </summary>
				private void addInverseReferences(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 representation = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)(object)iterator.next();
							this.addInverseReference(representation);
						}
					}
				}

				/// <summary>
				/// Removes this object from the representation's OfProductRepresentation set, but
				/// only if that set already exists, so a missing set is not an error.
				/// </summary>
				private void removeInverseReference(global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 f)
				{
					if (f != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).hasInverse("OfProductRepresentation") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("OfProductRepresentation") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)f).getInverseValue("OfProductRepresentation")).remove((object)this);
					}
				}

				/// <summary>
				/// Applies removeInverseReference to each element of the collection, and does
				/// nothing for a null collection.
				/// </summary>
				private void removeInverseReferences(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator iterator = f.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 representation = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)(object)iterator.next();
							this.removeInverseReference(representation);
						}
					}
				}

				/// <summary>
				/// Rebuilds back-links after Representations was assigned directly, without a
				/// setter; it adds this object to each listed representation's inverse set,
				/// creating the SET when absent.
				/// </summary>
				private void initInverseReferences()
				{
					if (this.Representations != null)
					{
						global::java.util.Iterator iterator = this.Representations.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcRepresentation representation;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(representation = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation)(object)iterator.next())).hasInverse("OfProductRepresentation"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).getInverseValue("OfProductRepresentation") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).setInverseValue("OfProductRepresentation", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)representation).getInverseValue("OfProductRepresentation")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				/// <summary>
				/// Iterates over an ArrayList copy of the listener set, so a listener that adds or
				/// removes listeners during its callback does not disturb the loop.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// The cast means the argument must be an Ifc2x3 text or null; any other
				/// implementation throws an InvalidCastException.
				/// </summary>
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Same cast rule as setDescription: the label must be an Ifc2x3 label or null.
				/// </summary>
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the old list's elements first, then stores the type-checked new list or
				/// null, and only then links the new elements. A null list leaves the attribute
				/// unset and writes it as $.
				/// </summary>
				public virtual void setRepresentations(global::com.solnero.step.core.LIST list)
				{
					this.removeInverseReferences((global::java.util.Collection)this.Representations);
					if (list != null)
					{
						this.Representations = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3>.Value);
					}
					else
					{
						this.Representations = null;
					}
					this.addInverseReferences((global::java.util.Collection)this.Representations);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters, so back-links are created. This class's
				/// fireChangeEvent finds no listeners yet, so the events reach nobody.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.LIST list) :
					this()
				{
					this.setName(il);
					this.setDescription(it);
					this.setRepresentations(list);
				}

				/// <summary>
				/// Copies the three attributes from another Ifc2x3 product representation, then
				/// registers this new object in the back-link sets of the copied representations.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 ipri) :
					this()
				{
					this.Name = ipri.getName();
					this.Description = ipri.getDescription();
					this.Representations = ipri.getRepresentations();
					this.initInverseReferences();
				}

				/// <summary>
				/// Assigns the fields directly, with no type check and no change event, then links
				/// this object into the given representations.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.LIST list)
				{
					this.Name = ili;
					this.Description = iti;
					this.Representations = list;
					this.initInverseReferences();
				}

				/// <summary>
				/// The list is positional: index 0 is the name, 1 the description and 2 the
				/// representation list. This is the same order as getParameterTypes and
				/// getParameterClasses. A shorter list or a wrong element type throws.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)f.get(0);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)f.get(1);
					this.Representations = (global::com.solnero.step.core.LIST)(object)f.get(2);
					this.initInverseReferences();
				}

				/// <summary>
				/// Drops listeners, the referencingObjects list and all three attributes, but keeps
				/// stepLineNumber. It fires no event.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.referencingObjects = null;
					this.Name = null;
					this.Description = null;
					this.Representations = null;
				}

				/// <summary>
				/// This entity has no inverse attributes of its own, which is why hasInverse
				/// returns false; any name passed here throws.
				/// </summary>
				internal sealed override void setInverseValue(string f, object g)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override object getInverseValue(string f)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Always false, so code that checks hasInverse first never reaches the throwing
				/// accessors above.
				/// </summary>
				internal sealed override bool hasInverse(string f)
				{
					return false;
				}

				/// <summary>
				/// STEP type names in attribute order, matching getParameterClasses one for one.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcLabel", "IfcText", "LIST<IfcRepresentation>" };
				}

				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value };
				}

				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCPRODUCTREPRESENTATION(");
					if (this.Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Representations != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Representations).getStepParameter(false))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int f)
				{
					this.stepLineNumber = f;
				}

				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.referencingObjects;
				}

				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					this.referencingObjects = f;
				}

				/// <summary>
				/// The set is created with capacity 1 and load factor 1, so a single listener costs
				/// little. Because it is a HashSet, adding the same listener twice keeps one entry.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add((object)ocl);
				}

				/// <summary>
				/// Setting the emptied set to null lets fireChangeEvent skip the loop, and the next
				/// add creates a new set.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove((object)ocl);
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

				/// <summary>
				/// Fills a fresh Instance through its setters with clones of each non-null
				/// attribute. Whatever representations the cloned list holds get the clone added to
				/// their back-link sets. Listeners and the line number are not copied, so the
				/// clone's line number is 0.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3.Instance();
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.Representations != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)instance).setRepresentations((global::com.solnero.step.core.LIST)this.Representations.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcProductRepresentation(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcProductRepresentation";
				}

				/// <summary>
				/// Returns a new LIST built from the stored one, or null when the attribute is
				/// unset.
				/// </summary>
				public virtual global::com.solnero.step.core.LIST getRepresentations()
				{
					if (this.Representations != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Representations);
					}
					return null;
				}

				/// <summary>
				/// Creates the list on first use. The argument must cast to
				/// IfcRepresentation.Ifc2x3, otherwise it throws before anything is added.
				/// </summary>
				public virtual void addRepresentations(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir)
				{
					if (this.Representations == null)
					{
						this.Representations = new global::com.solnero.step.core.LIST();
					}
					this.Representations.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)(object)ir);
					this.addInverseReference((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)(object)ir);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Applies CollectionUtils.checkType to the incoming elements before they are
				/// added, then appends them all and back-links each one.
				/// </summary>
				public virtual void addAllRepresentations(global::java.util.Collection c)
				{
					if (this.Representations == null)
					{
						this.Representations = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3>.Value);
					this.Representations.addAll(c);
					this.addInverseReferences(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the elements before clearing, because once the list is empty their
				/// back-links could no longer be found. When the attribute is null, nothing happens
				/// and no event fires.
				/// </summary>
				public virtual void clearRepresentations()
				{
					if (this.Representations != null)
					{
						this.removeInverseReferences((global::java.util.Collection)this.Representations);
						this.Representations.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// The back-link is removed even when the element was not in the list. When the
				/// list itself is null, the call does nothing and fires no event.
				/// </summary>
				public virtual void removeRepresentations(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir)
				{
					if (this.Representations != null)
					{
						this.Representations.remove((object)ir);
						this.removeInverseReference((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3)(object)ir);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Runs the type check on the collection, removes its elements from the list and
				/// unlinks every element of the collection. When the list is null, nothing happens.
				/// </summary>
				public virtual void removeAllRepresentations(global::java.util.Collection c)
				{
					if (this.Representations != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3>.Value);
						this.Representations.removeAll(c);
						this.removeInverseReferences(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Explicit implementation needed because the base interface returns IfcText while
				/// the public method returns IfcText.Ifc2x3; it forwards to that method.
				/// </summary>
				IfcText IfcProductRepresentation.getDescription()
				{
					return this.getDescription();
				}

				/// <summary>
				/// Explicit implementation for the base IfcLabel signature; it forwards to the
				/// public getName, which returns IfcLabel.Ifc2x3.
				/// </summary>
				IfcLabel IfcProductRepresentation.getName()
				{
					return this.getName();
				}
			}
		}

		/// <summary>
		/// Ifc4 counterpart of the Ifc2x3 interface: it narrows the getters to Ifc4 text and label
		/// types and has no nested Instance.
		/// </summary>
		public interface Ifc4 : IfcProductRepresentation, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
		{
			new IfcText.Ifc4 getDescription();

			new void setDescription(IfcText it);

			new IfcLabel.Ifc4 getName();

			new void setName(IfcLabel il);

			new global::com.solnero.step.core.LIST getRepresentations();

			new void setRepresentations(global::com.solnero.step.core.LIST list);

			new void addRepresentations(IfcRepresentation ir);

			new void addAllRepresentations(global::java.util.Collection c);

			new void clearRepresentations();

			new void removeRepresentations(IfcRepresentation ir);

			new void removeAllRepresentations(global::java.util.Collection c);
		}
	}
}
