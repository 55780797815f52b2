/*
 * Models an IFC topology representation as an editable object in two schema variants, Ifc2x3 and
 * Ifc4, each with its own Instance class that holds a context, two labels and a set of items.
 * Public setters and item methods change a field and then notify the registered change listeners
 * through fireChangeEvent. The parse-time paths (setParameterList, setParameters and the copy
 * constructor) assign fields directly and notify no one. Each path that attaches a context also
 * adds the instance to that context's "RepresentationsInContext" reverse set. Other objects fill
 * the four reverse sets on this type through setInverseValue, and getStepLine writes the four
 * attributes back out as one STEP line, in the order getParameterTypes declares.
 */
using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract. Both nested Instance classes implement it alongside their
	/// version-specific interfaces, so code can hold either variant through this type.
	/// </summary>
	public interface IfcTopologyRepresentation : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcRepresentationContext getContextOfItems();

		void setContextOfItems(IfcRepresentationContext irc);

		/// <summary>
		/// In both Instance classes this returns a new SET copied from the stored items, or null
		/// when none are set, so changing the result does not change the object.
		/// </summary>
		SET getItems();

		void setItems(SET set);

		void addItems(IfcRepresentationItem iri);

		void addAllItems(Collection c);

		void clearItems();

		void removeItems(IfcRepresentationItem iri);

		void removeAllItems(Collection c);

		IfcLabel getRepresentationIdentifier();

		void setRepresentationIdentifier(IfcLabel il);

		IfcLabel getRepresentationType();

		void setRepresentationType(IfcLabel il);

		/// <summary>
		/// The four reverse-link getters have no setters here; the sets are filled through
		/// setInverseValue by the objects that refer to this one.
		/// </summary>
		SET getLayerAssignments_Inverse();

		SET getOfProductRepresentation_Inverse();

		SET getOfShapeAspect_Inverse();

		SET getRepresentationMap_Inverse();

		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcShapeModel.Ifc2x3, IfcRepresentation.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentation, IfcShapeModel, IfcTopologyRepresentation
		{
			/// <summary>
			/// Ifc2x3 implementation. Setters cast their arguments to the Ifc2x3 types, so passing
			/// an Ifc4 object throws InvalidCastException.
			/// </summary>
			public class Instance : InternalAccessClass, IfcTopologyRepresentation.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcShapeModel.Ifc2x3, IfcRepresentation.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentation, IfcShapeModel, IfcTopologyRepresentation
			{
				/// <summary>
				/// Raw parameter list handed in through setStepParameters and returned unchanged by
				/// getStepParameters. Nothing else in this class reads it.
				/// </summary>
				private ArrayList parameterList;

				/// <summary>
				/// Created lazily by addObjectChangeListener and set back to null when the last
				/// listener is removed, so null means there are no listeners.
				/// </summary>
				private HashSet listeners;

				/// <summary>
				/// Entity number written as "#n" by getStepLine, getStepParameter and toString. It
				/// stays 0 until setStepLineNumber is called.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Reverse-link sets are written only through setInverseValue and stay null until
				/// then; reset nulls them again.
				/// </summary>
				protected internal SET LayerAssignments_Inverse;

				protected internal SET OfProductRepresentation_Inverse;

				protected internal SET OfShapeAspect_Inverse;

				/// <summary>
				/// Null means the attribute is unset, which getStepLine writes as "$"; an empty set
				/// is a different state.
				/// </summary>
				protected internal SET Items;

				protected internal IfcRepresentationContext.Ifc2x3 ContextOfItems;

				protected internal IfcLabel.Ifc2x3 RepresentationIdentifier;

				protected internal IfcLabel.Ifc2x3 RepresentationType;

				protected internal SET RepresentationMap_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Adds this instance to the context's "RepresentationsInContext" set and creates
				/// that set on first use. It only adds and never removes this from an earlier
				/// context. The copy constructor, setParameters and setParameterList call it after
				/// assigning ContextOfItems directly.
				/// </summary>
				private void addToContextInverse()
				{
					if (ContextOfItems != null && ((InternalAccessClass)ContextOfItems).hasInverse("RepresentationsInContext"))
					{
						// The context may report the inverse name without holding a set yet, so an
						// empty set is stored before adding.
						if (((InternalAccessClass)ContextOfItems).getInverseValue("RepresentationsInContext") == null)
						{
							((InternalAccessClass)ContextOfItems).setInverseValue("RepresentationsInContext", new SET());
						}
						((SET)((InternalAccessClass)ContextOfItems).getInverseValue("RepresentationsInContext")).add(this);
					}
				}

				/// <summary>
				/// Every listener is told about each individual change.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// The listeners are copied into a new list before the loop, so a listener
						// that adds or removes listeners during its callback does not disturb
						// iteration over the live HashSet.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcRepresentationContext.Ifc2x3 getContextOfItems()
				{
					return ContextOfItems;
				}

				public virtual IfcLabel.Ifc2x3 getRepresentationIdentifier()
				{
					return RepresentationIdentifier;
				}

				public virtual IfcLabel.Ifc2x3 getRepresentationType()
				{
					return RepresentationType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// Moves the reverse link: this is removed from the old context's set, the field is
				/// assigned, and this is added to the new context's set. A null argument only
				/// unlinks. Passing the current context removes this and adds it back.
				/// </summary>
				public virtual void setContextOfItems(IfcRepresentationContext irc)
				{
					IfcRepresentationContext.Ifc2x3 ifc2x = ContextOfItems;
					if (ifc2x != null && ((InternalAccessClass)ifc2x).hasInverse("RepresentationsInContext") && ((InternalAccessClass)ifc2x).getInverseValue("RepresentationsInContext") != null)
					{
						((SET)((InternalAccessClass)ifc2x).getInverseValue("RepresentationsInContext")).remove(this);
					}
					ContextOfItems = (IfcRepresentationContext.Ifc2x3)irc;
					ifc2x = ContextOfItems;
					// The check reads the new value, because ifc2x was reassigned from the field
					// on the line above.
					if (ifc2x != null && ((InternalAccessClass)ifc2x).hasInverse("RepresentationsInContext"))
					{
						if (((InternalAccessClass)ifc2x).getInverseValue("RepresentationsInContext") == null)
						{
							((InternalAccessClass)ifc2x).setInverseValue("RepresentationsInContext", new SET());
						}
						((SET)((InternalAccessClass)ifc2x).getInverseValue("RepresentationsInContext")).add(this);
					}
					// The event fires even when the context did not change.
					fireChangeEvent();
				}

				public virtual void setItems(SET @set)
				{
					if (@set != null)
					{
						// The set is type-checked against IfcRepresentationItem.Ifc2x3, and the
						// field takes whatever checkType returns.
						Items = CollectionUtils.checkType(@set, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationItem.Ifc2x3).TypeHandle));
					}
					else
					{
						// Null clears the items and still notifies listeners.
						Items = null;
					}
					fireChangeEvent();
				}

				public virtual void setRepresentationIdentifier(IfcLabel il)
				{
					RepresentationIdentifier = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setRepresentationType(IfcLabel il)
				{
					RepresentationType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Builds through the public setters, so the context link and the items type check
				/// both run. No listener can exist yet, so each fireChangeEvent call does nothing.
				/// </summary>
				public Instance(IfcRepresentationContext irc, IfcLabel il1, IfcLabel il2, SET @set)
				{
					setContextOfItems(irc);
					setRepresentationIdentifier(il1);
					setRepresentationType(il2);
					setItems(@set);
				}

				/// <summary>
				/// Shares the source's context and label objects, because those getters return the
				/// fields. Items is the copy made by getItems. Listeners, parameter list and step
				/// line number are not taken, so stepLineNumber starts at 0.
				/// </summary>
				public Instance(IfcTopologyRepresentation.Ifc2x3 itri)
				{
					ContextOfItems = ((IfcRepresentation.Ifc2x3)itri).getContextOfItems();
					RepresentationIdentifier = ((IfcRepresentation.Ifc2x3)itri).getRepresentationIdentifier();
					RepresentationType = ((IfcRepresentation.Ifc2x3)itri).getRepresentationType();
					Items = ((IfcRepresentation.Ifc2x3)itri).getItems();
					// The new object joins the same context's reverse set as the source, so that
					// context then lists both.
					addToContextInverse();
				}

				/// <summary>
				/// Direct assignment with no items type check and no event. Unlike
				/// setContextOfItems, it only adds to irci's reverse set and leaves any previous
				/// context's set as it was.
				/// </summary>
				public virtual void setParameters(IfcRepresentationContext.Ifc2x3 irci, IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, SET @set)
				{
					ContextOfItems = irci;
					RepresentationIdentifier = ili1;
					RepresentationType = ili2;
					Items = @set;
					addToContextInverse();
				}

				/// <summary>
				/// Fills the fields from a parsed parameter list, whose order must match
				/// getParameterTypes: context, identifier, type, items. Fields are assigned
				/// directly, so listeners are not notified and the items are not type-checked. The
				/// context reverse link is still set.
				/// </summary>
				internal sealed override void setParameterList(ArrayList parameters)
				{
					ContextOfItems = (IfcRepresentationContext.Ifc2x3)parameters.get(0);
					RepresentationIdentifier = (IfcLabel.Ifc2x3)parameters.get(1);
					RepresentationType = (IfcLabel.Ifc2x3)parameters.get(2);
					Items = (SET)parameters.get(3);
					addToContextInverse();
				}

				/// <summary>
				/// Nulls every attribute, reverse set and listener set but keeps stepLineNumber. It
				/// does not remove this from the context's reverse set.
				/// </summary>
				internal sealed override void reset()
				{
					listeners = null;
					parameterList = null;
					ContextOfItems = null;
					RepresentationIdentifier = null;
					RepresentationType = null;
					Items = null;
					RepresentationMap_Inverse = null;
					LayerAssignments_Inverse = null;
					OfProductRepresentation_Inverse = null;
					OfShapeAspect_Inverse = null;
				}

				/// <summary>
				/// Only these four reverse links are stored on this type. Any other name throws, so
				/// callers check hasInverse first, as addToContextInverse does on the
				/// context.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					if ("RepresentationMap" == name)
					{
						// The value must be a SET or null; any other type throws
						// InvalidCastException.
						RepresentationMap_Inverse = (SET)value;
						return;
					}
					if ("LayerAssignments" == name)
					{
						LayerAssignments_Inverse = (SET)value;
						return;
					}
					if ("OfProductRepresentation" == name)
					{
						OfProductRepresentation_Inverse = (SET)value;
						return;
					}
					if ("OfShapeAspect" == name)
					{
						OfShapeAspect_Inverse = (SET)value;
						return;
					}
					string text = "Unknown inverse attribute: " + name;
					throw new java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Returns the stored set itself, not a copy as the public reverse-link getters do.
				/// A caller can add to it in place, the way addToContextInverse adds to the set it
				/// reads from the context.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					if ("RepresentationMap" == name)
					{
						return RepresentationMap_Inverse;
					}
					if ("LayerAssignments" == name)
					{
						return LayerAssignments_Inverse;
					}
					if ("OfProductRepresentation" == name)
					{
						return OfProductRepresentation_Inverse;
					}
					if ("OfShapeAspect" == name)
					{
						return OfShapeAspect_Inverse;
					}
					string text = "Unknown inverse attribute: " + name;
					throw new java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Must accept exactly the names handled by setInverseValue and
				/// getInverseValue. A name added to one of them needs adding to all three.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					return "RepresentationMap" == name || "LayerAssignments" == name || "OfProductRepresentation" == name || "OfShapeAspect" == name;
				}

				/// <summary>
				/// Positions 0 to 3 here match the indices setParameterList reads and the order
				/// getStepLine writes.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcRepresentationContext",
						"IfcLabel",
						"IfcLabel",
						"SET<IfcRepresentationItem>"
					};
				}

				/// <summary>
				/// Class objects for the same four positions. The first is the Ifc2x3 context's
				/// Instance class, not an interface.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationContext.Ifc2x3.Instance).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle)
					};
				}

				/// <summary>
				/// Example: with stepLineNumber 12 and all four fields null, the result is "#12=
				/// IFCTOPOLOGYREPRESENTATION($,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string str = "#" + stepLineNumber + "= " + "IFCTOPOLOGYREPRESENTATION(";
					if (ContextOfItems != null)
					{
						// The context is written through its own getStepParameter(false), which
						// gives a reference rather than an inline value.
						str = str + ContextOfItems.getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (RepresentationIdentifier != null)
					{
						str = str + RepresentationIdentifier.getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (RepresentationType != null)
					{
						str = str + RepresentationType.getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (Items != null)
					{
						// The last attribute gets no trailing comma; the closing ");" is added on
						// return.
						str = str + Items.getStepParameter(false);
					}
					else
					{
						str = str + "$";
					}
					return str + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					stepLineNumber = number;
				}

				public override string getStepParameter(bool b)
				{
					// The flag is ignored. A reference to this entity is always "#" followed by
					// the line number, for example "#12".
					return "#" + stepLineNumber;
				}

				internal sealed override ArrayList getStepParameters()
				{
					return parameterList;
				}

				internal sealed override void setStepParameters(ArrayList list)
				{
					parameterList = list;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Initial capacity 1 and load factor 1 fit a single listener. Adding the
						// same listener twice keeps one entry, so it is notified once per change.
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							// Dropping the empty set keeps null as the only "no listeners" state
							// that fireChangeEvent checks.
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				/// <summary>
				/// Builds a new Instance through its setters from clones of the context, both
				/// labels and the items set. Because the context is cloned as well, the copy joins
				/// the cloned context's reverse set, not the original's. Listeners, reverse links
				/// and the step line number are not copied, so the clone's number is 0.
				/// </summary>
				public override object clone()
				{
					IfcTopologyRepresentation.Ifc2x3.Instance instance = new IfcTopologyRepresentation.Ifc2x3.Instance();
					if (ContextOfItems != null)
					{
						((IfcRepresentation.Ifc2x3)instance).setContextOfItems((IfcRepresentationContext)((CloneableObject)ContextOfItems).clone());
					}
					if (RepresentationIdentifier != null)
					{
						((IfcRepresentation.Ifc2x3)instance).setRepresentationIdentifier((IfcLabel)RepresentationIdentifier.clone());
					}
					if (RepresentationType != null)
					{
						((IfcRepresentation.Ifc2x3)instance).setRepresentationType((IfcLabel)RepresentationType.clone());
					}
					if (Items != null)
					{
						((IfcRepresentation.Ifc2x3)instance).setItems((SET)Items.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return "IfcTopologyRepresentation(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcTopologyRepresentation";
				}

				/// <summary>
				/// The cast to ArrayList requires SET to be an ArrayList. Changes to the returned
				/// copy neither reach Items nor fire events; addItems and its siblings do both.
				/// </summary>
				public virtual SET getItems()
				{
					if (Items != null)
					{
						return new SET((ArrayList)Items);
					}
					return null;
				}

				public virtual void addItems(IfcRepresentationItem iri)
				{
					// Items is created on the first add, so adding to an unset item list works.
					if (Items == null)
					{
						Items = new SET();
					}
					// The cast throws InvalidCastException for an item from the other schema.
					Items.add((IfcRepresentationItem.Ifc2x3)iri);
					fireChangeEvent();
				}

				public virtual void addAllItems(Collection c)
				{
					if (Items == null)
					{
						Items = new SET();
					}
					// The incoming collection is type-checked against IfcRepresentationItem.Ifc2x3
					// before its elements are added.
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationItem.Ifc2x3).TypeHandle));
					Items.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearItems()
				{
					// With no items set, nothing happens and no event fires. With an empty set,
					// the event still fires.
					if (Items != null)
					{
						Items.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeItems(IfcRepresentationItem iri)
				{
					if (Items != null)
					{
						// The event fires even when iri was not in the set.
						Items.remove(iri);
						fireChangeEvent();
					}
				}

				public virtual void removeAllItems(Collection c)
				{
					// As with removeItems, the event fires whether or not any element was actually
					// removed.
					if (Items != null)
					{
						Items.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns a copy, or null when no object has registered this reverse link or after
				/// reset.
				/// </summary>
				public virtual SET getRepresentationMap_Inverse()
				{
					if (RepresentationMap_Inverse != null)
					{
						return new SET((ArrayList)RepresentationMap_Inverse);
					}
					return null;
				}

				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getOfProductRepresentation_Inverse()
				{
					if (OfProductRepresentation_Inverse != null)
					{
						return new SET((ArrayList)OfProductRepresentation_Inverse);
					}
					return null;
				}

				public virtual SET getOfShapeAspect_Inverse()
				{
					if (OfShapeAspect_Inverse != null)
					{
						return new SET((ArrayList)OfShapeAspect_Inverse);
					}
					return null;
				}

				/// <summary>
				/// These explicit implementations satisfy the interface getters that return base
				/// types. Each forwards to the public getter, which returns the Ifc2x3 type.
				/// </summary>
				IfcRepresentationContext IfcRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}

				IfcLabel IfcRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				IfcLabel IfcRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}

				IfcRepresentationContext IfcShapeModel.getContextOfItems()
				{
					return getContextOfItems();
				}

				IfcLabel IfcShapeModel.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				IfcLabel IfcShapeModel.getRepresentationType()
				{
					return getRepresentationType();
				}

				IfcRepresentationContext IfcTopologyRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}

				IfcLabel IfcTopologyRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				IfcLabel IfcTopologyRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}
			}
		}

		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcShapeModel.Ifc4, IfcRepresentation.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentation, IfcShapeModel, IfcTopologyRepresentation
		{
			/// <summary>
			/// Ifc4 implementation, the same as the Ifc2x3 one except that casts and type checks
			/// use the Ifc4 types.
			/// </summary>
			public class Instance : InternalAccessClass, IfcTopologyRepresentation.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcShapeModel.Ifc4, IfcRepresentation.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentation, IfcShapeModel, IfcTopologyRepresentation
			{
				/// <summary>
				/// Returned unchanged by getStepParameters; nothing else in this class reads it.
				/// </summary>
				private ArrayList parameterList;

				/// <summary>
				/// Null means no listeners; the set is created on the first add and dropped when
				/// the last listener is removed.
				/// </summary>
				private HashSet listeners;

				/// <summary>
				/// Stays 0 until setStepLineNumber is called, and clones and copies start again at
				/// 0.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// These four reverse sets are written only through setInverseValue and are nulled
				/// by reset.
				/// </summary>
				protected internal SET RepresentationMap_Inverse;

				protected internal SET LayerAssignments_Inverse;

				protected internal SET OfProductRepresentation_Inverse;

				protected internal SET OfShapeAspect_Inverse;

				protected internal SET Items;

				protected internal IfcRepresentationContext.Ifc4 ContextOfItems;

				protected internal IfcLabel.Ifc4 RepresentationIdentifier;

				protected internal IfcLabel.Ifc4 RepresentationType;

				public Instance()
				{
				}

				/// <summary>
				/// Only adds this to the context's reverse set, creating the set if needed, and
				/// never unlinks an earlier context. The direct-assignment paths call it.
				/// </summary>
				private void addToContextInverse()
				{
					if (ContextOfItems != null && ((InternalAccessClass)ContextOfItems).hasInverse("RepresentationsInContext"))
					{
						if (((InternalAccessClass)ContextOfItems).getInverseValue("RepresentationsInContext") == null)
						{
							((InternalAccessClass)ContextOfItems).setInverseValue("RepresentationsInContext", new SET());
						}
						((SET)((InternalAccessClass)ContextOfItems).getInverseValue("RepresentationsInContext")).add(this);
					}
				}

				/// <summary>
				/// Every listener is told about each individual change.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterating over a copy lets a listener change the listener set during its
						// own callback.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcRepresentationContext.Ifc4 getContextOfItems()
				{
					return ContextOfItems;
				}

				public virtual IfcLabel.Ifc4 getRepresentationIdentifier()
				{
					return RepresentationIdentifier;
				}

				public virtual IfcLabel.Ifc4 getRepresentationType()
				{
					return RepresentationType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// Removes this from the old context's reverse set before adding it to the new one,
				/// so the instance is listed under at most the contexts that this setter and the
				/// direct paths added it to.
				/// </summary>
				public virtual void setContextOfItems(IfcRepresentationContext irc)
				{
					IfcRepresentationContext.Ifc4 ifc4 = ContextOfItems;
					if (ifc4 != null && ((InternalAccessClass)ifc4).hasInverse("RepresentationsInContext") && ((InternalAccessClass)ifc4).getInverseValue("RepresentationsInContext") != null)
					{
						((SET)((InternalAccessClass)ifc4).getInverseValue("RepresentationsInContext")).remove(this);
					}
					ContextOfItems = (IfcRepresentationContext.Ifc4)irc;
					ifc4 = ContextOfItems;
					// ifc4 now holds the new context read back from the field.
					if (ifc4 != null && ((InternalAccessClass)ifc4).hasInverse("RepresentationsInContext"))
					{
						if (((InternalAccessClass)ifc4).getInverseValue("RepresentationsInContext") == null)
						{
							((InternalAccessClass)ifc4).setInverseValue("RepresentationsInContext", new SET());
						}
						((SET)((InternalAccessClass)ifc4).getInverseValue("RepresentationsInContext")).add(this);
					}
					// The event fires even when the same context was passed again.
					fireChangeEvent();
				}

				public virtual void setItems(SET @set)
				{
					if (@set != null)
					{
						// The set is type-checked against IfcRepresentationItem.Ifc4, and the
						// result is stored.
						Items = CollectionUtils.checkType(@set, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationItem.Ifc4).TypeHandle));
					}
					else
					{
						Items = null;
					}
					fireChangeEvent();
				}

				public virtual void setRepresentationIdentifier(IfcLabel il)
				{
					RepresentationIdentifier = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setRepresentationType(IfcLabel il)
				{
					RepresentationType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Uses the setters, so validation and the context link apply. Events fire before
				/// any listener can be registered, so they reach no one.
				/// </summary>
				public Instance(IfcRepresentationContext irc, IfcLabel il1, IfcLabel il2, SET @set)
				{
					setContextOfItems(irc);
					setRepresentationIdentifier(il1);
					setRepresentationType(il2);
					setItems(@set);
				}

				/// <summary>
				/// Context and labels are shared references, and Items is a copy from getItems. The
				/// new object is added to the same context's reverse set as the source.
				/// </summary>
				public Instance(IfcTopologyRepresentation.Ifc4 itri)
				{
					ContextOfItems = ((IfcRepresentation.Ifc4)itri).getContextOfItems();
					RepresentationIdentifier = ((IfcRepresentation.Ifc4)itri).getRepresentationIdentifier();
					RepresentationType = ((IfcRepresentation.Ifc4)itri).getRepresentationType();
					Items = ((IfcRepresentation.Ifc4)itri).getItems();
					addToContextInverse();
				}

				/// <summary>
				/// Assigns without type checking or events, then adds the reverse link to irci
				/// only.
				/// </summary>
				public virtual void setParameters(IfcRepresentationContext.Ifc4 irci, IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, SET @set)
				{
					ContextOfItems = irci;
					RepresentationIdentifier = ili1;
					RepresentationType = ili2;
					Items = @set;
					addToContextInverse();
				}

				/// <summary>
				/// Fills the fields from a parsed parameter list, whose order must match
				/// getParameterTypes: context, identifier, type, items. Fields are assigned
				/// directly, so listeners are not notified and the items are not type-checked. The
				/// context reverse link is still set.
				/// </summary>
				internal sealed override void setParameterList(ArrayList parameters)
				{
					ContextOfItems = (IfcRepresentationContext.Ifc4)parameters.get(0);
					RepresentationIdentifier = (IfcLabel.Ifc4)parameters.get(1);
					RepresentationType = (IfcLabel.Ifc4)parameters.get(2);
					Items = (SET)parameters.get(3);
					addToContextInverse();
				}

				/// <summary>
				/// Clears all state except stepLineNumber and leaves this in the context's reverse
				/// set.
				/// </summary>
				internal sealed override void reset()
				{
					listeners = null;
					parameterList = null;
					ContextOfItems = null;
					RepresentationIdentifier = null;
					RepresentationType = null;
					Items = null;
					RepresentationMap_Inverse = null;
					LayerAssignments_Inverse = null;
					OfProductRepresentation_Inverse = null;
					OfShapeAspect_Inverse = null;
				}

				/// <summary>
				/// Only these four reverse links are stored on this type. Any other name throws, so
				/// callers check hasInverse first, as addToContextInverse does on the
				/// context.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					// Any name other than these four reaches the throw at the end.
					if ("RepresentationMap" == name)
					{
						RepresentationMap_Inverse = (SET)value;
						return;
					}
					if ("LayerAssignments" == name)
					{
						LayerAssignments_Inverse = (SET)value;
						return;
					}
					if ("OfProductRepresentation" == name)
					{
						OfProductRepresentation_Inverse = (SET)value;
						return;
					}
					if ("OfShapeAspect" == name)
					{
						OfShapeAspect_Inverse = (SET)value;
						return;
					}
					string text = "Unknown inverse attribute: " + name;
					throw new java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Returns the live stored set, not a copy, so callers can add to it directly.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					if ("RepresentationMap" == name)
					{
						return RepresentationMap_Inverse;
					}
					if ("LayerAssignments" == name)
					{
						return LayerAssignments_Inverse;
					}
					if ("OfProductRepresentation" == name)
					{
						return OfProductRepresentation_Inverse;
					}
					if ("OfShapeAspect" == name)
					{
						return OfShapeAspect_Inverse;
					}
					string text = "Unknown inverse attribute: " + name;
					throw new java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Must accept exactly the names handled by setInverseValue and
				/// getInverseValue. A name added to one of them needs adding to all three.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					return "RepresentationMap" == name || "LayerAssignments" == name || "OfProductRepresentation" == name || "OfShapeAspect" == name;
				}

				/// <summary>
				/// Must stay in step with the index order in setParameterList and getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcRepresentationContext",
						"IfcLabel",
						"IfcLabel",
						"SET<IfcRepresentationItem>"
					};
				}

				/// <summary>
				/// Unlike the Ifc2x3 version, the first entry is the schema-neutral
				/// IfcRepresentationContext interface type.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationContext).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle)
					};
				}

				/// <summary>
				/// Each unset attribute is written as "$". For example, number 7 with only Items
				/// null ends in ",$);".
				/// </summary>
				public override string getStepLine()
				{
					string str = "#" + stepLineNumber + "= " + "IFCTOPOLOGYREPRESENTATION(";
					if (ContextOfItems != null)
					{
						str = str + ContextOfItems.getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (RepresentationIdentifier != null)
					{
						str = str + RepresentationIdentifier.getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (RepresentationType != null)
					{
						str = str + RepresentationType.getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (Items != null)
					{
						// The items set writes its own STEP form through getStepParameter(false).
						str = str + Items.getStepParameter(false);
					}
					else
					{
						str = str + "$";
					}
					return str + ");";
				}

				internal sealed override void setStepLineNumber(int number)
				{
					stepLineNumber = number;
				}

				/// <summary>
				/// Returns "#" plus the step line number whatever the flag is, for example "#7".
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override ArrayList getStepParameters()
				{
					return parameterList;
				}

				internal sealed override void setStepParameters(ArrayList list)
				{
					parameterList = list;
				}

				/// <summary>
				/// A set keeps each listener once, and the set is allocated on the first
				/// registration.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				/// <summary>
				/// An empty set is replaced by null, which fireChangeEvent treats as no listeners.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				/// <summary>
				/// Clones the context, labels and items and applies them through the setters. The
				/// copy is linked to the cloned context, not the original. Listeners, reverse sets
				/// and the step line number are not carried over.
				/// </summary>
				public override object clone()
				{
					IfcTopologyRepresentation.Ifc4.Instance instance = new IfcTopologyRepresentation.Ifc4.Instance();
					if (ContextOfItems != null)
					{
						((IfcRepresentation.Ifc4)instance).setContextOfItems((IfcRepresentationContext)((CloneableObject)ContextOfItems).clone());
					}
					if (RepresentationIdentifier != null)
					{
						((IfcRepresentation.Ifc4)instance).setRepresentationIdentifier((IfcLabel)RepresentationIdentifier.clone());
					}
					if (RepresentationType != null)
					{
						((IfcRepresentation.Ifc4)instance).setRepresentationType((IfcLabel)RepresentationType.clone());
					}
					if (Items != null)
					{
						((IfcRepresentation.Ifc4)instance).setItems((SET)Items.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return "IfcTopologyRepresentation(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcTopologyRepresentation";
				}

				/// <summary>
				/// Returns a fresh SET built from the stored items, or null when unset; edits to it
				/// do not reach this object.
				/// </summary>
				public virtual SET getItems()
				{
					if (Items != null)
					{
						return new SET((ArrayList)Items);
					}
					return null;
				}

				/// <summary>
				/// Creates Items on the first add. The cast rejects non-Ifc4 items with
				/// InvalidCastException.
				/// </summary>
				public virtual void addItems(IfcRepresentationItem iri)
				{
					if (Items == null)
					{
						Items = new SET();
					}
					Items.add((IfcRepresentationItem.Ifc4)iri);
					fireChangeEvent();
				}

				public virtual void addAllItems(Collection c)
				{
					if (Items == null)
					{
						Items = new SET();
					}
					// The collection is type-checked against IfcRepresentationItem.Ifc4 before
					// addAll.
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationItem.Ifc4).TypeHandle));
					Items.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Does nothing, and fires no event, when Items is null.
				/// </summary>
				public virtual void clearItems()
				{
					if (Items != null)
					{
						Items.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Notifies listeners whether or not iri was present.
				/// </summary>
				public virtual void removeItems(IfcRepresentationItem iri)
				{
					if (Items != null)
					{
						Items.remove(iri);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Notifies listeners whether or not any element matched.
				/// </summary>
				public virtual void removeAllItems(Collection c)
				{
					if (Items != null)
					{
						Items.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A null result means no object has set this reverse link since construction or
				/// reset; otherwise the result is a copy.
				/// </summary>
				public virtual SET getRepresentationMap_Inverse()
				{
					if (RepresentationMap_Inverse != null)
					{
						return new SET((ArrayList)RepresentationMap_Inverse);
					}
					return null;
				}

				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getOfProductRepresentation_Inverse()
				{
					if (OfProductRepresentation_Inverse != null)
					{
						return new SET((ArrayList)OfProductRepresentation_Inverse);
					}
					return null;
				}

				public virtual SET getOfShapeAspect_Inverse()
				{
					if (OfShapeAspect_Inverse != null)
					{
						return new SET((ArrayList)OfShapeAspect_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Explicit interface implementations forward to the public getters, whose Ifc4
				/// return types differ from the base types that these interfaces declare.
				/// </summary>
				IfcRepresentationContext IfcRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}

				IfcLabel IfcRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				IfcLabel IfcRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}

				IfcRepresentationContext IfcShapeModel.getContextOfItems()
				{
					return getContextOfItems();
				}

				IfcLabel IfcShapeModel.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				IfcLabel IfcShapeModel.getRepresentationType()
				{
					return getRepresentationType();
				}

				IfcRepresentationContext IfcTopologyRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}

				IfcLabel IfcTopologyRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}

				IfcLabel IfcTopologyRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}
			}
		}
	}
}
