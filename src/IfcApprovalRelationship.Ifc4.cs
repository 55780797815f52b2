/*
 * Models the IFC4 form of an approval relationship: one relating approval tied to a set of related
 * approvals, with an optional name and description. The public setters and the add, remove and
 * clear methods keep back-links on the approvals in step with these fields. They put this object
 * into the relating approval's Relates set and into each related approval's IsRelatedWith set, but
 * only when that approval reports the inverse through hasInverse. After that they notify the
 * registered change listeners. Loaders fill the fields directly through setParameterList or
 * setParameters, which raise no events and only add back-links. getStepLine writes the attributes
 * in the order setParameterList reads them.
 */
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcApprovalRelationship
	{
		/// <summary>
		/// The IFC4 contract keeps the related approvals as a set, changed through the add, remove
		/// and clear members, and narrows getRelatingApproval to the IFC4 approval type.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcApprovalRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship
		{
			SET getRelatedApprovals();

			void setRelatedApprovals(SET @set);

			void addRelatedApprovals(IfcApproval ia);

			void addAllRelatedApprovals(Collection c);

			void clearRelatedApprovals();

			void removeRelatedApprovals(IfcApproval ia);

			void removeAllRelatedApprovals(Collection c);

			new IfcApproval.Ifc4 getRelatingApproval();

			new void setRelatingApproval(IfcApproval ia);

			/// <summary>
			/// The runtime object behind the IFC4 contract, holding the four attribute values and
			/// the optional set of change listeners.
			/// </summary>
			public class Instance : InternalAccessClass, IfcApprovalRelationship.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcApprovalRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship
			{
				/// <summary>
				/// Holds whatever list setStepParameters hands in and hands it back from
				/// getStepParameters; reset clears it.
				/// </summary>
				private ArrayList inverseReferencesFrom;

				/// <summary>
				/// Created by the first addObjectChangeListener call and set back to null when the
				/// last listener is removed, so null means there are no listeners.
				/// </summary>
				private HashSet externalObjectChangeListeners;

				/// <summary>
				/// The n in the #n reference written by getStepParameter and getStepLine; it stays
				/// 0 until setStepLineNumber is called.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcApproval.Ifc4 RelatingApproval;

				/// <summary>
				/// Null until assigned, and a null value is written as $; clearRelatedApprovals
				/// leaves an empty set here rather than null.
				/// </summary>
				protected internal SET RelatedApprovals;

				public Instance()
				{
				}

				/// <summary>
				/// Adds this object to the approval's IsRelatedWith set, creating that set on first
				/// use; a null approval, or one without that inverse, is left alone.
				/// </summary>
				private void inverseRelationAdd(IfcApproval.Ifc4 i)
				{
					if (i != null && ((InternalAccessClass) i).hasInverse("IsRelatedWith"))
					{
						if (((InternalAccessClass) i).getInverseValue("IsRelatedWith") == null)
						{
							((InternalAccessClass) i).setInverseValue("IsRelatedWith", new SET());
						}
						((SET) ((InternalAccessClass) i).getInverseValue("IsRelatedWith")).add(this);
					}
				}

				/// <summary>
				/// A null collection is ignored; each element is cast to the IFC4 approval type, so
				/// an element of another version makes the cast fail.
				/// </summary>
				private void inverseRelationAdd(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcApproval.Ifc4 i = (IfcApproval.Ifc4) iterator.next();
							inverseRelationAdd(i);
						}
					}
				}

				/// <summary>
				/// Drops this object from the approval's IsRelatedWith set; the null checks make it
				/// a no-op when the approval or its set is missing.
				/// </summary>
				private void inverseRelationRemove(IfcApproval.Ifc4 i)
				{
					if (i != null && ((InternalAccessClass) i).hasInverse("IsRelatedWith") && ((InternalAccessClass) i).getInverseValue("IsRelatedWith") != null)
					{
						((SET) ((InternalAccessClass) i).getInverseValue("IsRelatedWith")).remove(this);
					}
				}

				private void inverseRelationRemove(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcApproval.Ifc4 i = (IfcApproval.Ifc4) iterator.next();
							inverseRelationRemove(i);
						}
					}
				}

				/// <summary>
				/// Registers this object with the current relating approval and with every related
				/// approval. It only adds links, and it is the step taken after the fields are
				/// assigned directly in the copy constructor, setParameters and setParameterList.
				/// </summary>
				private void updateInverseReferences()
				{
					if (RelatingApproval != null && ((InternalAccessClass) RelatingApproval).hasInverse("Relates"))
					{
						if (((InternalAccessClass) RelatingApproval).getInverseValue("Relates") == null)
						{
							((InternalAccessClass) RelatingApproval).setInverseValue("Relates", new SET());
						}
						((SET) ((InternalAccessClass) RelatingApproval).getInverseValue("Relates")).add(this);
					}
					if (RelatedApprovals != null)
					{
						Iterator iterator = RelatedApprovals.iterator();
						while (iterator.hasNext())
						{
							IfcApproval approval = (IfcApproval) iterator.next();
							if (((InternalAccessClass) approval).hasInverse("IsRelatedWith"))
							{
								if (((InternalAccessClass) approval).getInverseValue("IsRelatedWith") == null)
								{
									((InternalAccessClass) approval).setInverseValue("IsRelatedWith", new SET());
								}
								((SET) ((InternalAccessClass) approval).getInverseValue("IsRelatedWith")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Walks a copy of the listener set, so a listener that adds or removes listeners
				/// while being notified does not disturb the ongoing iteration of the HashSet.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (externalObjectChangeListeners != null)
					{
						Iterator iterator = new ArrayList(externalObjectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcApproval.Ifc4 getRelatingApproval()
				{
					return RelatingApproval;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// The cast admits only IFC4 text or null, so a value from another schema version
				/// fails here before the event fires.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				/// <summary>
				/// Moves the inverse links from the old set to the new one and then fires a single
				/// change event; passing null leaves the attribute unset.
				/// </summary>
				public virtual void setRelatedApprovals(SET @set)
				{
					// This runs first, while RelatedApprovals still refers to the old elements, so
					// those elements lose their IsRelatedWith entry.
					inverseRelationRemove(RelatedApprovals);
					if (@set != null)
					{
						// The value stored is whatever CollectionUtils.checkType returns for the
						// given set and the IFC4 approval class.
						RelatedApprovals = CollectionUtils.checkType(@set, ClassLiteral<IfcApproval.Ifc4>.Value);
					}
					else
					{
						RelatedApprovals = null;
					}
					inverseRelationAdd(RelatedApprovals);
					fireChangeEvent();
				}

				/// <summary>
				/// Swaps the relating approval while keeping the Relates back-links consistent:
				/// unlink the old one, assign, link the new one, notify.
				/// </summary>
				public virtual void setRelatingApproval(IfcApproval ia)
				{
					// The old value is read before the field is overwritten, because the field is
					// the only place that still refers to it.
					IfcApproval.Ifc4 approval = RelatingApproval;
					if (approval != null && ((InternalAccessClass) approval).hasInverse("Relates") && ((InternalAccessClass) approval).getInverseValue("Relates") != null)
					{
						((SET) ((InternalAccessClass) approval).getInverseValue("Relates")).remove(this);
					}
					RelatingApproval = (IfcApproval.Ifc4) ia;
					approval = RelatingApproval;
					if (approval != null && ((InternalAccessClass) approval).hasInverse("Relates"))
					{
						if (((InternalAccessClass) approval).getInverseValue("Relates") == null)
						{
							((InternalAccessClass) approval).setInverseValue("Relates", new SET());
						}
						((SET) ((InternalAccessClass) approval).getInverseValue("Relates")).add(this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the public setters in attribute order, so the inverse links are set
				/// up; no listener exists yet, so the events reach no one.
				/// </summary>
				public Instance(IfcLabel il, IfcText it, IfcApproval ia, SET @set)
				{
					setName(il);
					setDescription(it);
					setRelatingApproval(ia);
					setRelatedApprovals(@set);
				}

				/// <summary>
				/// Assigns directly and then adds the back-links. When the source is this class,
				/// getRelatedApprovals hands back a new SET rather than the source's own field.
				/// </summary>
				public Instance(IfcApprovalRelationship.Ifc4 iari)
				{
					Name = ((IfcResourceLevelRelationship.Ifc4) iari).getName();
					Description = ((IfcResourceLevelRelationship.Ifc4) iari).getDescription();
					RelatingApproval = iari.getRelatingApproval();
					RelatedApprovals = iari.getRelatedApprovals();
					updateInverseReferences();
				}

				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcApproval.Ifc4 iai, SET @set)
				{
					Name = ili;
					Description = iti;
					RelatingApproval = iai;
					RelatedApprovals = @set;
					updateInverseReferences();
				}

				/// <summary>
				/// Reads index 0 to 3 as Name, Description, RelatingApproval and RelatedApprovals,
				/// the same order used by getParameterTypes, getParameterClasses and getStepLine; a
				/// value of the wrong type makes its cast fail.
				/// </summary>
				internal override void setParameterList(ArrayList parameter)
				{
					Name = (IfcLabel.Ifc4) parameter.get(0);
					Description = (IfcText.Ifc4) parameter.get(1);
					RelatingApproval = (IfcApproval.Ifc4) parameter.get(2);
					RelatedApprovals = (SET) parameter.get(3);
					updateInverseReferences();
				}

				/// <summary>
				/// Clears listeners, step parameters and attributes but keeps stepLineNumber. No
				/// back-links are removed from the approvals.
				/// </summary>
				internal override void reset()
				{
					externalObjectChangeListeners = null;
					inverseReferencesFrom = null;
					Name = null;
					Description = null;
					RelatingApproval = null;
					RelatedApprovals = null;
				}

				/// <summary>
				/// The entity has no inverse attributes of its own, so every name is rejected;
				/// hasInverse returning false lets the helpers above skip these calls.
				/// </summary>
				internal override void setInverseValue(string attributeName, object inverseReference)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName)
						.toString();
					throw new RuntimeException(text);
				}

				internal override object getInverseValue(string exp)
				{
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(exp).toString();
					throw new RuntimeException(text);
				}

				internal override bool hasInverse(string exp)
				{
					return false;
				}

				internal override string[] getParameterTypes()
				{
					return new string[4]
					{
						"IfcLabel",
						"IfcText",
						"IfcApproval",
						"SET<IfcApproval>"
					};
				}

				/// <summary>
				/// The approval slot names the concrete IFC4 approval Instance class, and the set
				/// slot names the raw SET class, whose element type is given only in
				/// getParameterTypes.
				/// </summary>
				internal override Class[] getParameterClasses()
				{
					return new Class[4]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcApproval.Ifc4.Instance>.Value,
						ClassLiteral<SET>.Value
					};
				}

				/// <summary>
				/// Example: with stepLineNumber 12, no name or description, a relating approval
				/// whose step parameter is #5 and no related set, the result is "#12=
				/// IFCAPPROVALRELATIONSHIP($,$,#5,$);".
				/// </summary>
				public override string getStepLine()
				{
					string text = string.Concat(new StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString(), "IFCAPPROVALRELATIONSHIP(");
					text = ((Name == null) ? string.Concat(text, "$,") : string.Concat(text, new StringBuilder().append(((RootInterface) Name).getStepParameter(false)).append(",").toString()));
					text = ((Description == null) ? string.Concat(text, "$,") : string.Concat(text, new StringBuilder().append(((RootInterface) Description).getStepParameter(false)).append(",").toString()));
					text = ((RelatingApproval == null) ? string.Concat(text, "$,") : string.Concat(text, new StringBuilder().append(((RootInterface) RelatingApproval).getStepParameter(false)).append(",").toString()));
					// The last attribute has no trailing comma, because the closing ");" follows
					// it.
					text = ((RelatedApprovals == null) ? string.Concat(text, "$") : string.Concat(text, new StringBuilder().append(((RootInterface) RelatedApprovals).getStepParameter(false)).toString()));
					return string.Concat(text, ");");
				}

				internal override void setStepLineNumber(int n)
				{
					stepLineNumber = n;
				}

				/// <summary>
				/// Always yields the "#n" reference to this line and ignores the flag.
				/// </summary>
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal override ArrayList getStepParameters()
				{
					return inverseReferencesFrom;
				}

				internal override void setStepParameters(ArrayList parameter)
				{
					inverseReferencesFrom = parameter;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (externalObjectChangeListeners == null)
					{
						// Starts with a capacity of one and a load factor of 1, since most objects
						// have few listeners; adding the same listener twice keeps one entry.
						externalObjectChangeListeners = new HashSet(1, 1f);
					}
					externalObjectChangeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (externalObjectChangeListeners != null)
					{
						externalObjectChangeListeners.remove(ocl);
						// Setting the set back to null restores the no-listener state that
						// fireChangeEvent and addObjectChangeListener test for.
						if (externalObjectChangeListeners.isEmpty())
						{
							externalObjectChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					externalObjectChangeListeners = null;
				}

				/// <summary>
				/// Each non-null attribute is cloned and passed through the setters. The copy
				/// therefore links itself into the cloned approvals' inverse sets and gets no
				/// listeners, and its stepLineNumber stays 0.
				/// </summary>
				public override object clone()
				{
					Instance ifc4Instance = new Instance();
					if (Name != null)
					{
						ifc4Instance.setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						ifc4Instance.setDescription((IfcText) Description.clone());
					}
					if (RelatingApproval != null)
					{
						ifc4Instance.setRelatingApproval((IfcApproval) ((CloneableObject) RelatingApproval).clone());
					}
					if (RelatedApprovals != null)
					{
						ifc4Instance.setRelatedApprovals((SET) RelatedApprovals.clone());
					}
					return ifc4Instance;
				}

				public override string toString()
				{
					return new StringBuilder().append("IfcApprovalRelationship(#").append(getStepLineNumber())
						.append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcApprovalRelationship";
				}

				/// <summary>
				/// Returns a new SET built from the stored one, or null when none was ever
				/// assigned, so callers never get the field itself.
				/// </summary>
				public virtual SET getRelatedApprovals()
				{
					if (RelatedApprovals != null)
					{
						return new SET((ArrayList) RelatedApprovals);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use; the cast to the IFC4 approval type rejects
				/// approvals from other versions.
				/// </summary>
				public virtual void addRelatedApprovals(IfcApproval ia)
				{
					if (RelatedApprovals == null)
					{
						RelatedApprovals = new SET();
					}
					RelatedApprovals.add((CloneableObject) (IfcApproval.Ifc4) ia);
					inverseRelationAdd((IfcApproval.Ifc4) ia);
					fireChangeEvent();
				}

				public virtual void addAllRelatedApprovals(Collection c)
				{
					if (RelatedApprovals == null)
					{
						RelatedApprovals = new SET();
					}
					// Checks c against the IFC4 approval type before any element is added; the
					// return value is not kept.
					CollectionUtils.checkType(c, ClassLiteral<IfcApproval.Ifc4>.Value);
					RelatedApprovals.addAll(c);
					inverseRelationAdd(c);
					fireChangeEvent();
				}

				/// <summary>
				/// The links are removed before clear, because afterwards the set has no elements
				/// left to walk. A null set means nothing happens and no event fires.
				/// </summary>
				public virtual void clearRelatedApprovals()
				{
					if (RelatedApprovals != null)
					{
						inverseRelationRemove(RelatedApprovals);
						RelatedApprovals.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// The approval is unlinked and an event fires even when it was not in the set.
				/// </summary>
				public virtual void removeRelatedApprovals(IfcApproval ia)
				{
					if (RelatedApprovals != null)
					{
						RelatedApprovals.remove(ia);
						inverseRelationRemove((IfcApproval.Ifc4) ia);
						fireChangeEvent();
					}
				}

				public virtual void removeAllRelatedApprovals(Collection c)
				{
					if (RelatedApprovals != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcApproval.Ifc4>.Value);
						RelatedApprovals.removeAll(c);
						inverseRelationRemove(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// These explicit implementations satisfy the version-neutral interfaces by
				/// forwarding to the getters that return IFC4 types.
				/// </summary>
				IfcText IfcApprovalRelationship.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcApprovalRelationship.getName()
				{
					return getName();
				}

				IfcApproval IfcApprovalRelationship.getRelatingApproval()
				{
					return getRelatingApproval();
				}

				IfcText IfcResourceLevelRelationship.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcResourceLevelRelationship.getName()
				{
					return getName();
				}
			}
		}
	}
}
