/*
 * Models a relationship in which one relating constraint aggregates a list of related constraints
 * under a logical operator, with a name and a description, and writes it out as one STEP line. The
 * base interface exposes the attributes with general types. The nested Ifc2x3 interface narrows
 * the getter return types, and its Instance class stores the five attributes in STEP order.
 * Setters and list mutators store the value and, where constraints are involved, update the
 * constraints' back-reference sets before notifying change listeners. Bulk loading through
 * setParameterList or setParameters assigns the fields directly, then calls linkInverseAttributes
 * to build those back-references in one pass.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using CollectionUtils = com.solnero.step.core.CollectionUtils;
	using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;
	using RootInterface = com.solnero.step.core.RootInterface;
	using StringBuilder = java.lang.StringBuilder;

	public partial interface IfcConstraintAggregationRelationship : com.solnero.step.core.ClassInterface, CloneableObject
	{

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLogicalOperatorEnum getLogicalAggregator();

		void setLogicalAggregator(IfcLogicalOperatorEnum iloe);

		IfcLabel getName();

		void setName(IfcLabel il);

		/// <summary>
		/// element type: <see cref="IfcConstraint"/> </summary>
		com.solnero.step.core.LIST getRelatedConstraints();

		/// <summary>
		/// element type: <see cref="IfcConstraint"/> </summary>
		void setRelatedConstraints(com.solnero.step.core.LIST list);

		void addRelatedConstraints(IfcConstraint ic);

		/// <summary>
		/// element type: <see cref="IfcConstraint"/> </summary>
		void addAllRelatedConstraints(java.util.Collection c);

		void clearRelatedConstraints();

		void removeRelatedConstraints(IfcConstraint ic);

		/// <summary>
		/// element type: <see cref="IfcConstraint"/> </summary>
		void removeAllRelatedConstraints(java.util.Collection c);

		IfcConstraint getRelatingConstraint();

		void setRelatingConstraint(IfcConstraint ic);


		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcConstraintAggregationRelationship
		{

			/// <summary>
			/// Redeclared with new to narrow the return type to the Ifc2x3 variant, while the
			/// matching setter still accepts the general IfcText.
			/// </summary>
			new IfcText.Ifc2x3 getDescription();

			new void setDescription(IfcText it);

			new void setLogicalAggregator(IfcLogicalOperatorEnum iloe);

			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			/// <summary>
			/// element type: <see cref="IfcConstraint.Ifc2x3"/> </summary>
			new com.solnero.step.core.LIST getRelatedConstraints();

			/// <summary>
			/// element type: <see cref="IfcConstraint"/> </summary>
			new void setRelatedConstraints(com.solnero.step.core.LIST list);

			new void addRelatedConstraints(IfcConstraint ic);

			/// <summary>
			/// element type: <see cref="IfcConstraint"/> </summary>
			new void addAllRelatedConstraints(java.util.Collection c);

			new void clearRelatedConstraints();

			new void removeRelatedConstraints(IfcConstraint ic);

			/// <summary>
			/// element type: <see cref="IfcConstraint"/> </summary>
			new void removeAllRelatedConstraints(java.util.Collection c);

			new IfcConstraint.Ifc2x3 getRelatingConstraint();

			new void setRelatingConstraint(IfcConstraint ic);


			public partial class Instance : InternalAccessClass, IfcConstraintAggregationRelationship.Ifc2x3
			{
				/// <summary>
				/// element type: <see cref="CloneableObject"/> </summary>
				private java.util.ArrayList linkedObjects;
				/// <summary>
				/// element type: <see cref="ObjectChangeListener"/> </summary>
				private java.util.HashSet changeListeners;

				/// <summary>
				/// Used both in the "#n" prefix of getStepLine and in the reference returned by
				/// getStepParameter; reset leaves it unchanged.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcConstraint.Ifc2x3 RelatingConstraint;
				/// <summary>
				/// element type: <see cref="IfcConstraint.Ifc2x3"/> </summary>
				protected internal com.solnero.step.core.LIST RelatedConstraints;
				protected internal IfcLogicalOperatorEnum.Ifc2x3 LogicalAggregator;

				public Instance()
				{
				}

				/// <summary>
				/// Adds this relationship to the constraint's IsAggregatedIn inverse set, creating
				/// an empty SET on first use. It does nothing for null, or when the constraint
				/// reports it has no such inverse.
				/// </summary>
				private void linkRelatedConstraint(IfcConstraint.Ifc2x3 constraint)
				{
					if (constraint != null && ((InternalAccessClass)constraint).hasInverse("IsAggregatedIn"))
					{
						if (((InternalAccessClass)constraint).getInverseValue("IsAggregatedIn") == null)
						{
							((InternalAccessClass)constraint).setInverseValue("IsAggregatedIn", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)constraint).getInverseValue("IsAggregatedIn")).add((CloneableObject)this);
					}
				}

				/// <summary>
				/// Applies linkRelatedConstraint to each element, casting each one to
				/// IfcConstraint.Ifc2x3; a null collection is a no-op.
				/// </summary>
				private void linkRelatedConstraints(java.util.Collection constraints)
				{
					if (constraints != null)
					{
						java.util.Iterator iterator = constraints.iterator();
						while (iterator.hasNext())
						{
							linkRelatedConstraint((IfcConstraint.Ifc2x3)iterator.next());
						}
					}
				}

				/// <summary>
				/// Reverse of linkRelatedConstraint. It removes this from IsAggregatedIn only when
				/// that set already exists, and never creates one.
				/// </summary>
				private void unlinkRelatedConstraint(IfcConstraint.Ifc2x3 constraint)
				{
					if (constraint != null && ((InternalAccessClass)constraint).hasInverse("IsAggregatedIn") && ((InternalAccessClass)constraint).getInverseValue("IsAggregatedIn") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)constraint).getInverseValue("IsAggregatedIn")).remove(this);
					}
				}

				private void unlinkRelatedConstraints(java.util.Collection constraints)
				{
					if (constraints != null)
					{
						java.util.Iterator iterator = constraints.iterator();
						while (iterator.hasNext())
						{
							unlinkRelatedConstraint((IfcConstraint.Ifc2x3)iterator.next());
						}
					}
				}

				/// <summary>
				/// Registers this in RelatingConstraint's Aggregates set and in each related
				/// constraint's IsAggregatedIn set. It uses the same lazy SET creation as the
				/// per-item helpers, and is called after fields are assigned without the setters.
				/// </summary>
				private void linkInverseAttributes()
				{
					if (RelatingConstraint != null && ((InternalAccessClass)RelatingConstraint).hasInverse("Aggregates"))
					{
						if (((InternalAccessClass)RelatingConstraint).getInverseValue("Aggregates") == null)
						{
							((InternalAccessClass)RelatingConstraint).setInverseValue("Aggregates", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)RelatingConstraint).getInverseValue("Aggregates")).add((CloneableObject)this);
					}
					if (RelatedConstraints != null)
					{
						java.util.Iterator iterator = RelatedConstraints.iterator();
						while (iterator.hasNext())
						{
							IfcConstraint constraint = (IfcConstraint)iterator.next();
							if (((InternalAccessClass)constraint).hasInverse("IsAggregatedIn"))
							{
								if (((InternalAccessClass)constraint).getInverseValue("IsAggregatedIn") == null)
								{
									((InternalAccessClass)constraint).setInverseValue("IsAggregatedIn", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)constraint).getInverseValue("IsAggregatedIn")).add((CloneableObject)this);
							}
						}
					}
				}

				/// <summary>
				/// Passes this object to each listener. The loop runs over an ArrayList copy of the
				/// set, so a listener may add or remove listeners during its callback without
				/// disturbing the iteration.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLogicalOperatorEnum.Ifc2x3 getLogicalAggregator()
				{
					return LogicalAggregator;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcConstraint.Ifc2x3 getRelatingConstraint()
				{
					return RelatingConstraint;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// A null argument passes the cast and clears the attribute; a non-null object that
				/// is not an IfcText.Ifc2x3 fails the cast with InvalidCastException. The event
				/// fires only after the field holds the new value.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				/// <summary>
				/// Same cast rule as setDescription, as is setName: null clears the attribute, and
				/// an object of another variant throws before anything changes.
				/// </summary>
				public virtual void setLogicalAggregator(IfcLogicalOperatorEnum iloe)
				{
					LogicalAggregator = ((IfcLogicalOperatorEnum.Ifc2x3)iloe);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// element type: <see cref="IfcConstraint"/> </summary>
				public virtual void setRelatedConstraints(com.solnero.step.core.LIST list)
				{
					// Unlink the current list first, because once the field is reassigned its old
					// elements can no longer be reached to drop this from their IsAggregatedIn
					// sets.
					unlinkRelatedConstraints(RelatedConstraints);
					// A null list clears the attribute; otherwise the list is checked against
					// IfcConstraint.Ifc2x3, and checkType's result is what gets stored and then
					// linked.
					RelatedConstraints = list != null? CollectionUtils.checkType(list, typeof(IfcConstraint.Ifc2x3)) : null;
					linkRelatedConstraints(RelatedConstraints);
					fireChangeEvent();
				}

				public virtual void setRelatingConstraint(IfcConstraint ic)
				{
					// Detach from the previous relating constraint's Aggregates set before
					// replacing it, so that constraint no longer lists this relationship.
					if (RelatingConstraint != null && ((InternalAccessClass)RelatingConstraint).hasInverse("Aggregates"))
					{
						if (((InternalAccessClass)RelatingConstraint).getInverseValue("Aggregates") != null)
						{
							((com.solnero.step.core.SET)((InternalAccessClass)RelatingConstraint).getInverseValue("Aggregates")).remove(this);
						}
					}
					RelatingConstraint = (IfcConstraint.Ifc2x3)ic;
					// A null argument only clears the link and still fires the change event.
					if (RelatingConstraint != null)
					{
						if (((InternalAccessClass)RelatingConstraint).hasInverse("Aggregates"))
						{
							if (((InternalAccessClass)RelatingConstraint).getInverseValue("Aggregates") == null)
							{
								((InternalAccessClass)RelatingConstraint).setInverseValue("Aggregates", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET)((InternalAccessClass)RelatingConstraint).getInverseValue("Aggregates")).add(this);
						}
					}
					fireChangeEvent();
				}

				/// <summary>
				/// element type of list: <see cref="IfcConstraint"/> </summary>
				public Instance(IfcLabel il, IfcText it, IfcConstraint ic, com.solnero.step.core.LIST list, IfcLogicalOperatorEnum iloe) : base()
				{
					// Goes through the setters, so each argument is cast and linked exactly as a
					// later edit would be. The change events find no listeners, since
					// changeListeners starts out null.
					setName(il);
					setDescription(it);
					setRelatingConstraint(ic);
					setRelatedConstraints(list);
					setLogicalAggregator(iloe);
				}

				public Instance(IfcConstraintAggregationRelationship.Ifc2x3 icari) : base()
				{
					// Takes the attribute values from another implementation through its getters
					// without going through this object's setters, then builds all back-references
					// in one pass.
					Name = icari.getName();
					Description = icari.getDescription();
					RelatingConstraint = icari.getRelatingConstraint();
					RelatedConstraints = icari.getRelatedConstraints();
					LogicalAggregator = (IfcLogicalOperatorEnum.Ifc2x3)icari.getLogicalAggregator();
					linkInverseAttributes();
				}

				/// <summary>
				/// element type of list: <see cref="IfcConstraint.Ifc2x3"/> </summary>
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcConstraint.Ifc2x3 ici, com.solnero.step.core.LIST list, IfcLogicalOperatorEnum.Ifc2x3 iloei)
				{
					// Direct assignment, so no change event fires; linkInverseAttributes then adds
					// this to the inverse sets of the new values.
					Name = ili;
					Description = iti;
					RelatingConstraint = ici;
					RelatedConstraints = list;
					LogicalAggregator = iloei;
					linkInverseAttributes();
				}

				/// <summary>
				/// element type: <see cref="CloneableObject"/> </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Positions 0 to 4 follow the STEP attribute order, which also sets the order
					// of getParameterTypes(), getParameterClasses() and getStepLine. A change here has to be made in all four
					// places.
					Name = (IfcLabel.Ifc2x3)parameters.get(0);
					Description = (IfcText.Ifc2x3)parameters.get(1);
					RelatingConstraint = (IfcConstraint.Ifc2x3)parameters.get(2);
					RelatedConstraints = (com.solnero.step.core.LIST)parameters.get(3);
					LogicalAggregator = (IfcLogicalOperatorEnum.Ifc2x3)parameters.get(4);
					linkInverseAttributes();
				}

				/// <summary>
				/// Clears listeners, linked objects and all five attributes without firing an
				/// event. It does not touch the inverse sets on the constraints.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					linkedObjects = null;
					Name = null;
					Description = null;
					RelatingConstraint = null;
					RelatedConstraints = null;
					LogicalAggregator = null;
				}

				/// <summary>
				/// This entity has no inverse attributes of its own. Every name is rejected here,
				/// and hasInverse(name) always returns false to match.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					string s = new StringBuilder().append("Unknown inverse attribute: ").append(name).ToString();
					throw new java.lang.RuntimeException(s);
				}

				internal sealed override object getInverseValue(string name)
				{
					string s = new StringBuilder().append("Unknown inverse attribute: ").append(name).ToString();
					throw new java.lang.RuntimeException(s);
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					// Names in STEP attribute order; the fourth one also names the list's element
					// type.
					return new string[]{"IfcLabel", "IfcText", "IfcConstraint", "LIST<IfcConstraint>", "IfcLogicalOperatorEnum"};
				}

				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Same order as getParameterTypes; the relating-constraint slot uses the
					// general IfcConstraint type, not the Ifc2x3 variant.
					return new java.lang.Class[]{typeof(IfcLabel.Ifc2x3), typeof(IfcText.Ifc2x3), typeof(IfcConstraint), typeof(com.solnero.step.core.LIST), typeof(IfcLogicalOperatorEnum.Ifc2x3)};
				}

				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and every attribute null, the result is
					// "#12= IFCCONSTRAINTAGGREGATIONRELATIONSHIP($,$,$,$,$);". A set attribute is
					// written by its own getStepParameter(false). The first four slots end with a
					// comma and the last does not, so the list closes directly before ");".
					string stepLine = String.Concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").ToString(), "IFCCONSTRAINTAGGREGATIONRELATIONSHIP(");
					if (Name != null)
					{
						stepLine = String.Concat(stepLine, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						stepLine = String.Concat(stepLine, "$,");
					}
					if (Description != null)
					{
						stepLine = String.Concat(stepLine, new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						stepLine = String.Concat(stepLine, "$,");
					}
					if (RelatingConstraint != null)
					{
						stepLine = String.Concat(stepLine, new StringBuilder().append(((RootInterface)RelatingConstraint).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						stepLine = String.Concat(stepLine, "$,");
					}
					if (RelatedConstraints != null)
					{
						stepLine = String.Concat(stepLine, new StringBuilder().append(((RootInterface)RelatedConstraints).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						stepLine = String.Concat(stepLine, "$,");
					}
					if (LogicalAggregator != null)
					{
						// Last attribute, so no trailing comma is appended.
						stepLine = String.Concat(stepLine, new StringBuilder().append(((RootInterface)LogicalAggregator).getStepParameter(false)).ToString());
					}
					else
					{
						stepLine = String.Concat(stepLine, "$");
					}
					return String.Concat(stepLine, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Returns the "#n" reference another entity uses to point here. The flag is
				/// ignored, and an instance never given a number yields "#0", since the int field
				/// defaults to zero.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).ToString();
				}

				/// <summary>
				/// element type: <see cref="CloneableObject"/> </summary>
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Returns the stored list reference itself; it is null until setStepParameters
					// is called, and again after reset.
					return linkedObjects;
				}

				/// <summary>
				/// element type: <see cref="CloneableObject"/> </summary>
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					linkedObjects = objects;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 with load factor 1, sized for a single listener.
						// Being a HashSet, it keeps only one entry for a listener that is added
						// twice.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// The set is dropped once it is empty, so null is the single "no
						// listeners" state that fireChangeEvent has to check.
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

				/// <summary>
				/// Builds a new Instance through the setters, cloning each non-null attribute.
				/// Because the relating constraint itself is cloned, the copy registers in the
				/// cloned constraint's Aggregates set and not in the original's. The step line
				/// number, listeners and linked objects are not carried over.
				/// </summary>
				public override object clone()
				{
					IfcConstraintAggregationRelationship.Ifc2x3.Instance instance = new IfcConstraintAggregationRelationship.Ifc2x3.Instance();
					if (Name != null)
					{
						((IfcConstraintAggregationRelationship.Ifc2x3)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcConstraintAggregationRelationship.Ifc2x3)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatingConstraint != null)
					{
						((IfcConstraintAggregationRelationship.Ifc2x3)instance).setRelatingConstraint((IfcConstraint)((CloneableObject)RelatingConstraint).clone());
					}
					// The cloned list goes through setRelatedConstraints, which type-checks it and
					// links whatever elements it holds.
					if (RelatedConstraints != null)
					{
						((IfcConstraintAggregationRelationship.Ifc2x3)instance).setRelatedConstraints((com.solnero.step.core.LIST)RelatedConstraints.clone());
					}
					if (LogicalAggregator != null)
					{
						((IfcConstraintAggregationRelationship.Ifc2x3)instance).setLogicalAggregator((IfcLogicalOperatorEnum)LogicalAggregator.clone());
					}
					return instance;
				}

				public override string toString()
				{
					// Calls getStepLineNumber rather than reading the field, so an override of
					// that method changes this text too.
					return new StringBuilder().append("IfcConstraintAggregationRelationship(#").append(getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcConstraintAggregationRelationship";
				}

				/// <summary>
				/// element type: <see cref="IfcConstraint.Ifc2x3"/> </summary>
				public virtual com.solnero.step.core.LIST getRelatedConstraints()
				{
					// Hands out a new LIST built from the stored one instead of the field itself;
					// an unset attribute yields null.
					if (RelatedConstraints != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)RelatedConstraints);
					}
					return null;
				}

				public virtual void addRelatedConstraints(IfcConstraint ic)
				{
					// Creates the list on first use, so adding to an unset attribute produces a
					// one-element list.
					if (RelatedConstraints == null)
					{
						RelatedConstraints = new com.solnero.step.core.LIST();
					}
					// The cast to IfcConstraint.Ifc2x3 comes before add, so a constraint of
					// another variant throws before the list or any inverse set changes.
					RelatedConstraints.add((CloneableObject)((IfcConstraint.Ifc2x3)ic));
					linkRelatedConstraint((IfcConstraint.Ifc2x3)ic);
					fireChangeEvent();
				}

				/// <summary>
				/// element type: <see cref="IfcConstraint"/> </summary>
				public virtual void addAllRelatedConstraints(java.util.Collection c)
				{
					if (RelatedConstraints == null)
					{
						RelatedConstraints = new com.solnero.step.core.LIST();
					}
					// Its return value is not used; the elements of c are appended as given.
					CollectionUtils.checkType(c, typeof(IfcConstraint.Ifc2x3));
					RelatedConstraints.addAll(c);
					linkRelatedConstraints(c);
					fireChangeEvent();
				}

				public virtual void clearRelatedConstraints()
				{
					// With an unset list nothing happens and no event fires.
					if (RelatedConstraints != null)
					{
						// Unlink before clearing, while the elements are still reachable through
						// the list.
						unlinkRelatedConstraints((java.util.Collection)RelatedConstraints);
						RelatedConstraints.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRelatedConstraints(IfcConstraint ic)
				{
					// With an unset list the call does nothing, not even firing an event.
					if (RelatedConstraints != null)
					{
						RelatedConstraints.remove(ic);
						unlinkRelatedConstraint((IfcConstraint.Ifc2x3)ic);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// element type: <see cref="IfcConstraint"/> </summary>
				public virtual void removeAllRelatedConstraints(java.util.Collection c)
				{
					if (RelatedConstraints != null)
					{
						CollectionUtils.checkType(c, typeof(IfcConstraint.Ifc2x3));
						RelatedConstraints.removeAll(c);
						unlinkRelatedConstraints(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// These explicit implementations of the base interface getters forward to the
				/// Ifc2x3-typed public getters, so both interface views read the same fields.
				/// </summary>
				IfcText IfcConstraintAggregationRelationship.getDescription()
				{
					return getDescription();
				}

				IfcLogicalOperatorEnum IfcConstraintAggregationRelationship.getLogicalAggregator()
				{
					return getLogicalAggregator();
				}

				IfcLabel IfcConstraintAggregationRelationship.getName()
				{
					return getName();
				}

				IfcConstraint IfcConstraintAggregationRelationship.getRelatingConstraint()
				{
					return getRelatingConstraint();
				}
			}
		}
	}

}
