/*
 * Declares the version-neutral approval relationship contract for name, description and relating
 * approval, and the IFC2x3 form of it together with its runtime class. In IFC2x3 the related side
 * is a single approval rather than a set, and the attribute order is related, relating,
 * description, name. The setters for both approvals unlink this object from the old approval's
 * inverse set, IsRelatedWith or Relates, link it to the new one and then notify listeners. The
 * copy constructor, setParameters and setParameterList assign fields directly and then only add
 * back-links. getStepLine writes the attributes in the order setParameterList reads them.
 */
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcApprovalRelationship : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcApproval getRelatingApproval();

		void setRelatingApproval(IfcApproval ia);

		/// <summary>
		/// The IFC2x3 contract narrows the getters to IFC2x3 types and adds a single related
		/// approval next to the relating one.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcApprovalRelationship
		{
			new IfcText.Ifc2x3 getDescription();

			new void setDescription(IfcText it);

			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			IfcApproval.Ifc2x3 getRelatedApproval();

			void setRelatedApproval(IfcApproval ia);

			new IfcApproval.Ifc2x3 getRelatingApproval();

			new void setRelatingApproval(IfcApproval ia);

			/// <summary>
			/// The runtime object behind the IFC2x3 contract; unlike the IFC4 class it does not
			/// implement the resource-level relationship interface.
			/// </summary>
			public class Instance : InternalAccessClass, Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcApprovalRelationship
			{
				/// <summary>
				/// Holds whatever list setStepParameters hands in and hands it back from
				/// getStepParameters; reset clears it.
				/// </summary>
				private ArrayList inverseReferencesFrom;

				/// <summary>
				/// Null means there are no listeners; the set is created on the first add and
				/// dropped when it becomes empty.
				/// </summary>
				private HashSet externalObjectChangeListeners;

				/// <summary>
				/// The n in the #n reference written by getStepParameter and getStepLine; it stays
				/// 0 until setStepLineNumber is called.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcApproval.Ifc2x3 RelatedApproval;

				protected internal IfcApproval.Ifc2x3 RelatingApproval;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 Name;

				public Instance()
				{
				}

				/// <summary>
				/// Adds this object to the related approval's IsRelatedWith set and to the relating
				/// approval's Relates set, creating each set on first use. It never removes an
				/// earlier link.
				/// </summary>
				private void updateInverseReferences()
				{
					if (RelatedApproval != null && ((InternalAccessClass) RelatedApproval).hasInverse("IsRelatedWith"))
					{
						if (((InternalAccessClass) RelatedApproval).getInverseValue("IsRelatedWith") == null)
						{
							((InternalAccessClass) RelatedApproval).setInverseValue("IsRelatedWith", new SET());
						}
						((SET) ((InternalAccessClass) RelatedApproval).getInverseValue("IsRelatedWith")).add(this);
					}
					if (RelatingApproval != null && ((InternalAccessClass) RelatingApproval).hasInverse("Relates"))
					{
						if (((InternalAccessClass) RelatingApproval).getInverseValue("Relates") == null)
						{
							((InternalAccessClass) RelatingApproval).setInverseValue("Relates", new SET());
						}
						((SET) ((InternalAccessClass) RelatingApproval).getInverseValue("Relates")).add(this);
					}
				}

				/// <summary>
				/// Walks a copy of the listener set, so listeners may add or remove listeners
				/// during notification without disturbing the iteration.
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

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcApproval.Ifc2x3 getRelatingApproval()
				{
					return RelatingApproval;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// The cast admits only IFC2x3 text or null, so IFC4 text fails here before the
				/// event fires.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the previous related approval, stores the new one, links it into
				/// IsRelatedWith and notifies; a null argument only unlinks.
				/// </summary>
				public virtual void setRelatedApproval(IfcApproval ia)
				{
					// Captured before the assignment, because afterwards the field no longer
					// refers to the old approval.
					IfcApproval.Ifc2x3 approval = RelatedApproval;
					if (approval != null && ((InternalAccessClass) approval).hasInverse("IsRelatedWith") && ((InternalAccessClass) approval).getInverseValue("IsRelatedWith") != null)
					{
						((SET) ((InternalAccessClass) approval).getInverseValue("IsRelatedWith")).remove(this);
					}
					RelatedApproval = (IfcApproval.Ifc2x3) ia;
					approval = RelatedApproval;
					if (approval != null && ((InternalAccessClass) approval).hasInverse("IsRelatedWith"))
					{
						if (((InternalAccessClass) approval).getInverseValue("IsRelatedWith") == null)
						{
							((InternalAccessClass) approval).setInverseValue("IsRelatedWith", new SET());
						}
						((SET) ((InternalAccessClass) approval).getInverseValue("IsRelatedWith")).add(this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Same pattern as setRelatedApproval, but against the Relates inverse.
				/// </summary>
				public virtual void setRelatingApproval(IfcApproval ia)
				{
					IfcApproval.Ifc2x3 approval = RelatingApproval;
					if (approval != null && ((InternalAccessClass) approval).hasInverse("Relates") && ((InternalAccessClass) approval).getInverseValue("Relates") != null)
					{
						((SET) ((InternalAccessClass) approval).getInverseValue("Relates")).remove(this);
					}
					RelatingApproval = (IfcApproval.Ifc2x3) ia;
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
				/// Uses the setters in STEP attribute order, so back-links are created; no listener
				/// is registered yet, so the events reach no one.
				/// </summary>
				public Instance(IfcApproval ia1, IfcApproval ia2, IfcText it, IfcLabel il)
				{
					setRelatedApproval(ia1);
					setRelatingApproval(ia2);
					setDescription(it);
					setName(il);
				}

				/// <summary>
				/// Copies the four values through the source's getters without events and then adds
				/// back-links; both approvals are shared with the source, not cloned.
				/// </summary>
				public Instance(IfcApprovalRelationship.Ifc2x3 iari)
				{
					RelatedApproval = iari.getRelatedApproval();
					RelatingApproval = iari.getRelatingApproval();
					Description = iari.getDescription();
					Name = iari.getName();
					updateInverseReferences();
				}

				public virtual void setParameters(IfcApproval.Ifc2x3 iai1, IfcApproval.Ifc2x3 iai2, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili)
				{
					RelatedApproval = iai1;
					RelatingApproval = iai2;
					Description = iti;
					Name = ili;
					updateInverseReferences();
				}

				/// <summary>
				/// Parameters arrive in STEP attribute order: related, relating, description, name.
				/// This order matches getParameterTypes and getParameterClasses.
				/// </summary>
				internal override void setParameterList(ArrayList parameter)
				{
					RelatedApproval = (IfcApproval.Ifc2x3) parameter.get(0);
					RelatingApproval = (IfcApproval.Ifc2x3) parameter.get(1);
					Description = (IfcText.Ifc2x3) parameter.get(2);
					Name = (IfcLabel.Ifc2x3) parameter.get(3);
					updateInverseReferences();
				}

				/// <summary>
				/// Clears listeners, step parameters and attributes but keeps stepLineNumber, and
				/// leaves any back-links on the approvals in place.
				/// </summary>
				internal override void reset()
				{
					externalObjectChangeListeners = null;
					inverseReferencesFrom = null;
					RelatedApproval = null;
					RelatingApproval = null;
					Description = null;
					Name = null;
				}

				/// <summary>
				/// This entity has no inverse attributes of its own, so any name is rejected.
				/// hasInverse returning false keeps callers from reaching these methods.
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
						"IfcApproval",
						"IfcApproval",
						"IfcText",
						"IfcLabel"
					};
				}

				internal override Class[] getParameterClasses()
				{
					// Both approval slots name the concrete IFC2x3 approval Instance class, while
					// the text and label slots name the interfaces.
					return new Class[4]
					{
						ClassLiteral<IfcApproval.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcApproval.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// Example: with stepLineNumber 7, a related approval whose step parameter is #3,
				/// no relating approval, no description and no name, the result is "#7=
				/// IFCAPPROVALRELATIONSHIP(#3,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string text = string.Concat(new StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString(), "IFCAPPROVALRELATIONSHIP(");
					text = ((RelatedApproval == null) ? string.Concat(text, "$,") : string.Concat(text, new StringBuilder().append(((RootInterface) RelatedApproval).getStepParameter(false)).append(",").toString()));
					text = ((RelatingApproval == null) ? string.Concat(text, "$,") : string.Concat(text, new StringBuilder().append(((RootInterface) RelatingApproval).getStepParameter(false)).append(",").toString()));
					text = ((Description == null) ? string.Concat(text, "$,") : string.Concat(text, new StringBuilder().append(((RootInterface) Description).getStepParameter(false)).append(",").toString()));
					// Name comes last in IFC2x3, so it carries no trailing comma before ");".
					text = ((Name == null) ? string.Concat(text, "$") : string.Concat(text, new StringBuilder().append(((RootInterface) Name).getStepParameter(false)).toString()));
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
						// Starts with a capacity of one and a load factor of 1; adding the same
						// listener twice keeps one entry.
						externalObjectChangeListeners = new HashSet(1, 1f);
					}
					externalObjectChangeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (externalObjectChangeListeners != null)
					{
						externalObjectChangeListeners.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent
						// tests.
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
				/// Clones each non-null attribute and applies it through the setters, so the copy
				/// is linked into the cloned approvals' inverse sets; listeners and stepLineNumber
				/// are not carried over.
				/// </summary>
				public override object clone()
				{
					IfcApprovalRelationship.Ifc2x3 ifc2x3 = new Instance();
					if (RelatedApproval != null)
					{
						ifc2x3.setRelatedApproval((IfcApproval) ((CloneableObject) RelatedApproval).clone());
					}
					if (RelatingApproval != null)
					{
						ifc2x3.setRelatingApproval((IfcApproval) ((CloneableObject) RelatingApproval).clone());
					}
					if (Description != null)
					{
						ifc2x3.setDescription((IfcText) Description.clone());
					}
					if (Name != null)
					{
						ifc2x3.setName((IfcLabel) Name.clone());
					}
					return ifc2x3;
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

				public virtual IfcApproval.Ifc2x3 getRelatedApproval()
				{
					return RelatedApproval;
				}

				/// <summary>
				/// These explicit implementations satisfy the version-neutral interface by
				/// forwarding to the getters that return IFC2x3 types.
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
			}
		}
	}
}
