/*
 * Links an element to a feature element addition that projects from it, in two parallel schema
 * variants, Ifc2x3 and Ifc4. Each variant has a nested interface and an Instance class. Each
 * Instance holds six attributes and writes itself as one STEP data line. It also keeps back-links
 * on the objects it references: the relating element's HasProjections set and the feature
 * element's ProjectsElements slot. The two reference setters move those links and every setter
 * then notifies change listeners, while setParameters and setParameterList fill the fields
 * directly and call setOpposites once to add the links. The "#n" references use the number given
 * to setStepLineNumber, which is 0 until it is called.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The base interface exposes the six attributes with schema-neutral types; the nested Ifc2x3
	/// and Ifc4 interfaces narrow the element getters to their own schema's types, and each carries
	/// its own Instance class.
	/// </summary>
	[ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFileAttribute("SourceFile")]
	public interface IfcRelProjectsElement : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// The setters take the neutral types, and each Instance casts the argument to its own
		// schema's form, so a value from the other variant fails the cast.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// These two reference pairs are the only attributes whose setters in each Instance also
		// update back-links on the referenced objects.
		IfcFeatureElementAddition getRelatedFeatureElement();

		void setRelatedFeatureElement(IfcFeatureElementAddition ifea);

		IfcElement getRelatingElement();

		void setRelatingElement(IfcElement ie);

		// Ifc2x3 variant: it derives from IfcRelConnects, while the Ifc4 variant below derives
		// from IfcRelDecomposes, so the two instances answer to different parent interfaces.
		[InnerClassAttribute((string) null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelProjectsElement"})]
		[SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelProjectsElement
		{
			// new hides the base getter with an Ifc2x3 return type; callers holding only the base
			// interface reach the same field through the explicit forwarding methods at the end of
			// Instance.
			new IfcFeatureElementAddition.Ifc2x3 getRelatedFeatureElement();

			// The parameter keeps the neutral type, so the narrowing happens inside the Instance
			// setter, not at the call site.
			void setRelatedFeatureElement(IfcFeatureElementAddition ifea);

			new IfcElement.Ifc2x3 getRelatingElement();

			void setRelatingElement(IfcElement ie);

			// A blank instance from the parameterless constructor is filled either by the setters,
			// which notify listeners, or by setParameters or setParameterList, which do not.
			[InnerClassAttribute((string) null, Modifiers.Static | Modifiers.Public)]
			[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcRelProjectsElement$Ifc2x3"})]
			[SourceFileAttribute("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelProjectsElement.Ifc2x3, IfcRelConnects.Ifc2x3, IfcRelationship.Ifc2x3, IfcRoot.Ifc2x3, IfcRelProjectsElement
			{
				// Raw parameter list stored by setStepParameters and handed back by
				// getStepParameters; within this class it is only stored, returned and cleared by
				// reset.
				private java.util.ArrayList list;

				// Created by the first addObjectChangeListener and set back to null when the last
				// listener leaves, so null means no listeners.
				private java.util.HashSet listeners;

				// Written after "#" by getStepLine, getStepParameter and toString; neither clone
				// nor the copy constructor carries it over, so copies start at 0.
				private int lineno = 0;

				// The six attribute fields follow STEP order: GlobalId, OwnerHistory, Name,
				// Description, RelatingElement, RelatedFeatureElement. Any may be null, which
				// getStepLine writes as "$".
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// The referenced element's HasProjections set should contain this relation; within
				// this class only setRelatingElement and setOpposites write that set, so assigning
				// the field directly skips the link.
				protected internal IfcElement.Ifc2x3 RelatingElement;

				// The referenced feature element's ProjectsElements slot is pointed at this
				// relation by setRelatedFeatureElement and setOpposites.
				protected internal IfcFeatureElementAddition.Ifc2x3 RelatedFeatureElement;

				// Leaves every field null; clone starts from here and then fills the fields
				// through the setters.
				public Instance()
				{
				}

				// Writes the back-links from the current RelatingElement and RelatedFeatureElement
				// to this relation. It only adds links and never removes any, so it suits fields
				// that were just filled from empty, as in the copy constructor, setParameters and
				// setParameterList.
				private void setOpposites()
				{
					// An element that knows the inverse but still holds null gets a new SET, so
					// the first relation linked to it creates the set.
					if(RelatingElement != null)
					{
						if(((InternalAccessClass) RelatingElement).hasInverse("HasProjections"))
						{
							if(((com.solnero.step.core.SET) ((InternalAccessClass) RelatingElement).getInverseValue("HasProjections")) == null)
							{
								((InternalAccessClass) RelatingElement).setInverseValue("HasProjections", new com.solnero.step.core.SET());
							}

							((com.solnero.step.core.SET) ((InternalAccessClass) RelatingElement).getInverseValue("HasProjections")).add(this);
						}
					}
					// The slot holds one relation, so this assignment replaces whatever relation
					// was recorded there before.
					if(RelatedFeatureElement != null)
					{
						// hasInverse guards each inverse access, because setInverseValue
						// on an object that does not know the name throws, as this class's own
						// override shows.
						if(((InternalAccessClass) RelatedFeatureElement).hasInverse("ProjectsElements"))
						{
							((InternalAccessClass) RelatedFeatureElement).setInverseValue("ProjectsElements", this);
						}
					}
				}

				// Each listener receives this relation after every setter call.
				protected internal virtual void fireChangeEvent()
				{
					// A null set means nobody registered, and nothing is sent.
					if(listeners != null)
					{
						// Walking a copy lets a listener add or remove listeners during
						// notification without altering the HashSet being iterated; such changes
						// apply from the next event.
						java.util.Iterator i = new java.util.ArrayList(listeners).iterator();
						while(i.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectchangelistener = (com.solnero.step.core.ObjectChangeListener) i.next();
							// Listeners receive the relation itself, not the changed value, so
							// they read the getters to learn what changed.
							objectchangelistener.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored fields directly and may return null.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcFeatureElementAddition.Ifc2x3 getRelatedFeatureElement()
				{
					return RelatedFeatureElement;
				}

				public virtual IfcElement.Ifc2x3 getRelatingElement()
				{
					return RelatingElement;
				}

				// Returns the value given to setStepLineNumber, or 0 before that.
				public override int getStepLineNumber()
				{
					return lineno;
				}

				// The cast rejects a value from another schema variant before the field changes;
				// null passes the cast and clears the attribute. Listeners hear of the change
				// after the store.
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}

				// Moves the single back-link: the old feature element's slot is cleared to null,
				// the field is replaced, and the new element's slot is pointed at this relation.
				// Example: changing from F1 to F2 leaves F1 with null and F2 with this relation;
				// passing null only clears F1.
				public virtual void setRelatedFeatureElement(IfcFeatureElementAddition ifea)
				{
					// Read before the assignment, because afterwards the old element can no longer
					// be reached from here.
					IfcFeatureElementAddition.Ifc2x3 ifcfeatureelementaddition = RelatedFeatureElement;
					if(ifcfeatureelementaddition != null && ((InternalAccessClass) ifcfeatureelementaddition).hasInverse("ProjectsElements"))
					{
						((InternalAccessClass) ifcfeatureelementaddition).setInverseValue("ProjectsElements", null);
					}
					RelatedFeatureElement = (IfcFeatureElementAddition.Ifc2x3) ifea;

					IfcRelProjectsElement.Ifc2x3 instance = this;
					IfcFeatureElementAddition.Ifc2x3 ifcfeatureelementaddition1 = RelatedFeatureElement;
					IfcRelProjectsElement.Ifc2x3 instance1 = instance;
					// A null argument skips this step, so clearing the reference leaves no slot
					// naming this relation.
					if(ifcfeatureelementaddition1 != null && ((InternalAccessClass) ifcfeatureelementaddition1).hasInverse("ProjectsElements"))
					{
						((InternalAccessClass) ifcfeatureelementaddition1).setInverseValue("ProjectsElements", instance1);
					}
					// Listeners are notified once, after both links have been updated.
					fireChangeEvent();
				}

				// Moves this relation between HasProjections sets: it is removed from the old
				// element's set, then added to the new element's set, which is created if it still
				// holds null. Example: switching from A to B leaves A's set without this and B's
				// set with it; setting A again removes and re-adds; null only removes.
				public virtual void setRelatingElement(IfcElement ie)
				{
					IfcRelProjectsElement.Ifc2x3.Instance instance = this;
					IfcElement.Ifc2x3 ifcelement = RelatingElement;
					IfcRelProjectsElement.Ifc2x3.Instance instance1 = instance;
					// The null check on the inverse value is needed because an element whose set
					// was never created has nothing to remove from.
					if(ifcelement != null && ((InternalAccessClass) ifcelement).hasInverse("HasProjections") && ((InternalAccessClass) ifcelement).getInverseValue("HasProjections") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass) ifcelement).getInverseValue("HasProjections")).remove(instance1);
					}
					// A null argument passes the cast and leaves the relation without a relating
					// element, so the linking step below is skipped.
					RelatingElement = (IfcElement.Ifc2x3) ie;

					IfcRelProjectsElement.Ifc2x3.Instance instance2 = this;
					IfcElement.Ifc2x3 ifcelement1 = RelatingElement;
					IfcRelProjectsElement.Ifc2x3.Instance instance3 = instance2;
					if(ifcelement1 != null && ((InternalAccessClass) ifcelement1).hasInverse("HasProjections"))
					{
						if(((com.solnero.step.core.SET) ((InternalAccessClass) ifcelement1).getInverseValue("HasProjections")) == null)
						{
							((InternalAccessClass) ifcelement1).setInverseValue("HasProjections", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) ifcelement1).getInverseValue("HasProjections")).add(instance3);
					}
					fireChangeEvent();
				}

				// Fills the attributes through the public setters, so both back-links get written;
				// the change events reach nobody, since no listener can be registered before
				// construction ends.
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, IfcFeatureElementAddition ifea)
				{
					IfcRelProjectsElement.Ifc2x3.Instance instance = this;
					instance.setGlobalId(igui);
					instance.setOwnerHistory(ioh);
					instance.setName(il);
					instance.setDescription(it);
					// RelatingElement is linked before RelatedFeatureElement, the same order
					// setOpposites and the STEP parameters use.
					instance.setRelatingElement(ie);
					instance.setRelatedFeatureElement(ifea);
				}

				// Takes the six values returned by the source's getters without notifying anyone,
				// then calls setOpposites. The copy joins the relating element's HasProjections
				// set next to any existing entries, and the feature element's ProjectsElements
				// slot is overwritten to name the copy. Line number, listeners and parameter list
				// are not taken over.
				public Instance(IfcRelProjectsElement.Ifc2x3 irpei)
				{
					IfcRelProjectsElement.Ifc2x3.Instance instance = this;
					// Casting to IfcRoot.Ifc2x3 selects the schema-typed getters, so the results
					// fit the Ifc2x3 fields without further casts.
					GlobalId = ((IfcRoot.Ifc2x3) irpei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) irpei).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) irpei).getName();
					Description = ((IfcRoot.Ifc2x3) irpei).getDescription();
					RelatingElement = irpei.getRelatingElement();
					RelatedFeatureElement = irpei.getRelatedFeatureElement();
					instance.setOpposites();
				}

				// Assigns already-typed values with no casts and no listener events, then adds
				// links through setOpposites. On an instance that was already linked, the earlier
				// elements keep their back-links, because nothing is removed.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcElement.Ifc2x3 iei, IfcFeatureElementAddition.Ifc2x3 ifeai)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingElement = iei;
					RelatedFeatureElement = ifeai;
					setOpposites();
				}

				// Reads the attributes from a list in STEP order, index 0 GlobalId through index 5
				// RelatedFeatureElement. The list needs at least six entries or get throws, an
				// entry of the wrong type fails its cast, and null entries become null fields.
				// Nobody is notified; setOpposites links the references afterwards.
				internal sealed override void setParameterList(java.util.ArrayList arraylist)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) arraylist.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) arraylist.get(1);
					Name = (IfcLabel.Ifc2x3) arraylist.get(2);
					Description = (IfcText.Ifc2x3) arraylist.get(3);
					RelatingElement = (IfcElement.Ifc2x3) arraylist.get(4);
					RelatedFeatureElement = (IfcFeatureElementAddition.Ifc2x3) arraylist.get(5);
					setOpposites();
				}

				// Clears listeners, the stored parameter list and all six attributes. The line
				// number stays, and back-links already written on the related objects are left as
				// they are.
				internal sealed override void reset()
				{
					listeners = null;
					list = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingElement = null;
					RelatedFeatureElement = null;
				}

				// This entity declares no inverse attributes, so any name is rejected.
				// hasInverse returns false so that callers can check before calling.
				internal sealed override void setInverseValue(string s, object o)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
				}

				internal sealed override object getInverseValue(string s)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
				}

				internal sealed override bool hasInverse(string s)
				{
					return false;
				}

				// The same order is used by setParameterList for reading and by getStepLine for
				// writing.
				internal sealed override string[] getParameterTypes()
				{
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcElement",
						"IfcFeatureElementAddition"
					};
				}

				// Listed in the same order as getParameterTypes and the parameters of
				// setParameterList. Index i of each array describes the same attribute.
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] {
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcElement>.Value,
						ikvm.@internal.ClassLiteral<IfcFeatureElementAddition>.Value
					};
				}

				// Builds one STEP data line: "#", the line number, "= IFCRELPROJECTSELEMENT(", the
				// six attributes separated by commas, each from its own getStepParameter(false) or
				// "$" when null, then ");". Example: lineno 12 with only GlobalId set, rendering
				// as X, gives "#12= IFCRELPROJECTSELEMENT(X,$,$,$,$,$);".
				public override string getStepLine()
				{
					string s = "#" + lineno + "= " + "IFCRELPROJECTSELEMENT" + "(";
					if(GlobalId != null)
					{
						s = s + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$" + ",";
					}
					if(OwnerHistory != null)
					{
						s = s + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$" + ",";
					}
					if(Name != null)
					{
						s = s + Name.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$" + ",";
					}
					if(Description != null)
					{
						s = s + Description.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$" + ",";
					}
					if(RelatingElement != null)
					{
						s = s + RelatingElement.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$" + ",";
					}
					// The last attribute gets no trailing comma, so the list closes directly
					// before ");".
					if(RelatedFeatureElement != null)
					{
						s = s + RelatedFeatureElement.getStepParameter(false);
					}
					else
					{
						s = s + "$";
					}
					return s + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString; no
				// uniqueness or range check is made here.
				internal sealed override void setStepLineNumber(int lineno)
				{
					this.lineno = lineno;
				}

				// When referenced from another line this relation is written only as "#" and its
				// line number; the flag is ignored. Until setStepLineNumber is called the number is 0.
				public override string getStepParameter(bool b)
				{
					return "#" + lineno;
				}

				// Null until setStepParameters has been called, and again after reset.
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return list;
				}

				internal sealed override void setStepParameters(java.util.ArrayList arraylist)
				{
					list = arraylist;
				}

				// Capacity 1 with load factor 1.0 keeps the set small for a single listener.
				// Adding the same listener twice keeps one entry, so it is notified once per
				// change.
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if(listeners == null)
					{
						listeners = new java.util.HashSet(1, 1.0f);
					}
					listeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, the state
				// fireChangeEvent checks for; removing an unknown listener changes nothing.
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if(listeners != null)
					{
						listeners.remove(ocl);
						if(listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Discards the whole set, so later changes notify nobody until a listener is added
				// again.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds a fresh Instance and passes the clone of each non-null attribute through
				// the public setters. The new relation therefore writes its back-links into the
				// cloned elements, not the originals. Null attributes stay null, lineno starts at
				// 0, and with no listeners the setters send no events.
				public override object clone()
				{
					IfcRelProjectsElement.Ifc2x3.Instance instance = new IfcRelProjectsElement.Ifc2x3.Instance();
					// The IfcRelConnects casts only choose which interface's setter is named;
					// every path reaches this class's own virtual setters.
					if(GlobalId != null)
					{
						((IfcRelConnects) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if(OwnerHistory != null)
					{
						((IfcRelConnects) instance).setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					}
					if(Name != null)
					{
						((IfcRelConnects) instance).setName((IfcLabel) Name.clone());
					}
					if(Description != null)
					{
						((IfcRelConnects) instance).setDescription((IfcText) Description.clone());
					}
					if(RelatingElement != null)
					{
						((IfcRelProjectsElement.Ifc2x3) instance).setRelatingElement((IfcElement) ((com.solnero.step.core.CloneableObject) RelatingElement).clone());
					}
					if(RelatedFeatureElement != null)
					{
						((IfcRelProjectsElement.Ifc2x3) instance).setRelatedFeatureElement((IfcFeatureElementAddition) ((com.solnero.step.core.CloneableObject) RelatedFeatureElement).clone());
					}
					return instance;
				}

				// Label built from the line number, for example "IfcRelProjectsElement(#12)" when
				// lineno is 12.
				public override string toString()
				{
					return "IfcRelProjectsElement(#" + getStepLineNumber() + ")";
				}

				// Returns the entity name in mixed case; getStepLine writes its upper-case keyword
				// as a separate literal.
				public override string getClassName()
				{
					return "IfcRelProjectsElement";
				}

				// Explicit implementations for each parent interface forward to the public
				// getters, so every interface view of the object returns the same field, widened
				// to the neutral type.
				IfcText IfcRelConnects.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelConnects.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRelProjectsElement.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelProjectsElement.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelProjectsElement.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelProjectsElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The two element getters are forwarded the same way, widening the Ifc2x3 types to
				// the neutral ones the base interface declares.
				IfcFeatureElementAddition IfcRelProjectsElement.getRelatedFeatureElement()
				{
					return getRelatedFeatureElement();
				}

				IfcElement IfcRelProjectsElement.getRelatingElement()
				{
					return getRelatingElement();
				}
			}
		}

		// Ifc4 variant, matching Ifc2x3 member for member but derived from IfcRelDecomposes and
		// typed throughout with the Ifc4 form of each attribute.
		[InnerClassAttribute((string) null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelProjectsElement"})]
		[SourceFileAttribute("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelDecomposes.Ifc4, IfcRelDecomposes, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelProjectsElement
		{
			// Hides the base getter with the Ifc4 return type; the explicit forwards at the end of
			// Instance serve base-interface callers.
			new IfcFeatureElementAddition.Ifc4 getRelatedFeatureElement();

			void setRelatedFeatureElement(IfcFeatureElementAddition ifea);

			new IfcElement.Ifc4 getRelatingElement();

			void setRelatingElement(IfcElement ie);

			// Fields, links, listeners and STEP output behave exactly as in the Ifc2x3 Instance,
			// only with Ifc4 types and casts.
			[InnerClassAttribute((string) null, Modifiers.Static | Modifiers.Public)]
			[ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcRelProjectsElement$Ifc4"})]
			[SourceFileAttribute("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelProjectsElement.Ifc4, IfcRelDecomposes.Ifc4, IfcRelationship.Ifc4, IfcRoot.Ifc4, IfcRelProjectsElement
			{
				private java.util.ArrayList list;

				private java.util.HashSet listeners;

				// Stays 0 until setStepLineNumber is called; clone and the copy constructor do not
				// carry it over.
				private int lineno = 0;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcElement.Ifc4 RelatingElement;

				protected internal IfcFeatureElementAddition.Ifc4 RelatedFeatureElement;

				public Instance()
				{
				}

				// Adds back-links for the current references without removing any. This relation
				// joins the relating element's HasProjections set, created if absent, and takes
				// the feature element's ProjectsElements slot.
				private void setOpposites()
				{
					if(RelatingElement != null)
					{
						if(((InternalAccessClass) RelatingElement).hasInverse("HasProjections"))
						{
							if(((com.solnero.step.core.SET) ((InternalAccessClass) RelatingElement).getInverseValue("HasProjections")) == null)
							{
								((InternalAccessClass) RelatingElement).setInverseValue("HasProjections", new com.solnero.step.core.SET());
							}

							((com.solnero.step.core.SET) ((InternalAccessClass) RelatingElement).getInverseValue("HasProjections")).add(this);
						}
					}
					if(RelatedFeatureElement != null)
					{
						if(((InternalAccessClass) RelatedFeatureElement).hasInverse("ProjectsElements"))
						{
							((InternalAccessClass) RelatedFeatureElement).setInverseValue("ProjectsElements", this);
						}
					}
				}

				protected internal virtual void fireChangeEvent()
				{
					if(listeners != null)
					{
						// The copy lets listeners register or unregister during the loop without
						// touching the set being walked.
						java.util.Iterator i = new java.util.ArrayList(listeners).iterator();
						while(i.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectchangelistener = (com.solnero.step.core.ObjectChangeListener) i.next();
							objectchangelistener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcFeatureElementAddition.Ifc4 getRelatedFeatureElement()
				{
					return RelatedFeatureElement;
				}

				public virtual IfcElement.Ifc4 getRelatingElement()
				{
					return RelatingElement;
				}

				public override int getStepLineNumber()
				{
					return lineno;
				}

				// The cast to the Ifc4 type rejects values from the Ifc2x3 variant; null is
				// accepted and clears the attribute.
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}

				// Clears the old feature element's ProjectsElements slot, stores the new value,
				// then points the new element's slot at this relation; a null argument only
				// clears.
				public virtual void setRelatedFeatureElement(IfcFeatureElementAddition ifea)
				{
					IfcFeatureElementAddition.Ifc4 ifcfeatureelementaddition = RelatedFeatureElement;
					if(ifcfeatureelementaddition != null && ((InternalAccessClass) ifcfeatureelementaddition).hasInverse("ProjectsElements"))
					{
						((InternalAccessClass) ifcfeatureelementaddition).setInverseValue("ProjectsElements", null);
					}
					RelatedFeatureElement = (IfcFeatureElementAddition.Ifc4) ifea;

					IfcRelProjectsElement.Ifc4 instance = this;
					IfcFeatureElementAddition.Ifc4 ifcfeatureelementaddition1 = RelatedFeatureElement;
					IfcRelProjectsElement.Ifc4 instance1 = instance;
					if(ifcfeatureelementaddition1 != null && ((InternalAccessClass) ifcfeatureelementaddition1).hasInverse("ProjectsElements"))
					{
						((InternalAccessClass) ifcfeatureelementaddition1).setInverseValue("ProjectsElements", instance1);
					}
					fireChangeEvent();
				}

				// Removes this relation from the old element's HasProjections set when that set
				// exists, then adds it to the new element's set, creating the set on first use.
				public virtual void setRelatingElement(IfcElement ie)
				{
					IfcRelProjectsElement.Ifc4.Instance instance = this;
					IfcElement.Ifc4 ifcelement = RelatingElement;
					IfcRelProjectsElement.Ifc4.Instance instance1 = instance;
					if(ifcelement != null && ((InternalAccessClass) ifcelement).hasInverse("HasProjections") && ((InternalAccessClass) ifcelement).getInverseValue("HasProjections") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass) ifcelement).getInverseValue("HasProjections")).remove(instance1);
					}
					RelatingElement = (IfcElement.Ifc4) ie;

					IfcRelProjectsElement.Ifc4.Instance instance2 = this;
					IfcElement.Ifc4 ifcelement1 = RelatingElement;
					IfcRelProjectsElement.Ifc4.Instance instance3 = instance2;
					if(ifcelement1 != null && ((InternalAccessClass) ifcelement1).hasInverse("HasProjections"))
					{
						if(((com.solnero.step.core.SET) ((InternalAccessClass) ifcelement1).getInverseValue("HasProjections")) == null)
						{
							((InternalAccessClass) ifcelement1).setInverseValue("HasProjections", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) ifcelement1).getInverseValue("HasProjections")).add(instance3);
					}
					fireChangeEvent();
				}

				// Goes through the setters so both back-links are written; no listener exists yet,
				// so the events reach no one.
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcElement ie, IfcFeatureElementAddition ifea)
				{
					IfcRelProjectsElement.Ifc4.Instance instance = this;
					instance.setGlobalId(igui);
					instance.setOwnerHistory(ioh);
					instance.setName(il);
					instance.setDescription(it);
					instance.setRelatingElement(ie);
					instance.setRelatedFeatureElement(ifea);
				}

				// Takes the source's values without events and links them with setOpposites, which
				// overwrites the feature element's slot to name this copy.
				public Instance(IfcRelProjectsElement.Ifc4 irpei)
				{
					IfcRelProjectsElement.Ifc4.Instance instance = this;
					GlobalId = ((IfcRoot.Ifc4) irpei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) irpei).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) irpei).getName();
					Description = ((IfcRoot.Ifc4) irpei).getDescription();
					RelatingElement = irpei.getRelatingElement();
					RelatedFeatureElement = irpei.getRelatedFeatureElement();
					instance.setOpposites();
				}

				// Direct assignment of typed values followed by setOpposites; back-links from
				// earlier values are not removed.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcElement.Ifc4 iei, IfcFeatureElementAddition.Ifc4 ifeai)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingElement = iei;
					RelatedFeatureElement = ifeai;
					setOpposites();
				}

				// Indexes 0 to 5 follow getParameterTypes; a list with fewer than six entries
				// makes get throw.
				internal sealed override void setParameterList(java.util.ArrayList arraylist)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) arraylist.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) arraylist.get(1);
					Name = (IfcLabel.Ifc4) arraylist.get(2);
					Description = (IfcText.Ifc4) arraylist.get(3);
					RelatingElement = (IfcElement.Ifc4) arraylist.get(4);
					RelatedFeatureElement = (IfcFeatureElementAddition.Ifc4) arraylist.get(5);
					setOpposites();
				}

				// Keeps lineno, and leaves back-links already written on related objects
				// untouched.
				internal sealed override void reset()
				{
					listeners = null;
					list = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingElement = null;
					RelatedFeatureElement = null;
				}

				internal sealed override void setInverseValue(string s, object o)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
				}

				internal sealed override object getInverseValue(string s)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
				}

				// This entity knows no inverse names, so callers that check here skip
				// getInverseValue and setInverseValue, which both throw.
				internal sealed override bool hasInverse(string s)
				{
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcElement",
						"IfcFeatureElementAddition"
					};
				}

				// Same index order as getParameterTypes, with the Ifc4 types.
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] {
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcElement>.Value,
						ikvm.@internal.ClassLiteral<IfcFeatureElementAddition>.Value
					};
				}

				// Same layout and keyword as the Ifc2x3 line. Example: lineno 7 with nothing set
				// gives "#7= IFCRELPROJECTSELEMENT($,$,$,$,$,$);".
				public override string getStepLine()
				{
					string s = "#" + lineno + "= " + "IFCRELPROJECTSELEMENT" + "(";
					if(GlobalId != null)
					{
						s = s + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$" + ",";
					}
					if(OwnerHistory != null)
					{
						s = s + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$" + ",";
					}
					if(Name != null)
					{
						s = s + Name.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$" + ",";
					}
					if(Description != null)
					{
						s = s + Description.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$" + ",";
					}
					if(RelatingElement != null)
					{
						s = s + RelatingElement.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$" + ",";
					}
					if(RelatedFeatureElement != null)
					{
						s = s + RelatedFeatureElement.getStepParameter(false);
					}
					else
					{
						s = s + "$";
					}
					return s + ");";
				}

				internal sealed override void setStepLineNumber(int lineno)
				{
					this.lineno = lineno;
				}

				// References to this relation are "#" plus lineno; the flag is ignored.
				public override string getStepParameter(bool b)
				{
					return "#" + lineno;
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return list;
				}

				internal sealed override void setStepParameters(java.util.ArrayList arraylist)
				{
					list = arraylist;
				}

				// Capacity-1 set created on first use; a listener added twice is kept once.
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if(listeners == null)
					{
						listeners = new java.util.HashSet(1, 1.0f);
					}
					listeners.add(ocl);
				}

				// An emptied set reverts to null.
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if(listeners != null)
					{
						listeners.remove(ocl);
						if(listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Feeds a clone of each non-null attribute through the setters, so the cloned
				// elements receive the back-links; lineno starts at 0 and listeners are not
				// copied.
				public override object clone()
				{
					IfcRelProjectsElement.Ifc4.Instance instance = new IfcRelProjectsElement.Ifc4.Instance();
					// The IfcRelDecomposes casts reach this class's own setters, just as the
					// IfcRelConnects casts do in the Ifc2x3 clone.
					if(GlobalId != null)
					{
						((IfcRelDecomposes) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if(OwnerHistory != null)
					{
						((IfcRelDecomposes) instance).setOwnerHistory((IfcOwnerHistory) ((com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					}
					if(Name != null)
					{
						((IfcRelDecomposes) instance).setName((IfcLabel) Name.clone());
					}
					if(Description != null)
					{
						((IfcRelDecomposes) instance).setDescription((IfcText) Description.clone());
					}
					if(RelatingElement != null)
					{
						((IfcRelProjectsElement.Ifc4) instance).setRelatingElement((IfcElement) ((com.solnero.step.core.CloneableObject) RelatingElement).clone());
					}
					if(RelatedFeatureElement != null)
					{
						((IfcRelProjectsElement.Ifc4) instance).setRelatedFeatureElement((IfcFeatureElementAddition) ((com.solnero.step.core.CloneableObject) RelatedFeatureElement).clone());
					}
					return instance;
				}

				public override string toString()
				{
					return "IfcRelProjectsElement(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcRelProjectsElement";
				}

				// Each parent interface's getters forward to the public getters, so all views
				// return the same fields.
				IfcText IfcRelDecomposes.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelDecomposes.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelDecomposes.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelDecomposes.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRelProjectsElement.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelProjectsElement.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelProjectsElement.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelProjectsElement.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Widens the Ifc4-typed references to the neutral types of the base interface.
				IfcFeatureElementAddition IfcRelProjectsElement.getRelatedFeatureElement()
				{
					return getRelatedFeatureElement();
				}

				IfcElement IfcRelProjectsElement.getRelatingElement()
				{
					return getRelatingElement();
				}
			}
		}
	}
}
