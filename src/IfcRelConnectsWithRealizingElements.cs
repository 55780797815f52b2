/*
 * Models the IFC relationship in which a relating element and a related element are connected
 * through a set of realizing elements, with one schema-neutral interface and nested Ifc2x3 and
 * Ifc4 variants, each with an Instance class that holds the nine attributes. The public setters
 * store a value, keep back-references on the connected elements in step (ConnectedTo on the
 * relating element, ConnectedFrom on the related one, IsConnectionRealization on each realizing
 * element) and then notify registered change listeners. The bulk paths behave differently. The
 * copying constructor, setParameters and setParameterList assign fields directly, then call
 * linkInverses once and send no notification. getStepLine renders the instance as a STEP line,
 * with each attribute written as its own parameter text or $. Other objects refer to the instance
 * as #number, where the number is assigned through setStepLineNumber.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <remarks>
	/// Entity IfcRelConnectsWithRealizingElements 
	/// </remarks>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	public interface IfcRelConnectsWithRealizingElements : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		// These are the schema-neutral accessors. The Ifc2x3 and Ifc4 sub-interfaces below narrow
		// several return types to their own schema, while the setters keep these base parameter
		// types. Each Instance therefore casts the argument when storing it, and a value from the
		// other schema fails that cast.
		IfcConnectionGeometry getConnectionGeometry();
		
		void setConnectionGeometry(IfcConnectionGeometry icg);
		IfcLabel getConnectionType();
		
		void setConnectionType(IfcLabel il);
		IfcText getDescription();
		
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		// Declared as a raw SET. The signature attribute records the element type as IfcElement or
		// a subtype, which the Instance classes narrow to their schema's IfcElement form.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;")]
		global::com.solnero.step.core.SET getRealizingElements();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
		void setRealizingElements(global::com.solnero.step.core.SET @set);
		// These set-style helpers change the realizing elements one item or one collection at a
		// time. Callers can use them instead of building and passing a whole new set to
		// setRealizingElements.
		void addRealizingElements(IfcElement ie);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
		void addAllRealizingElements(global::java.util.Collection c);
		void clearRealizingElements();
		void removeRealizingElements(IfcElement ie);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
		void removeAllRealizingElements(global::java.util.Collection c);
		IfcElement getRelatedElement();
		
		void setRelatedElement(IfcElement ie);
		IfcElement getRelatingElement();
		
		void setRelatingElement(IfcElement ie);

		/// <remarks>
		/// IFC2x3 version of the IfcRelConnectsWithRealizingElements entity. 
		/// </remarks>
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsElements$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements"})]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements
		{
			// Narrows the connection type to the Ifc2x3 label. The setter still accepts the
			// schema-neutral IfcLabel, and Instance casts it on assignment.
			IfcLabel.Ifc2x3 getConnectionType();
			void setConnectionType(IfcLabel il);
			// The Ifc2x3 getter is declared to yield elements of type IfcElement.Ifc2x3, as
			// recorded in the signature attribute.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getRealizingElements();
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
			void setRealizingElements(global::com.solnero.step.core.SET @set);
			void addRealizingElements(IfcElement ie);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
			void addAllRealizingElements(global::java.util.Collection c);
			void clearRealizingElements();
			void removeRealizingElements(IfcElement ie);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
			void removeAllRealizingElements(global::java.util.Collection c);

			/// <remarks>
			/// Instance of IfcRelConnectsWithRealizingElements that is defined in the EXPRESS
			/// schema.
			/// </remarks>
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {"com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements$Ifc2x3"})]
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
			{
				// Holds a parameter list for the STEP layer. Here it is only stored and returned
				// through setStepParameters and getStepParameters, cleared by reset, and not
				// carried over by clone.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				// Registered change listeners. The set is created on the first
				// addObjectChangeListener and set back to null once it empties, so null means
				// nobody is listening and fireChangeEvent returns at once.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				// The number written as #n by getStepLine, getStepParameter and toString. It stays
				// 0 until setStepLineNumber is called and is not copied by clone.
				private int stepLineNumber;
				// The nine schema attributes, in the positional order used by setParameterList,
				// getParameterTypes and getStepLine. Any of them may be null, which getStepLine
				// writes as $.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 ConnectionGeometry;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 RelatingElement;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 RelatedElement;
				// Null means the attribute is unset, as opposed to an empty set. setParameters and
				// setParameterList store the given SET object itself, and the add helpers create
				// one on demand.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RealizingElements;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ConnectionType;

				// Leaves every attribute null and registers no listener. clone starts from this
				// constructor, and the bulk setters can fill the instance afterwards.
				public Instance()
				{
				}
				// Records this relationship in the element's IsConnectionRealization inverse set,
				// creating that set the first time it is needed. A null element, or one whose
				// hasInverse answers false for that name, is skipped, so getInverseValue is never
				// called on an object that would throw for it.
				private void linkRealizingElement(global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 f)
				{
					if (f != null && ((InternalAccessClass) f).hasInverse("IsConnectionRealization"))
					{
						if (((InternalAccessClass) f).getInverseValue("IsConnectionRealization") == null)
						{
							((InternalAccessClass) f).setInverseValue("IsConnectionRealization", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("IsConnectionRealization"))
							.add((global::com.solnero.step.core.CloneableObject) this);
					}
				}
				// Applies linkRealizingElement to each member in iteration order; a null
				// collection does nothing. Each member is cast to IfcElement.Ifc2x3, so a member
				// of another type stops the loop with a cast failure after the earlier members
				// were already linked.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc2x3;>;)V")]
				private void linkRealizingElements(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 h = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3) g.next();
							linkRealizingElement(h);
						}
					}
				}
				// Reverse of linkRealizingElement. It removes this relationship from the element's
				// IsConnectionRealization set only when the element has that inverse and the set
				// already exists; it never creates a set.
				private void unlinkRealizingElement(global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 f)
				{
					if (f != null && ((InternalAccessClass) f).hasInverse("IsConnectionRealization") && ((InternalAccessClass) f).getInverseValue("IsConnectionRealization") != null)
					{
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("IsConnectionRealization"))
							.remove((object) this);
					}
				}
				// Unlinks each member in turn; a null collection does nothing.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc2x3;>;)V")]
				private void unlinkRealizingElements(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 h = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3) g.next();
							unlinkRealizingElement(h);
						}
					}
				}
				// Rebuilds all back-references after fields were assigned directly, as in the
				// copying constructor, setParameters and setParameterList. This relationship goes
				// into the relating element's ConnectedTo set, the related element's ConnectedFrom
				// set and every realizing element's IsConnectionRealization set, each created when
				// missing. The method only adds entries and fires no change event.
				private void linkInverses()
				{
					if (RelatingElement != null && ((InternalAccessClass) RelatingElement).hasInverse("ConnectedTo"))
					{
						if (((InternalAccessClass) RelatingElement).getInverseValue("ConnectedTo") == null)
						{
							((InternalAccessClass) RelatingElement).setInverseValue("ConnectedTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((InternalAccessClass) RelatingElement).getInverseValue("ConnectedTo")).add((global::com.solnero.step.core.CloneableObject) this);
					}
					if (RelatedElement != null && ((InternalAccessClass) RelatedElement).hasInverse("ConnectedFrom"))
					{
						if (((InternalAccessClass) RelatedElement).getInverseValue("ConnectedFrom") == null)
						{
							((InternalAccessClass) RelatedElement).setInverseValue("ConnectedFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((InternalAccessClass) RelatedElement).getInverseValue("ConnectedFrom")).add((global::com.solnero.step.core.CloneableObject) this);
					}
					// Here the realizing members are read as schema-neutral IfcElement values,
					// since only their inverse support is consulted.
					if ((object) RealizingElements != null)
					{
						global::java.util.Iterator f = RealizingElements.iterator();
						while (f.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcElement g;
							if (((InternalAccessClass) (g = (global::com.solnero.ifctoolbox.ifc.IfcElement) f.next())).hasInverse("IsConnectionRealization"))
							{
								if (((InternalAccessClass) g).getInverseValue("IsConnectionRealization") == null)
								{
									((InternalAccessClass) g).setInverseValue("IsConnectionRealization", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ((InternalAccessClass) g).getInverseValue("IsConnectionRealization")).add((global::com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}
				// Notifies each listener, passing this object. The loop iterates over a fresh
				// ArrayList copy of the set, so a listener may add or remove listeners during its
				// callback without disturbing the loop; such changes take effect from the next
				// event.
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator f = new global::java.util.ArrayList(listeners).iterator();
						while (f.hasNext())
							((global::com.solnero.step.core.ObjectChangeListener) f.next())
								.ifcModelObjectChange(this);
					}
				}
				// The plain getters return the stored Ifc2x3 value, or null when unset. The
				// explicit interface methods at the end of the class forward to these getters.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 getConnectionGeometry()
				{
					return ConnectionGeometry;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getConnectionType()
				{
					return ConnectionType;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 getRelatedElement()
				{
					return RelatedElement;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 getRelatingElement()
				{
					return RelatingElement;
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				// Each simple setter casts the argument to its Ifc2x3 form, so a value from
				// another schema fails before anything is stored. Null passes the cast and clears
				// the attribute. The change event fires only after the field holds the new value.
				public virtual void setConnectionGeometry(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
				{
					ConnectionGeometry = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3) (object) icg;
					fireChangeEvent();
				}
				public virtual void setConnectionType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ConnectionType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) il;
					fireChangeEvent();
				}
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) (object) it;
					fireChangeEvent();
				}
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) (object) igui;
					fireChangeEvent();
				}
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) il;
					fireChangeEvent();
				}
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) (object) ioh;
					fireChangeEvent();
				}
				// Replaces the realizing set in three steps. First the current members are
				// unlinked, then the set returned by CollectionUtils.checkType (or null) is
				// stored, then the stored members are linked. Unlinking must come first while the
				// old set is still in the field; otherwise the old members would keep
				// IsConnectionRealization entries pointing here. A member present in both sets is
				// unlinked and then linked again.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
				public virtual void setRealizingElements(global::com.solnero.step.core.SET @set)
				{
					unlinkRealizingElements((global::java.util.Collection) RealizingElements);
					// A null argument makes the attribute unset rather than storing an empty set,
					// and the link call that follows then does nothing.
					if ((object) @set != null)
					{
						RealizingElements = global::com.solnero.step.core.CollectionUtils.checkType(
							@set,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3>.Value);
					}
					else
					{
						RealizingElements = null;
					}
					linkRealizingElements((global::java.util.Collection) RealizingElements);
					fireChangeEvent();
				}
				// Moves the ConnectedFrom back-reference. This relationship is removed from the
				// old related element's set if that set exists, the field is replaced, and then
				// this relationship is added to the new element's set, which is created on demand.
				// Passing null only removes. Passing the element already held removes it and adds
				// it again.
				public virtual void setRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
				{
					global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 f = RelatedElement;
					if (f != null && ((InternalAccessClass) f).hasInverse("ConnectedFrom") && ((InternalAccessClass) f).getInverseValue("ConnectedFrom") != null)
					{
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("ConnectedFrom")).remove((object) this);
					}
					// An element of another schema fails this cast. At that point the old element
					// has already lost its ConnectedFrom entry, while the field still holds that
					// old element.
					RelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3) ie;
					f = RelatedElement;
					if (f != null && ((InternalAccessClass) f).hasInverse("ConnectedFrom"))
					{
						if (((InternalAccessClass) f).getInverseValue("ConnectedFrom") == null)
						{
							((InternalAccessClass) f).setInverseValue("ConnectedFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("ConnectedFrom")).add((global::com.solnero.step.core.CloneableObject) this);
					}
					fireChangeEvent();
				}
				// Same pattern as setRelatedElement, applied to the ConnectedTo inverse of the
				// relating element. The old element loses its entry before the field changes, and
				// the new one gains it afterwards.
				public virtual void setRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
				{
					global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 f = RelatingElement;
					if (f != null && ((InternalAccessClass) f).hasInverse("ConnectedTo") && ((InternalAccessClass) f).getInverseValue("ConnectedTo") != null)
					{
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("ConnectedTo")).remove((object) this);
					}
					RelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3) ie;
					f = RelatingElement;
					if (f != null && ((InternalAccessClass) f).hasInverse("ConnectedTo"))
					{
						if (((InternalAccessClass) f).getInverseValue("ConnectedTo") == null)
						{
							((InternalAccessClass) f).setInverseValue("ConnectedTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("ConnectedTo")).add((global::com.solnero.step.core.CloneableObject) this);
					}
					fireChangeEvent();
				}
				// Routes each argument through its public setter in schema order. The same casts
				// apply, and the relating, related and realizing back-references are created along
				// the way. No listener can be registered yet, so the nine change events fired here
				// reach nobody.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcConnectionGeometry;Lcom/solnero/ifctoolbox/ifc/IfcElement;Lcom/solnero/ifctoolbox/ifc/IfcElement;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg, global::com.solnero.ifctoolbox.ifc.IfcElement ie1, global::com.solnero.ifctoolbox.ifc.IfcElement ie2, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setConnectionGeometry(icg);
					setRelatingElement(ie1);
					setRelatedElement(ie2);
					setRealizingElements(@set);
					setConnectionType(il2);
				}
				// Fills the fields from another Ifc2x3 relationship's getters, then calls
				// linkInverses so the connected elements also point back to the new object; no
				// change event fires. The casts to IfcRoot.Ifc2x3 and
				// IfcRelConnectsElements.Ifc2x3 choose which inherited getter is invoked. For a
				// source that is itself an Instance, the realizing set comes from
				// getRealizingElements, which builds a new SET object.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc2x3 ircwrei)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) ircwrei).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) ircwrei).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) ircwrei).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) ircwrei).getDescription();
					ConnectionGeometry = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3) ircwrei).getConnectionGeometry();
					RelatingElement = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3) ircwrei).getRelatingElement();
					RelatedElement = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3) ircwrei).getRelatedElement();
					RealizingElements = ircwrei.getRealizingElements();
					ConnectionType = ircwrei.getConnectionType();
					linkInverses();
				}
				// This typed bulk setter assigns all nine fields directly, keeps the given SET
				// object as the stored set, and then links inverses once. Back-references held by
				// elements that were stored before the call are left in place, and no change event
				// fires.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcConnectionGeometry$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3 icgi, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 iei1, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3 iei2, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ConnectionGeometry = icgi;
					RelatingElement = iei1;
					RelatedElement = iei2;
					RealizingElements = @set;
					ConnectionType = ili2;
					linkInverses();
				}
				// Positional form of setParameters, with indexes 0 to 8 following the order in
				// getParameterTypes. A list with fewer than nine entries makes get throw. For
				// example, with eight entries fields 0 to 7 are assigned and get(8) fails. An
				// entry of the wrong type fails its cast. In both cases the fields assigned before
				// the failure keep their new values and linkInverses is not reached.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) f.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) f.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) f.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) f.get(3);
					ConnectionGeometry = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3) f.get(4);
					RelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3) f.get(5);
					RelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3) f.get(6);
					RealizingElements = (global::com.solnero.step.core.SET) f.get(7);
					ConnectionType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) f.get(8);
					linkInverses();
				}
				// Clears the listeners, the stored step parameters and all nine attributes. It
				// does not touch back-references held by the connected elements, and
				// stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					listeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ConnectionGeometry = null;
					RelatingElement = null;
					RelatedElement = null;
					RealizingElements = null;
					ConnectionType = null;
				}
				// This entity has no inverse attributes of its own. hasInverse answers false for
				// every name, and both inverse accessors throw a RuntimeException that names the
				// requested attribute. Callers must therefore check hasInverse first, as the
				// linking helpers in this file do for the elements they touch.
				internal sealed override void setInverseValue(string f, object g)
				{
					string h = "Unknown inverse attribute: " + f;
					throw new global::java.lang.RuntimeException(h);
				}
				internal sealed override object getInverseValue(string f)
				{
					string g = "Unknown inverse attribute: " + f;
					throw new global::java.lang.RuntimeException(g);
				}
				internal sealed override bool hasInverse(string f)
				{ return false; }
				// These are the schema type names of the nine attributes in parameter order. They
				// must stay aligned with setParameterList(ArrayList) and getStepLine.
				internal sealed override global::System.String[] getParameterTypes()
				{
					return new global::System.String[]
						{ "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcConnectionGeometry", "IfcElement", "IfcElement", "SET<IfcElement>", "IfcLabel" };
				}
				// These are the expected classes of the nine attributes in the same order as getParameterTypes().
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
						{
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
						};
				}
				public override string getStepLine()
				{
					string f = "#" + stepLineNumber + "= " + "IFCRELCONNECTSWITHREALIZINGELEMENTS(";
					if ((object) GlobalId != null)
						f += ((global::com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false) + ",";
					else
						f += "$,";
					if (OwnerHistory != null)
						f += ((global::com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false) + ",";
					else
						f += "$,";
					if ((object) Name != null)
						f += ((global::com.solnero.step.core.RootInterface) Name).getStepParameter(false) + ",";
					else
						f += "$,";
					if ((object) Description != null)
						f += ((global::com.solnero.step.core.RootInterface) Description).getStepParameter(false) + ",";
					else
						f += "$,";
					if (ConnectionGeometry != null)
						f += ((global::com.solnero.step.core.RootInterface) ConnectionGeometry).getStepParameter(false) + ",";
					else
						f += "$,";
					if (RelatingElement != null)
						f += ((global::com.solnero.step.core.RootInterface) RelatingElement).getStepParameter(false) + ",";
					else
						f += "$,";
					if (RelatedElement != null)
						f += ((global::com.solnero.step.core.RootInterface) RelatedElement).getStepParameter(false) + ",";
					else
						f += "$,";
					if ((object) RealizingElements != null)
						f += ((global::com.solnero.step.core.RootInterface) RealizingElements).getStepParameter(false) + ",";
					else
						f += "$,";
					// The last attribute gets no trailing comma, so the list ends directly before
					// ');'.
					if ((object) ConnectionType != null)
						f += ((global::com.solnero.step.core.RootInterface) ConnectionType).getStepParameter(false);
					else
						f += "$";
					return f + ");";
				}
				internal sealed override void setStepLineNumber(int f)
				{ stepLineNumber = f; }
				// Other lines refer to this entity by number only, for example #42; the flag
				// argument is not consulted.
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					stepParameters = f;
				}
				// The set is created on first use with initial capacity 1 and load factor 1.
				// Because it is a HashSet, registering the same listener twice still stores it
				// once, so it is notified once per event.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				// Removing the last listener sets the field back to null, which fireChangeEvent
				// treats as having no listeners. Removing a listener that was never added leaves
				// the set as it was.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
				// Discards the whole set at once; later events reach nobody until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				// Builds a new empty Instance and passes a clone of each non-null attribute
				// through the public setters. As a result, the copy links its back-references to
				// the cloned elements rather than to this object's elements. The copy's change
				// events fire while it has no listeners. Listeners, step parameters and the line
				// number are not carried over, so the clone writes itself as #0 until
				// setStepLineNumber is called.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc2x3.Instance f = new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc2x3.Instance();
					if ((object) GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) f).setGlobalId(
							(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)
							GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) f).setOwnerHistory(
							(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)
							((global::com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					}
					if ((object) Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) f).setName(
							(global::com.solnero.ifctoolbox.ifc.IfcLabel)
							Name.clone());
					}
					if ((object) Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) f).setDescription(
							(global::com.solnero.ifctoolbox.ifc.IfcText)
							Description.clone());
					}
					if (ConnectionGeometry != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3) f).setConnectionGeometry(
							(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry)
							((global::com.solnero.step.core.CloneableObject) ConnectionGeometry).clone());
					}
					if (RelatingElement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3) f).setRelatingElement(
							(global::com.solnero.ifctoolbox.ifc.IfcElement)
							((global::com.solnero.step.core.CloneableObject) RelatingElement).clone());
					}
					if (RelatedElement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc2x3) f).setRelatedElement(
							(global::com.solnero.ifctoolbox.ifc.IfcElement)
							((global::com.solnero.step.core.CloneableObject) RelatedElement).clone());
					}
					// The cloned SET goes through setRealizingElements, so each of its members
					// receives an IsConnectionRealization entry that points to the copy.
					if ((object) RealizingElements != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc2x3) f).setRealizingElements(
							(global::com.solnero.step.core.SET)
							RealizingElements.clone());
					}
					if ((object) ConnectionType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc2x3) f).setConnectionType(
							(global::com.solnero.ifctoolbox.ifc.IfcLabel)
							ConnectionType.clone());
					}
					return f;
				}
				// A short textual form built from the line number, for example
				// IfcRelConnectsWithRealizingElements(#42).
				public override string toString()
				{
					return "IfcRelConnectsWithRealizingElements(#" + getStepLineNumber() + ")";
				}
				public override string getClassName()
				{ return "IfcRelConnectsWithRealizingElements"; }
				// Returns a new SET constructed from the stored set, or null when the attribute is
				// unset, so callers can tell an unset attribute from an empty one.
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getRealizingElements()
				{
					if ((object) RealizingElements != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) RealizingElements);
					}
					return null;
				}
				// Creates the set on first use, adds the element, links its
				// IsConnectionRealization inverse and fires an event. The cast to
				// IfcElement.Ifc2x3 happens before the add, so an element of another schema leaves
				// the set unchanged, although an empty set may already have been created for it.
				public virtual void addRealizingElements(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
				{
					if ((object) RealizingElements == null)
					{
						RealizingElements = new global::com.solnero.step.core.SET();
					}
					RealizingElements.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3) ie);
					linkRealizingElement((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3) ie);
					fireChangeEvent();
				}
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
				public virtual void addAllRealizingElements(global::java.util.Collection c)
				{
					if ((object) RealizingElements == null)
					{
						RealizingElements = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(
						c,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3>.Value);
					RealizingElements.addAll(c);
					linkRealizingElements(c);
					fireChangeEvent();
				}
				// Unlinks every member before clearing, because after the clear there would be
				// nothing left to iterate. The field then holds an empty set instead of becoming
				// null. When the attribute is unset, nothing happens and no event fires.
				public virtual void clearRealizingElements()
				{
					if ((object) RealizingElements != null)
					{
						unlinkRealizingElements((global::java.util.Collection) RealizingElements);
						RealizingElements.clear();
						fireChangeEvent();
					}
				}
				// Removes the element, unlinks its back-reference and fires an event. The unlink
				// runs even when the element was not a member, so it still loses any
				// IsConnectionRealization entry for this relationship. When the attribute is
				// unset, the call is ignored entirely.
				public virtual void removeRealizingElements(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
				{
					if ((object) RealizingElements != null)
					{
						RealizingElements.remove((object) ie);
						unlinkRealizingElement((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3) ie);
						fireChangeEvent();
					}
				}
				// Removes every member of the argument and unlinks each of them, after passing the
				// argument to CollectionUtils.checkType. When the attribute is unset, nothing
				// happens and no event fires.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
				public virtual void removeAllRealizingElements(global::java.util.Collection c)
				{
					if ((object) RealizingElements != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(
							c,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3>.Value);
						RealizingElements.removeAll(c);
						unlinkRealizingElements(c);
						fireChangeEvent();
					}
				}
				// The hidden explicit implementations below satisfy the getters of IfcRelConnects,
				// IfcRelationship, IfcRoot, IfcRelConnectsElements and the outer interface, which
				// use the schema-neutral return types. Each one forwards to the public virtual
				// getter, so an override of that getter also changes what these return.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
				{
					return getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
				{
					return getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				// The element and geometry getters inherited from IfcRelConnectsElements forward
				// in the same way.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getConnectionGeometry()
				{
					return getConnectionGeometry();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getDescription()
				{
					return getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getGlobalId()
				{
					return getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getName()
				{
					return getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getRelatedElement()
				{
					return getRelatedElement();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getRelatingElement()
				{
					return getRelatingElement();
				}
				// These bridge the getters declared by the outer interface at the top of the file
				// to the typed Ifc2x3 getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getConnectionGeometry()
				{
					return getConnectionGeometry();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getConnectionType()
				{
					return getConnectionType();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getDescription()
				{
					return getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getGlobalId()
				{
					return getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getName()
				{
					return getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getRelatedElement()
				{
					return getRelatedElement();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getRelatingElement()
				{
					return getRelatingElement();
				}
			}
		}

		/// <remarks>
		/// IFC4 version of the IfcRelConnectsWithRealizingElements entity. 
		/// </remarks>
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsElements$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements"})]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements
		{
			// Narrows the connection type to IfcLabel.Ifc4. The setter keeps the schema-neutral
			// IfcLabel parameter, and Instance casts it to the Ifc4 form.
			IfcLabel.Ifc4 getConnectionType();
			void setConnectionType(IfcLabel il);
			// The Ifc4 getter is declared to yield elements of type IfcElement.Ifc4, as recorded
			// in the signature attribute.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc4;>;")]
			global::com.solnero.step.core.SET getRealizingElements();
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
			void setRealizingElements(global::com.solnero.step.core.SET @set);
			void addRealizingElements(IfcElement ie);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
			void addAllRealizingElements(global::java.util.Collection c);
			void clearRealizingElements();
			void removeRealizingElements(IfcElement ie);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
			void removeAllRealizingElements(global::java.util.Collection c);

			/// <remarks>
			/// Instance of IfcRelConnectsWithRealizingElements that is defined in the EXPRESS
			/// schema.
			/// </remarks>
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {"com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements$Ifc4"})]
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
			{
				// Same layout and rules as the Ifc2x3 Instance, but every attribute is held in its
				// Ifc4 form. A value built for Ifc2x3 cannot be stored here, because each setter
				// casts to the Ifc4 type.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				// Written as #n in the STEP output. It stays 0 until setStepLineNumber assigns it,
				// and clone does not copy it.
				private int stepLineNumber;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 ConnectionGeometry;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 RelatingElement;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 RelatedElement;
				// Null means unset, while an empty SET means set with no members. The add helpers
				// create the set on demand.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RealizingElements;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ConnectionType;

				// Leaves all nine attributes null; clone and the bulk setters start from this
				// state.
				public Instance()
				{
				}
				// Adds this relationship to the Ifc4 element's IsConnectionRealization inverse
				// set, creating the set when it is null. Null elements and elements without that
				// inverse are passed over, so no inverse accessor that would throw is reached.
				private void linkRealizingElement(global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 f)
				{
					if (f != null && ((InternalAccessClass) f).hasInverse("IsConnectionRealization"))
					{
						if (((InternalAccessClass) f).getInverseValue("IsConnectionRealization") == null)
						{
							((InternalAccessClass) f).setInverseValue("IsConnectionRealization", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("IsConnectionRealization"))
							.add((global::com.solnero.step.core.CloneableObject) this);
					}
				}
				// Links each member in turn; a null collection does nothing. A member that is not
				// an IfcElement.Ifc4 fails the cast after the earlier members were already linked.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc4;>;)V")]
				private void linkRealizingElements(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 h = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4) g.next();
							linkRealizingElement(h);
						}
					}
				}
				// Removes this relationship from the element's existing IsConnectionRealization
				// set; it never creates a set.
				private void unlinkRealizingElement(global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 f)
				{
					if (f != null && ((InternalAccessClass) f).hasInverse("IsConnectionRealization") && ((InternalAccessClass) f).getInverseValue("IsConnectionRealization") != null)
					{
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("IsConnectionRealization"))
							.remove((object) this);
					}
				}
				// Unlinks each member in turn; a null collection does nothing.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc4;>;)V")]
				private void unlinkRealizingElements(global::java.util.Collection f)
				{
					if (f != null)
					{
						global::java.util.Iterator g = f.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 h = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4) g.next();
							unlinkRealizingElement(h);
						}
					}
				}
				// Adds this relationship to the back-reference sets of the relating, related and
				// realizing elements after a direct field assignment. Each missing set is created
				// first. Nothing is removed and no event fires.
				private void linkInverses()
				{
					if (RelatingElement != null && ((InternalAccessClass) RelatingElement).hasInverse("ConnectedTo"))
					{
						if (((InternalAccessClass) RelatingElement).getInverseValue("ConnectedTo") == null)
						{
							((InternalAccessClass) RelatingElement).setInverseValue("ConnectedTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((InternalAccessClass) RelatingElement).getInverseValue("ConnectedTo")).add((global::com.solnero.step.core.CloneableObject) this);
					}
					if (RelatedElement != null && ((InternalAccessClass) RelatedElement).hasInverse("ConnectedFrom"))
					{
						if (((InternalAccessClass) RelatedElement).getInverseValue("ConnectedFrom") == null)
						{
							((InternalAccessClass) RelatedElement).setInverseValue("ConnectedFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((InternalAccessClass) RelatedElement).getInverseValue("ConnectedFrom")).add((global::com.solnero.step.core.CloneableObject) this);
					}
					if ((object) RealizingElements != null)
					{
						global::java.util.Iterator f = RealizingElements.iterator();
						while (f.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcElement g;
							if (((InternalAccessClass) (g = (global::com.solnero.ifctoolbox.ifc.IfcElement) f.next())).hasInverse("IsConnectionRealization"))
							{
								if (((InternalAccessClass) g).getInverseValue("IsConnectionRealization") == null)
								{
									((InternalAccessClass) g).setInverseValue("IsConnectionRealization", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ((InternalAccessClass) g).getInverseValue("IsConnectionRealization")).add((global::com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}
				// Notifies listeners over a snapshot copy, so a listener that removes itself while
				// being called does not break the iteration.
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator f = new global::java.util.ArrayList(listeners).iterator();
						while (f.hasNext())
							((global::com.solnero.step.core.ObjectChangeListener) f.next())
								.ifcModelObjectChange(this);
					}
				}
				// Return the stored Ifc4 values, or null when unset. The hidden bridge methods at
				// the end of the class forward here.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 getConnectionGeometry()
				{
					return ConnectionGeometry;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getConnectionType()
				{
					return ConnectionType;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 getRelatedElement()
				{
					return RelatedElement;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 getRelatingElement()
				{
					return RelatingElement;
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				// Each simple setter casts to the Ifc4 type before storing, then fires the change
				// event. Null clears the attribute, and a value from another schema fails the cast
				// with the field unchanged.
				public virtual void setConnectionGeometry(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
				{
					ConnectionGeometry = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4) (object) icg;
					fireChangeEvent();
				}
				public virtual void setConnectionType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ConnectionType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
					fireChangeEvent();
				}
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) (object) it;
					fireChangeEvent();
				}
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) (object) igui;
					fireChangeEvent();
				}
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
					fireChangeEvent();
				}
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) (object) ioh;
					fireChangeEvent();
				}
				// The old members are unlinked while they are still in the field. Then the new
				// set, as returned by CollectionUtils.checkType for IfcElement.Ifc4, or null, is
				// stored, and its members are linked.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
				public virtual void setRealizingElements(global::com.solnero.step.core.SET @set)
				{
					unlinkRealizingElements((global::java.util.Collection) RealizingElements);
					if ((object) @set != null)
					{
						RealizingElements = global::com.solnero.step.core.CollectionUtils.checkType(
							@set,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4>.Value);
					}
					else
					{
						RealizingElements = null;
					}
					linkRealizingElements((global::java.util.Collection) RealizingElements);
					fireChangeEvent();
				}
				// The old related element loses its ConnectedFrom entry, the new element is
				// stored, and the new element gains the entry, with its set created if needed.
				// Null leaves only the removal.
				public virtual void setRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
				{
					global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 f = RelatedElement;
					if (f != null && ((InternalAccessClass) f).hasInverse("ConnectedFrom") && ((InternalAccessClass) f).getInverseValue("ConnectedFrom") != null)
					{
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("ConnectedFrom")).remove((object) this);
					}
					RelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4) ie;
					f = RelatedElement;
					if (f != null && ((InternalAccessClass) f).hasInverse("ConnectedFrom"))
					{
						if (((InternalAccessClass) f).getInverseValue("ConnectedFrom") == null)
						{
							((InternalAccessClass) f).setInverseValue("ConnectedFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("ConnectedFrom")).add((global::com.solnero.step.core.CloneableObject) this);
					}
					fireChangeEvent();
				}
				// The old relating element loses its ConnectedTo entry before the field changes,
				// and the new element gains one afterwards.
				public virtual void setRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
				{
					global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 f = RelatingElement;
					if (f != null && ((InternalAccessClass) f).hasInverse("ConnectedTo") && ((InternalAccessClass) f).getInverseValue("ConnectedTo") != null)
					{
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("ConnectedTo")).remove((object) this);
					}
					RelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4) ie;
					f = RelatingElement;
					if (f != null && ((InternalAccessClass) f).hasInverse("ConnectedTo"))
					{
						if (((InternalAccessClass) f).getInverseValue("ConnectedTo") == null)
						{
							((InternalAccessClass) f).setInverseValue("ConnectedTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((InternalAccessClass) f).getInverseValue("ConnectedTo")).add((global::com.solnero.step.core.CloneableObject) this);
					}
					fireChangeEvent();
				}
				// Calls each public setter in schema order, so the casts and back-reference links
				// apply just as in later edits. The events fired here reach no listener, since
				// none can be registered yet.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcConnectionGeometry;Lcom/solnero/ifctoolbox/ifc/IfcElement;Lcom/solnero/ifctoolbox/ifc/IfcElement;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg, global::com.solnero.ifctoolbox.ifc.IfcElement ie1, global::com.solnero.ifctoolbox.ifc.IfcElement ie2, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setConnectionGeometry(icg);
					setRelatingElement(ie1);
					setRelatedElement(ie2);
					setRealizingElements(@set);
					setConnectionType(il2);
				}
				// Takes the values returned by another Ifc4 relationship's getters and links the
				// inverses once; no event fires. The interface casts select which inherited getter
				// runs.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc4 ircwrei)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ircwrei).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ircwrei).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ircwrei).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) ircwrei).getDescription();
					ConnectionGeometry = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4) ircwrei).getConnectionGeometry();
					RelatingElement = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4) ircwrei).getRelatingElement();
					RelatedElement = ((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4) ircwrei).getRelatedElement();
					RealizingElements = ircwrei.getRealizingElements();
					ConnectionType = ircwrei.getConnectionType();
					linkInverses();
				}
				// Assigns the nine typed values directly, keeping the passed SET as the stored
				// set, and then calls linkInverses. Elements held before the call keep their
				// back-references, and no change event fires.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConnectionGeometry$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 icgi, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 iei1, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 iei2, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ConnectionGeometry = icgi;
					RelatingElement = iei1;
					RelatedElement = iei2;
					RealizingElements = @set;
					ConnectionType = ili2;
					linkInverses();
				}
				// Reads the nine attributes by position 0 to 8. For example, if entry 2 is not an
				// IfcLabel.Ifc4, the cast on that entry fails after GlobalId and OwnerHistory were
				// already assigned, and linkInverses is not reached.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) f.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) f.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) f.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) f.get(3);
					ConnectionGeometry = (global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4) f.get(4);
					RelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4) f.get(5);
					RelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4) f.get(6);
					RealizingElements = (global::com.solnero.step.core.SET) f.get(7);
					ConnectionType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) f.get(8);
					linkInverses();
				}
				// Nulls the listeners, the step parameters and all attributes; the line number and
				// any back-references on the connected elements stay as they were.
				internal sealed override void reset()
				{
					listeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ConnectionGeometry = null;
					RelatingElement = null;
					RelatedElement = null;
					RealizingElements = null;
					ConnectionType = null;
				}
				// Inverse lookups on this entity always throw, and hasInverse answers false for
				// every name. Callers therefore need to test hasInverse before asking for a value.
				internal sealed override void setInverseValue(string f, object g)
				{
					string h = "Unknown inverse attribute: " + f;
					throw new global::java.lang.RuntimeException(h);
				}
				internal sealed override object getInverseValue(string f)
				{
					string g = "Unknown inverse attribute: " + f;
					throw new global::java.lang.RuntimeException(g);
				}
				internal sealed override bool hasInverse(string f)
				{ return false; }
				// These are the schema type names of the nine attributes in parameter order. They
				// must stay aligned with setParameterList(ArrayList) and getStepLine.
				internal sealed override global::System.String[] getParameterTypes()
				{
					return new global::System.String[]
						{ "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcConnectionGeometry", "IfcElement", "IfcElement", "SET<IfcElement>", "IfcLabel" };
				}
				// These are the expected classes of the nine attributes in the same order as getParameterTypes().
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
						{
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value
						};
				}
				public override string getStepLine()
				{
					string f = "#" + stepLineNumber + "= " + "IFCRELCONNECTSWITHREALIZINGELEMENTS(";
					if ((object) GlobalId != null)
						f += ((global::com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false) + ",";
					else
						f += "$,";
					if (OwnerHistory != null)
						f += ((global::com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false) + ",";
					else
						f += "$,";
					if ((object) Name != null)
						f += ((global::com.solnero.step.core.RootInterface) Name).getStepParameter(false) + ",";
					else
						f += "$,";
					if ((object) Description != null)
						f += ((global::com.solnero.step.core.RootInterface) Description).getStepParameter(false) + ",";
					else
						f += "$,";
					if (ConnectionGeometry != null)
						f += ((global::com.solnero.step.core.RootInterface) ConnectionGeometry).getStepParameter(false) + ",";
					else
						f += "$,";
					if (RelatingElement != null)
						f += ((global::com.solnero.step.core.RootInterface) RelatingElement).getStepParameter(false) + ",";
					else
						f += "$,";
					if (RelatedElement != null)
						f += ((global::com.solnero.step.core.RootInterface) RelatedElement).getStepParameter(false) + ",";
					else
						f += "$,";
					if ((object) RealizingElements != null)
						f += ((global::com.solnero.step.core.RootInterface) RealizingElements).getStepParameter(false) + ",";
					else
						f += "$,";
					if ((object) ConnectionType != null)
						f += ((global::com.solnero.step.core.RootInterface) ConnectionType).getStepParameter(false);
					else
						f += "$";
					return f + ");";
				}
				internal sealed override void setStepLineNumber(int f)
				{ stepLineNumber = f; }
				// Returns a reference of the form #n; the flag is ignored.
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return stepParameters;
				}
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					stepParameters = f;
				}
				// The set is created lazily with room for a single listener, and duplicates
				// collapse because it is a HashSet.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				// The field returns to null once the last listener is removed, which turns
				// fireChangeEvent into a no-op.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
				// Clones each non-null attribute into a new Instance through the public setters,
				// so the copy's back-references point at the cloned elements. Listeners, step
				// parameters and the line number start out empty on the copy.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc4.Instance f = new global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc4.Instance();
					if ((object) GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) f).setGlobalId(
							(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)
							GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) f).setOwnerHistory(
							(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)
							((global::com.solnero.step.core.CloneableObject) OwnerHistory).clone());
					}
					if ((object) Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) f).setName(
							(global::com.solnero.ifctoolbox.ifc.IfcLabel)
							Name.clone());
					}
					if ((object) Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects) f).setDescription(
							(global::com.solnero.ifctoolbox.ifc.IfcText)
							Description.clone());
					}
					if (ConnectionGeometry != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4) f).setConnectionGeometry(
							(global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry)
							((global::com.solnero.step.core.CloneableObject) ConnectionGeometry).clone());
					}
					if (RelatingElement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4) f).setRelatingElement(
							(global::com.solnero.ifctoolbox.ifc.IfcElement)
							((global::com.solnero.step.core.CloneableObject) RelatingElement).clone());
					}
					if (RelatedElement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.Ifc4) f).setRelatedElement(
							(global::com.solnero.ifctoolbox.ifc.IfcElement)
							((global::com.solnero.step.core.CloneableObject) RelatedElement).clone());
					}
					// Setting the cloned SET links each of its members to the copy through
					// IsConnectionRealization.
					if ((object) RealizingElements != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc4) f).setRealizingElements(
							(global::com.solnero.step.core.SET)
							RealizingElements.clone());
					}
					if ((object) ConnectionType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.Ifc4) f).setConnectionType(
							(global::com.solnero.ifctoolbox.ifc.IfcLabel)
							ConnectionType.clone());
					}
					return f;
				}
				public override string toString()
				{
					return "IfcRelConnectsWithRealizingElements(#" + getStepLineNumber() + ")";
				}
				public override string getClassName()
				{ return "IfcRelConnectsWithRealizingElements"; }
				// Returns a new SET constructed from the stored set, or null when unset.
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcElement$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getRealizingElements()
				{
					if ((object) RealizingElements != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) RealizingElements);
					}
					return null;
				}
				// The set is created before the element is cast. An element of another schema
				// therefore fails after an empty set may have been stored, and without being added
				// or linked.
				public virtual void addRealizingElements(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
				{
					if ((object) RealizingElements == null)
					{
						RealizingElements = new global::com.solnero.step.core.SET();
					}
					RealizingElements.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4) ie);
					linkRealizingElement((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4) ie);
					fireChangeEvent();
				}
				// Creates the set if needed, passes the argument to CollectionUtils.checkType for
				// IfcElement.Ifc4, adds its members, links only those members and fires one event.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
				public virtual void addAllRealizingElements(global::java.util.Collection c)
				{
					if ((object) RealizingElements == null)
					{
						RealizingElements = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(
						c,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4>.Value);
					RealizingElements.addAll(c);
					linkRealizingElements(c);
					fireChangeEvent();
				}
				// Unlinks and then empties the set, leaving an empty set rather than null. An
				// unset attribute is left alone, with no event.
				public virtual void clearRealizingElements()
				{
					if ((object) RealizingElements != null)
					{
						unlinkRealizingElements((global::java.util.Collection) RealizingElements);
						RealizingElements.clear();
						fireChangeEvent();
					}
				}
				// Removes the element and its back-reference, even when it was not a member.
				// Nothing happens when the attribute is unset.
				public virtual void removeRealizingElements(global::com.solnero.ifctoolbox.ifc.IfcElement ie)
				{
					if ((object) RealizingElements != null)
					{
						RealizingElements.remove((object) ie);
						unlinkRealizingElement((global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4) ie);
						fireChangeEvent();
					}
				}
				// Removes and unlinks each member of the argument after the type check call.
				// Nothing happens when the attribute is unset.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcElement;>;)V")]
				public virtual void removeAllRealizingElements(global::java.util.Collection c)
				{
					if ((object) RealizingElements != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(
							c,
							global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4>.Value);
						RealizingElements.removeAll(c);
						unlinkRealizingElements(c);
						fireChangeEvent();
					}
				}
				// The hidden bridges satisfy the schema-neutral getters of the inherited
				// interfaces by forwarding to the public virtual Ifc4 getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
				{
					return getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
				{
					return getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getConnectionGeometry()
				{
					return getConnectionGeometry();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getDescription()
				{
					return getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getGlobalId()
				{
					return getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getName()
				{
					return getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getRelatedElement()
				{
					return getRelatedElement();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelConnectsElements.getRelatingElement()
				{
					return getRelatingElement();
				}
				// These bridge the outer interface's getters to the typed Ifc4 getters of this
				// class.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getConnectionGeometry()
				{
					return getConnectionGeometry();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getConnectionType()
				{
					return getConnectionType();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getDescription()
				{
					return getDescription();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getGlobalId()
				{
					return getGlobalId();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getName()
				{
					return getName();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getRelatedElement()
				{
					return getRelatedElement();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcElement global::com.solnero.ifctoolbox.ifc.IfcRelConnectsWithRealizingElements.getRelatingElement()
				{
					return getRelatingElement();
				}
			}
		}
	}

}
