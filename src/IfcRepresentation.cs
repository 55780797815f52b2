/*
 * Models the IFC representation entity as a schema-neutral interface with narrowed Ifc2x3 and Ifc4
 * sub-interfaces, plus an Ifc2x3 implementation that holds a context, an identifier, a type and a
 * set of items. The public setters store a value and then notify change listeners. The bulk
 * loaders (the copy constructor, setParameters and setParameterList) assign fields directly and
 * run only recalculate, so they raise no events. Whenever a context is set, this object is added
 * to that context's RepresentationsInContext inverse set. Three inverse sets of this object are
 * filled from outside through setInverseValue and are exposed as copies, and getStepLine writes
 * the instance as one STEP record keyed by its line number.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Getters here return the base types; the nested Ifc2x3 and Ifc4 interfaces redeclare them
	/// with new to narrow the return types, while their setters keep accepting the base types.
	/// </summary>
	public interface IfcRepresentation : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcRepresentationContext getContextOfItems();

		void setContextOfItems(IfcRepresentationContext irc);

		com.solnero.step.core.SET getItems();

		void setItems(com.solnero.step.core.SET set);

		void addItems(IfcRepresentationItem iri);

		void addAllItems(java.util.Collection c);

		void clearItems();

		void removeItems(IfcRepresentationItem iri);

		void removeAllItems(java.util.Collection c);

		IfcLabel getRepresentationIdentifier();

		void setRepresentationIdentifier(IfcLabel il);

		IfcLabel getRepresentationType();

		void setRepresentationType(IfcLabel il);

		/// <summary>
		/// The three _Inverse getters are read-only views of links held by other entities, so there
		/// are no setters for them in this contract.
		/// </summary>
		com.solnero.step.core.SET getLayerAssignments_Inverse();

		com.solnero.step.core.SET getOfProductRepresentation_Inverse();

		com.solnero.step.core.SET getRepresentationMap_Inverse();

		/// <summary>
		/// Combines the base contract with the Ifc2x3 layered-item and schema marker interfaces;
		/// only the context and label getters change their return types.
		/// </summary>
		public interface Ifc2x3 : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentation, ClassInterface_Ifc2x3
		{
			new IfcRepresentationContext.Ifc2x3 getContextOfItems();

			new void setContextOfItems(IfcRepresentationContext irc);

			new com.solnero.step.core.SET getItems();

			new void setItems(com.solnero.step.core.SET set);

			new void addItems(IfcRepresentationItem iri);

			new void addAllItems(java.util.Collection c);

			new void clearItems();

			new void removeItems(IfcRepresentationItem iri);

			new void removeAllItems(java.util.Collection c);

			new IfcLabel.Ifc2x3 getRepresentationIdentifier();

			new void setRepresentationIdentifier(IfcLabel il);

			new IfcLabel.Ifc2x3 getRepresentationType();

			new void setRepresentationType(IfcLabel il);

			new com.solnero.step.core.SET getLayerAssignments_Inverse();

			new com.solnero.step.core.SET getOfProductRepresentation_Inverse();

			new com.solnero.step.core.SET getRepresentationMap_Inverse();

			/// <summary>
			/// Holds the entity's state in fields that the STEP machinery in InternalAccessClass
			/// reads and writes through the internal overrides below.
			/// </summary>
			public class Instance : InternalAccessClass, IfcRepresentation.Ifc2x3, ClassInterface_Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentation
			{
				/// <summary>
				/// Raw parameter list handed in by setStepParameters and returned unchanged by
				/// getStepParameters; nothing else in this class reads it.
				/// </summary>
				private global::java.util.ArrayList objectList;

				/// <summary>
				/// Created lazily on the first listener and set back to null when the last one is
				/// removed, so null simply means no listeners.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// STEP record number used as the #id in getStepLine, getStepParameter and
				/// toString; it stays 0 until setStepLineNumber is called.
				/// </summary>
				private int linNum;

				protected internal IfcRepresentationContext.Ifc2x3 ContextOfItems;

				protected internal IfcLabel.Ifc2x3 RepresentationIdentifier;

				protected internal IfcLabel.Ifc2x3 RepresentationType;

				/// <summary>
				/// The internal set itself; getItems hands out copies, so outside changes go
				/// through the add/remove/clear methods.
				/// </summary>
				protected internal com.solnero.step.core.SET Items;

				/// <summary>
				/// The three inverse fields are written only by setInverseValue and reset in this
				/// class.
				/// </summary>
				protected internal com.solnero.step.core.SET RepresentationMap_Inverse;

				protected internal com.solnero.step.core.SET LayerAssignments_Inverse;

				protected internal com.solnero.step.core.SET OfProductRepresentation_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Adds this to the current context's RepresentationsInContext set, creating that
				/// set if needed, but only when the context reports that inverse. Unlike
				/// setContextOfItems it touches no previous context and fires no event.
				/// </summary>
				private void recalculate()
				{
					if (ContextOfItems != null && ((InternalAccessClass)(object)ContextOfItems).hasInverse("RepresentationsInContext"))
					{
						// The set is created on demand, so the add below always has a target.
						if (((InternalAccessClass)(object)ContextOfItems).getInverseValue("RepresentationsInContext") == null)
						{
							((InternalAccessClass)(object)ContextOfItems).setInverseValue("RepresentationsInContext", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ContextOfItems).getInverseValue("RepresentationsInContext")).add(this);
					}
				}

				/// <summary>
				/// Iterates over a copy of the listener set, so a listener that adds or removes
				/// listeners during notification does not disturb the loop.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (((global::java.util.Iterator)iterator).hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)((global::java.util.Iterator)iterator).next()).ifcModelObjectChange(this);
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
					return linNum;
				}

				/// <summary>
				/// Runs in three steps: drop this from the old context's inverse set, assign the
				/// new context, then add this to the new context's set. Passing null only detaches.
				/// Passing the same context removes it and then adds it back.
				/// </summary>
				public virtual void setContextOfItems(IfcRepresentationContext irc)
				{
					InternalAccessClass oldContext = (InternalAccessClass)(object)ContextOfItems;
					if (oldContext != null && oldContext.hasInverse("RepresentationsInContext") && ((InternalAccessClass)oldContext).getInverseValue("RepresentationsInContext") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)oldContext).getInverseValue("RepresentationsInContext")).remove((object)this);
					}
					// A non-null context that is not an Ifc2x3 context makes this cast throw; at
					// that point this object has already been removed from the old context's set.
					ContextOfItems = (IfcRepresentationContext.Ifc2x3)irc;
					InternalAccessClass newContext = (InternalAccessClass)(object)ContextOfItems;
					if (newContext != null && newContext.hasInverse("RepresentationsInContext"))
					{
						if (((InternalAccessClass)newContext).getInverseValue("RepresentationsInContext") == null)
						{
							((InternalAccessClass)newContext).setInverseValue("RepresentationsInContext", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)newContext).getInverseValue("RepresentationsInContext")).add(this);
					}
					// The event fires after both inverse sets are updated, so listeners see
					// consistent links.
					fireChangeEvent();
				}

				/// <summary>
				/// A non-null set is checked against IfcRepresentationItem.Ifc2x3, and the field
				/// takes whatever checkType returns. Null clears the items, and the event fires in
				/// both cases.
				/// </summary>
				public virtual void setItems(com.solnero.step.core.SET set)
				{
					if (set != null)
					{
						Items = com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<IfcRepresentationItem.Ifc2x3>.Value);
					}
					else
					{
						Items = null;
					}
					fireChangeEvent();
				}

				public virtual void setRepresentationIdentifier(IfcLabel il)
				{
					// Null is accepted and clears the label; a label from another schema fails the
					// cast.
					RepresentationIdentifier = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setRepresentationType(IfcLabel il)
				{
					RepresentationType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters, so the context link is registered. The four change
				/// events find no listeners yet and return at once.
				/// </summary>
				public Instance(IfcRepresentationContext irc, IfcLabel il1, IfcLabel il2, com.solnero.step.core.SET set)
					: this()
				{
					setContextOfItems(irc);
					setRepresentationIdentifier(il1);
					setRepresentationType(il2);
					setItems(set);
				}

				/// <summary>
				/// Shares the source's context and label objects rather than cloning them. Items
				/// takes whatever the source's getItems returns, which is a fresh copy when the
				/// source is an Instance. recalculate then also enrolls this object in the shared
				/// context's inverse set.
				/// </summary>
				public Instance(IfcRepresentation.Ifc2x3 iri)
					: this()
				{
					ContextOfItems = iri.getContextOfItems();
					RepresentationIdentifier = iri.getRepresentationIdentifier();
					RepresentationType = iri.getRepresentationType();
					Items = iri.getItems();
					recalculate();
				}

				/// <summary>
				/// Typed bulk assignment without events; the fields are overwritten, and no
				/// previous context has this object removed from its set.
				/// </summary>
				public virtual void setParameters(IfcRepresentationContext.Ifc2x3 irci, IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set)
				{
					ContextOfItems = irci;
					RepresentationIdentifier = ili1;
					RepresentationType = ili2;
					Items = set;
					recalculate();
				}

				/// <summary>
				/// Positions 0 to 3 follow the attribute order in getParameterClasses: context,
				/// identifier, type, items. The fields are set directly and no listeners are
				/// notified.
				/// </summary>
				internal override sealed void setParameterList(global::java.util.ArrayList l)
				{
					ContextOfItems = (IfcRepresentationContext.Ifc2x3)l.get(0);
					RepresentationIdentifier = (IfcLabel.Ifc2x3)l.get(1);
					RepresentationType = (IfcLabel.Ifc2x3)l.get(2);
					Items = (com.solnero.step.core.SET)l.get(3);
					recalculate();
				}

				/// <summary>
				/// Clears every field except linNum. It does not remove this object from its
				/// context's inverse set.
				/// </summary>
				internal override sealed void reset()
				{
					changeListeners = null;
					objectList = null;
					ContextOfItems = null;
					RepresentationIdentifier = null;
					RepresentationType = null;
					Items = null;
					RepresentationMap_Inverse = null;
					LayerAssignments_Inverse = null;
					OfProductRepresentation_Inverse = null;
				}

				/// <summary>
				/// Only the three inverse names below are accepted, and any other name throws.
				/// Callers should check hasInverse first, as the context handling
				/// above does.
				/// </summary>
				internal override sealed void setInverseValue(string inverseName, object value)
				{
					if (inverseName.Equals("RepresentationMap"))
					{
						RepresentationMap_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (inverseName.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (inverseName.Equals("OfProductRepresentation"))
					{
						OfProductRepresentation_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(inverseName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Returns the stored set itself, not a copy as the public _Inverse getters do, so
				/// a caller that adds to the result changes this object's state directly.
				/// </summary>
				internal override sealed object getInverseValue(string inverseName)
				{
					if (inverseName.Equals("RepresentationMap"))
					{
						return RepresentationMap_Inverse;
					}
					if (inverseName.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (inverseName.Equals("OfProductRepresentation"))
					{
						return OfProductRepresentation_Inverse;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(inverseName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Matches exactly three case-sensitive names. RepresentationsInContext is asked of
				/// the context object, not of this one.
				/// </summary>
				internal override sealed bool hasInverse(string s)
				{
					if (s.Equals("RepresentationMap"))
					{
						return true;
					}
					if (s.Equals("LayerAssignments"))
					{
						return true;
					}
					if (s.Equals("OfProductRepresentation"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Schema type names in attribute order, parallel to getParameterClasses and to the
				/// positions read by setParameterList.
				/// </summary>
				internal override sealed string[] getParameterTypes()
				{
					return new string[4] { "IfcRepresentationContext", "IfcLabel", "IfcLabel", "SET<IfcRepresentationItem>" };
				}

				/// <summary>
				/// The first entry names the concrete context Instance class, while the other three
				/// entries name interface or SET types.
				/// </summary>
				internal override sealed global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[4]
					{
						global::ikvm.@internal.ClassLiteral<IfcRepresentationContext.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				/// <summary>
				/// Each missing attribute is written as $, and the items are last with no trailing
				/// comma. For example, linNum 12 with all four fields null gives "#12=
				/// IFCREPRESENTATION($,$,$,$);". The context is written through its
				/// getStepParameter(false), so it appears as a reference to its own record.
				/// </summary>
				public override string getStepLine()
				{
					string text = new global::java.lang.StringBuilder().append("#").append(linNum).append("= ")
						.toString() + "IFCREPRESENTATION(";
					text = ((ContextOfItems != null) ? (text + new global::java.lang.StringBuilder().append(((RootInterface)ContextOfItems).getStepParameter(false)).append(",").toString()) : (text + "$,"));
					text = ((RepresentationIdentifier != null) ? (text + new global::java.lang.StringBuilder().append(((RootInterface)RepresentationIdentifier).getStepParameter(false)).append(",").toString()) : (text + "$,"));
					text = ((RepresentationType != null) ? (text + new global::java.lang.StringBuilder().append(((RootInterface)RepresentationType).getStepParameter(false)).append(",").toString()) : (text + "$,"));
					text = ((Items != null) ? (text + new global::java.lang.StringBuilder().append(((RootInterface)Items).getStepParameter(false)).toString()) : (text + "$"));
					return text + ");";
				}

				internal override sealed void setStepLineNumber(int i)
				{
					linNum = i;
				}

				/// <summary>
				/// Ignores the flag and always returns the reference form, so linNum 12 gives
				/// "#12"; other records use this when they point at this one.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(linNum).toString();
				}

				internal override sealed global::java.util.ArrayList getStepParameters()
				{
					return objectList;
				}

				internal override sealed void setStepParameters(global::java.util.ArrayList l)
				{
					objectList = l;
				}

				/// <summary>
				/// Initial capacity 1 with load factor 1 keeps the set small; adding the same
				/// listener twice stores it once.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Reverts to null when the set empties, keeping the null-means-none rule that
				/// fireChangeEvent relies on.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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
					IfcRepresentation.Ifc2x3.Instance instance = new IfcRepresentation.Ifc2x3.Instance();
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
						((IfcRepresentation.Ifc2x3)instance).setItems((com.solnero.step.core.SET)Items.clone());
					}
					return instance;
				}

				/// <summary>
				/// Uses the STEP line number, for example "IfcRepresentation(#12)".
				/// </summary>
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcRepresentation(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcRepresentation";
				}

				/// <summary>
				/// Returns a new SET built from the stored one, or null if items were never set;
				/// changing the result leaves this object unchanged.
				/// </summary>
				public virtual com.solnero.step.core.SET getItems()
				{
					if (Items != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)Items);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use; an item that is not an Ifc2x3 representation item
				/// fails the cast before anything is added.
				/// </summary>
				public virtual void addItems(IfcRepresentationItem iri)
				{
					if (Items == null)
					{
						Items = new com.solnero.step.core.SET();
					}
					Items.add((IfcRepresentationItem.Ifc2x3)iri);
					fireChangeEvent();
				}

				public virtual void addAllItems(global::java.util.Collection c)
				{
					if (Items == null)
					{
						Items = new com.solnero.step.core.SET();
					}
					// The value checkType returns is discarded here; the call serves only to
					// validate c before addAll. The set is created before the check.
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationItem.Ifc2x3>.Value);
					Items.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Does nothing and fires no event when items were never set. Otherwise it leaves
				/// an empty set, not null, and fires even if the set was already empty.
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
				/// The event fires whenever the set exists, even if iri was not in it.
				/// </summary>
				public virtual void removeItems(IfcRepresentationItem iri)
				{
					if (Items != null)
					{
						Items.remove((object)iri);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Like removeItems, this fires whenever the set exists, whether or not anything
				/// was removed.
				/// </summary>
				public virtual void removeAllItems(global::java.util.Collection c)
				{
					if (Items != null)
					{
						Items.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns a copy or null, so callers cannot change the links
				/// through the result.
				/// </summary>
				public virtual com.solnero.step.core.SET getRepresentationMap_Inverse()
				{
					if (RepresentationMap_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)RepresentationMap_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getOfProductRepresentation_Inverse()
				{
					if (OfProductRepresentation_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)OfProductRepresentation_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Explicit base-interface implementations forward to the narrowed getters, so both
				/// views return the same objects.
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
			}
		}

		/// <summary>
		/// Declares the Ifc4 contract only, with return types narrowed to Ifc4 classes in the same
		/// way as Ifc2x3; no implementation is provided in this type.
		/// </summary>
		public interface Ifc4 : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentation, ClassInterface_Ifc4
		{
			new IfcRepresentationContext.Ifc4 getContextOfItems();

			new void setContextOfItems(IfcRepresentationContext irc);

			new com.solnero.step.core.SET getItems();

			new void setItems(com.solnero.step.core.SET set);

			new void addItems(IfcRepresentationItem iri);

			new void addAllItems(java.util.Collection c);

			new void clearItems();

			new void removeItems(IfcRepresentationItem iri);

			new void removeAllItems(java.util.Collection c);

			new IfcLabel.Ifc4 getRepresentationIdentifier();

			new void setRepresentationIdentifier(IfcLabel il);

			new IfcLabel.Ifc4 getRepresentationType();

			new void setRepresentationType(IfcLabel il);

			new com.solnero.step.core.SET getLayerAssignments_Inverse();

			new com.solnero.step.core.SET getOfProductRepresentation_Inverse();

			new com.solnero.step.core.SET getRepresentationMap_Inverse();
		}
	}
}
