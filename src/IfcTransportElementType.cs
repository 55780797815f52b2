/*
 * Models one transport element type record in two schema editions, Ifc2x3 and Ifc4, each with an
 * Instance class that holds ten positional attributes plus several inverse relation sets keyed by
 * name. setParameterList unpacks a positional list into the fields, setStepParameters keeps a list
 * as given, and setInverseValue lets callers store relation sets by name; getStepLine writes the
 * attributes back out in the same index order. The public setters notify registered
 * ObjectChangeListeners after changing one attribute, and so do the add, remove and clear methods
 * when they act. When property sets are added, replaced, removed or cleared through these methods,
 * this Instance is also added to or removed from each definition's DefinesType inverse set. The
 * two Instance classes run in parallel and differ in the ApplicableOccurrence type and in which
 * inverse names they accept.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::IKVM.Attributes;

	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
	public partial interface IfcTransportElementType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// The getter and setter pairs here use edition-neutral types. Each Instance implements the
		/// getters through explicit interface methods that forward to its public getters, which
		/// return the narrower edition type. The setters are implemented directly by its public
		/// setters, which cast the argument to the edition type.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		/// <summary>
		/// Collection getters hand back a SET or LIST that holds property-set definitions or
		/// representation maps. Both Instance classes return a new collection built from their
		/// field, or null when the field was never set.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		
		/// <summary>
		/// The add, addAll, remove, removeAll and clear methods change the property-set collection
		/// in place; in both Instance classes they also keep the DefinesType back-links of the
		/// affected definitions in step.
		/// </summary>
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		
		/// <summary>
		/// Clearing does nothing at all in either Instance when the set was never created; there is
		/// no event and no unlinking.
		/// </summary>
		void clearHasPropertySets();
		
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum getPredefinedType();
		
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum itete);
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		
		/// <summary>
		/// Representation maps have the same add and remove family as property sets, but no
		/// back-link is written into the maps.
		/// </summary>
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		/// <summary>
		/// Only two inverse getters are declared at this level; each edition's Instance offers
		/// more, under its own names.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTransportElementType")]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTransportElementType
		{
			/// <summary>
			/// Redeclared with new, so it hides the inherited setPredefinedType of the same
			/// signature; the Instance's single public setPredefinedType satisfies both
			/// declarations.
			/// </summary>
			new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum itete);
			
			[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[Implements("com.solnero.ifctoolbox.ifc.IfcTransportElementType$Ifc2x3")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.Ifc2x3
			{
				/// <summary>
				/// Positional parameter list, stored and returned as is by setStepParameters(ArrayList) and getStepParameters().
				/// </summary>
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				/// <summary>
				/// Listeners to call from fireChangeEvent. The set stays null until the first
				/// addObjectChangeListener and goes back to null when the last listener is removed,
				/// so null and empty mean the same thing and fireChangeEvent can skip its work with
				/// one null test.
				/// </summary>
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				/// <summary>
				/// Number of this record in the exchange file. It is 0 until setStepLineNumber
				/// runs; getStepLine, getStepParameter and toString all print it, so a written
				/// reference to this object is only meaningful once it is set.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The ten attribute fields, GlobalId through PredefinedType, follow the positional
				/// order used by setParameterList, getParameterTypes and getStepLine. Each is typed
				/// to an Ifc2x3 edition interface, so the setters reject values of the other
				/// edition with a cast failure; null passes every cast and is written as $.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				/// <summary>
				/// ApplicableOccurrence is an IfcLabel in this edition, where the Ifc4 Instance
				/// uses IfcIdentifier. It is not declared in the IfcTransportElementType interface
				/// above and is reached through IfcTypeObject.Ifc2x3 in the copy constructor and in
				/// clone.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				/// <summary>
				/// Property sets of this type. Each element that enters through this class's
				/// setters or add methods, and whose class accepts a DefinesType inverse, also gets
				/// this Instance in that inverse set.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				/// <summary>
				/// Representation maps, kept as a LIST. Unlike HasPropertySets, no back-link is
				/// written into the maps, so adding or removing one only changes this field and
				/// fires a change event.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				/// <summary>
				/// PredefinedType is the last of the ten attributes; getStepLine writes it without
				/// a trailing comma.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3 PredefinedType;

				/// <summary>
				/// The five inverse fields are written only by setInverseValue, looked up by name,
				/// and cleared by reset. Nothing else in this class writes them, so they stay null
				/// until setInverseValue stores a set.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				/// <summary>
				/// IsDecomposedBy and Decomposes both hold IfcRelDecomposes relations in this
				/// edition; in the Ifc4 Instance the same two names hold IfcRelAggregates
				/// relations.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				/// <summary>
				/// ObjectTypeOf holds IfcRelDefinesByType relations; the Ifc4 Instance stores the
				/// same relation type under the name Types.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

				/// <summary>
				/// Records this type in the definition's "DefinesType" inverse set, so the link can
				/// be walked from the property set back to this type. A null definition is skipped.
				/// A definition whose hasInverse("DefinesType") is false is skipped too. The inverse set is
				/// created lazily on first use, because it may still be null.
				/// </summary>
				private void linkPropertySet(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType"))
					{
						// The inverse is read again after the lazy setInverseValue because the set
						// only exists once that call has stored it. The add only sticks if the
						// definition's getInverseValue returns its stored set itself, as this
						// class's own getInverseValue does, rather than a new one.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)(new global::com.solnero.step.core.SET()));
						}
						
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				/// <summary>
				/// Applies linkPropertySet to each element of a collection; a null collection does
				/// nothing. Elements are cast to the Ifc2x3 definition type, so a collection
				/// holding a definition of the other edition throws InvalidCastException partway,
				/// after the earlier elements have already been linked.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void linkPropertySets(global::java.util.Collection definitions)
				{
					if ((object)definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							linkPropertySet(definition);
						}
					}
				}

				/// <summary>
				/// Reverse of linkPropertySet: takes this Instance out of the definition's
				/// DefinesType set. Unlike linking it never creates the set, so a null definition,
				/// a definition without that inverse, or one whose set is still null is left
				/// untouched.
				/// </summary>
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@remove((object)this);
					}
				}

				/// <summary>
				/// Unlinks each element of a collection in iteration order; a null collection does
				/// nothing. It is given the old HasPropertySets before a replace or clear, and the
				/// caller's collection in removeAllHasPropertySets.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void unlinkPropertySets(global::java.util.Collection definitions)
				{
					if ((object)definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							unlinkPropertySet(definition);
						}
					}
				}

				/// <summary>
				/// Links every element currently in HasPropertySets. It serves the paths that
				/// assign the field directly instead of through a setter: the copy constructor,
				/// setParameters and setParameterList. It calls hasInverse on each element without
				/// a null test, so the set must hold no null entries, and elements are cast only to
				/// the edition-neutral definition type.
				/// </summary>
				private void linkAllPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition;
							
							// The assignment inside the condition fetches the next element and
							// tests it in one step; the body then does what linkPropertySet does.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)(new global::com.solnero.step.core.SET()));
								}
								
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies every registered listener with this object. When no listener was ever
				/// added, the set is null and nothing happens.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if ((object)listeners != null)
					{
						// The listeners are copied to an ArrayList first. A listener that adds or
						// removes listeners during its callback then changes the HashSet, not the
						// list being walked, and the loop does not fail with a
						// concurrent-modification error.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Getters return the stored field itself, with no copy and no event. The (object)
				/// cast only changes the static type, since the field already has the edition type.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)ElementType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3 getPredefinedType()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3)(object)PredefinedType;
				}

				/// <summary>
				/// Returns the number given to setStepLineNumber, or 0 if it was never called.
				/// toString goes through this virtual method, while getStepLine and
				/// getStepParameter read the field directly.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)Tag;
				}

				/// <summary>
				/// Each single-value setter has this pattern: cast to the Ifc2x3 type, store, then
				/// fireChangeEvent. For a value of the other edition the cast throws
				/// InvalidCastException before the assignment, so the field keeps its old value and
				/// no event fires.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Replacing the set takes three steps in a fixed order: unlink every old element
				/// while the old field still holds it, store the new set, then link the new
				/// elements. Example: with old {A, B} and new {B, C}, A and B are unlinked, then B
				/// and C are linked, so B keeps its back-link and A loses it. Passing null unlinks
				/// everything and leaves the field null.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					unlinkPropertySets((global::java.util.Collection)HasPropertySets);
					// The field receives what CollectionUtils.checkType returns for the argument,
					// checked against the Ifc2x3 definition class.
					if ((object)@set != null)
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					else
						HasPropertySets = null;
					linkPropertySets((global::java.util.Collection)HasPropertySets);
					// One change event fires per call, after all unlinking and linking, however
					// many elements moved.
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// This one method implements both the edition-neutral setPredefinedType and the
				/// one redeclared with new in the Ifc2x3 interface.
				/// </summary>
				public virtual void setPredefinedType(IfcTransportElementTypeEnum itete)
				{
					PredefinedType = (IfcTransportElementTypeEnum.Ifc2x3)(object)itete;
					fireChangeEvent();
				}

				/// <summary>
				/// Same shape as setHasPropertySets but with no unlinking or linking, since
				/// representation maps carry no back-link here; null clears the field and still
				/// fires an event.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					else
						RepresentationMaps = null;
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0. clone starts from this form,
				/// and setters or setParameterList can fill it later.
				/// </summary>
				public Instance()
					: base()
				{
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcTransportElementTypeEnum itete)
					: base()
				{
					// Each argument goes through its public setter, so the edition casts and the
					// property-set linking apply just as they do for later edits. Mapping: il1 is
					// Name, it Description, il2 ApplicableOccurrence, set HasPropertySets, list
					// RepresentationMaps, il3 Tag, il4 ElementType. The setters fire change
					// events, but no listener has been registered yet, so those events reach no
					// one.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(itete);
				}

				/// <summary>
				/// Copies the source's ten attributes through its getters and assigns the fields
				/// directly, so no change events fire and no edition casts run except on
				/// PredefinedType. Values are stored as the getters return them; from this Instance
				/// class, single values are the source's own objects and the collections are new
				/// SET and LIST objects built from the source's fields. stepLineNumber, listeners,
				/// the parameter list and the inverse sets are not carried over.
				/// </summary>
				public Instance(IfcTransportElementType.Ifc2x3 iteti)
					: base()
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iteti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iteti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iteti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iteti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)iteti).getApplicableOccurrence();
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElementType)iteti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElementType)iteti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)iteti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)iteti).getElementType();
					// getPredefinedType is reached through the edition-neutral interface, which
					// returns the base enum type, so the result is cast back to the Ifc2x3 enum
					// type.
					PredefinedType = (IfcTransportElementTypeEnum.Ifc2x3)(object)iteti.getPredefinedType();
					// Links each property set in the stored set to the new object. Any definition
					// already linked to the source keeps that link, so afterwards its DefinesType
					// set lists both objects.
					linkAllPropertySets();
				}

				/// <summary>
				/// Typed bulk assignment of all ten attributes. The fields are written directly, so
				/// unlike the public setters there are no casts, no change events and no checkType
				/// on the collections; only linkAllPropertySets runs at the end.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcTransportElementTypeEnum.Ifc2x3 itetei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = itetei;
					linkAllPropertySets();
				}

				/// <summary>
				/// Unpacks a positional list of at least ten entries: index 0 GlobalId, 1
				/// OwnerHistory, 2 Name, 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets,
				/// 6 RepresentationMaps, 7 Tag, 8 ElementType, 9 PredefinedType. A shorter list
				/// throws IndexOutOfBoundsException from ArrayList.get, and a wrong-typed entry
				/// throws InvalidCastException, leaving the fields assigned before it changed. No
				/// change event fires, and the list itself is not kept.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.@get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.@get(1);
					Name = (IfcLabel.Ifc2x3)(object)parameters.@get(2);
					Description = (IfcText.Ifc2x3)(object)parameters.@get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)parameters.@get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)(object)parameters.@get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)(object)parameters.@get(6);
					Tag = (IfcLabel.Ifc2x3)(object)parameters.@get(7);
					ElementType = (IfcLabel.Ifc2x3)(object)parameters.@get(8);
					PredefinedType = (IfcTransportElementTypeEnum.Ifc2x3)(object)parameters.@get(9);
					// Back-links are made only after all ten fields are assigned, so
					// HasPropertySets from index 5 is already in place when the loop runs.
					linkAllPropertySets();
				}

				/// <summary>
				/// Returns the object to the state of a freshly built Instance, except that
				/// stepLineNumber keeps its value: listeners, the stored parameter list, all ten
				/// attributes and all five inverse sets become null. No change event fires.
				/// </summary>
				internal sealed override void reset()
				{
					listeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse set by attribute name. Names are matched exactly and are
				/// case-sensitive. An unknown name throws a RuntimeException naming it. This
				/// edition accepts five names. The name list must stay in step with getInverseValue(string) and
				/// hasInverse(string).
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					// The value is cast to SET before it is stored, so a non-SET value throws
					// InvalidCastException and leaves the field unchanged; null is accepted and
					// clears that relation. Example: setInverseValue("HasAssignments", s) stores
					// s, while "hasAssignments" matches none of the tests and throws.
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					// Reached only when none of the five names matched; the message is "Unknown
					// inverse attribute: " followed by the given name.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Looks up the same five names as setInverseValue and returns the stored field
				/// itself, not a new SET as the public inverse getters do. A caller that adds to
				/// the result therefore changes this object's stored set, which is how
				/// linkPropertySet grows a definition's inverse in place. A null result means the
				/// name is known but no set has been stored; an unknown name throws.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Returns true exactly for the five names setInverseValue(string, object) accepts and false
				/// otherwise, so callers can test a name before getInverseValue(string) would throw.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"ObjectTypeOf"))
					{
						return true;
					}
					
					// Any other name gives false; DefinesType, for example, is not among the five,
					// so linkPropertySet run against this class would skip it.
					return false;
				}

				/// <summary>
				/// Schema type names of the ten attributes, one per index of setParameterList and
				/// getStepLine. Index 4, ApplicableOccurrence, is IfcLabel here and IfcIdentifier
				/// in the Ifc4 Instance. A new array is built on each call, so a caller may change
				/// the one it gets.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcTransportElementTypeEnum"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes of the ten attributes, index for index with getParameterTypes(). Owner
					// history is given as its concrete Instance class, and the collections as the
					// raw SET and LIST.
					return new java.lang.Class[] {
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3>.Value
					};
				}

				public override string getStepLine()
				{
					// Builds the exchange line as "#<n>= IFCTRANSPORTELEMENTTYPE(" followed by ten
					// comma-separated parameters and ");". The parameters are written in the same
					// order as the ten entries returned by getParameterTypes() and getParameterClasses(), and in the same order
					// setParameterList(ArrayList) reads them. Changing the order in one place would misalign the
					// file on a round trip. For example, line 7 with every attribute null gives
					// "#7= IFCTRANSPORTELEMENTTYPE($,$,$,$,$,$,$,$,$,$);".
					string s = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCTRANSPORTELEMENTTYPE(");
					// Each attribute supplies its own text through getStepParameter(false). For a
					// record like this one, that text is the #number reference shown in
					// getStepParameter below, so an attribute that points at another record is
					// written as a reference rather than nested.
					if ((object)GlobalId != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)OwnerHistory != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)Name != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)Description != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)ApplicableOccurrence != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)HasPropertySets != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)RepresentationMaps != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)Tag != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)ElementType != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					// The last parameter gets no comma so that the closing ); follows it directly;
					// a null PredefinedType ends the line with ,$);.
					if ((object)PredefinedType != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$");
					return global::java.lang.String.instancehelper_concat(s, ");");
				}

				/// <summary>
				/// Sets the number printed by getStepLine, getStepParameter and toString. No change
				/// event fires.
				/// </summary>
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Gives the reference form #&lt;n&gt; of this record for use inside another
				/// record's line. The flag b is ignored, so true and false give the same text;
				/// after setStepLineNumber(12) the result is #12.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}

				/// <summary>
				/// Only stores the list; the attribute fields stay as they are until
				/// setParameterList unpacks a list into them.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					parameterList = parameters;
				}

				/// <summary>
				/// Creates the set on first use with capacity 1 and load factor 1, the smallest
				/// table that holds one listener before it grows. Adding the same listener twice
				/// keeps a single entry, because a HashSet holds no duplicates, so it is notified
				/// once per change.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)listeners == null)
						listeners = new java.util.HashSet(1, 1f);
					listeners.@add((object)ocl);
				}

				/// <summary>
				/// Removing a listener that is not registered changes nothing. When the last one
				/// goes, the set is dropped back to null, which is the never-used state that
				/// fireChangeEvent tests for.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)listeners != null)
					{
						listeners.@remove((object)ocl);
						if (listeners.isEmpty())
							listeners = null;
					}
				}

				/// <summary>
				/// Drops every listener at once by discarding the set; a later
				/// addObjectChangeListener starts a new one.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				/// <summary>
				/// Builds a new Instance with the default constructor and then fills it through the
				/// public setters, so each non-null attribute is cloned and the edition casts
				/// apply; null attributes stay null. The copy has no listeners while the setters
				/// fire, so nobody is notified. stepLineNumber stays 0, and listeners, the
				/// parameter list and the inverse sets are not copied.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.Ifc2x3.Instance();
					// The setters are reached through interface casts, which dispatch to this
					// class's own public setters.
					if ((object)GlobalId != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					if ((object)OwnerHistory != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					if ((object)Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setName((IfcLabel)Name.clone());
					if ((object)Description != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setDescription((IfcText)Description.clone());
					if ((object)ApplicableOccurrence != null)
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					// setHasPropertySets links each element of the cloned set back to the copy, so
					// those definitions gain the copy in their DefinesType set; whether they are
					// the same objects as in the original depends on SET.clone.
					if ((object)HasPropertySets != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					if ((object)RepresentationMaps != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					if ((object)Tag != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setTag((IfcLabel)Tag.clone());
					if ((object)ElementType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)copy).setElementType((IfcLabel)ElementType.clone());
					if ((object)PredefinedType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.Ifc2x3)copy).setPredefinedType((IfcTransportElementTypeEnum)PredefinedType.clone());
					return (object)copy;
				}

				/// <summary>
				/// Short label with the line number only, such as IfcTransportElementType(#12);
				/// attributes are left out, and getStepLine gives the full record.
				/// </summary>
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcTransportElementType(#").append(getStepLineNumber()).append(")").toString()
						;
				}

				/// <summary>
				/// Schema entity name, the same in both editions; getStepLine writes the upper-case
				/// form IFCTRANSPORTELEMENTTYPE.
				/// </summary>
				public override string getClassName()
				{
					return "IfcTransportElementType";
				}

				/// <summary>
				/// Returns an IfcLabel.Ifc2x3 in this edition; the copy constructor reaches it
				/// through IfcTypeObject.Ifc2x3 because the IfcTransportElementType interface does
				/// not declare it.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET built from the field, or null when none was set. Changes made
				/// to the returned SET bypass this class's add and remove methods, so they fire no
				/// event and create or remove no back-links.
				/// </summary>
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets));
					else
						return null;
				}

				/// <summary>
				/// Creates the set on first use, adds the definition cast to the Ifc2x3 type, links
				/// it back, then fires one change event. The cast runs before the add, so a
				/// definition of the other edition throws and no element is added.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
						HasPropertySets = new global::com.solnero.step.core.SET();
					HasPropertySets.@add((global::com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					linkPropertySet((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets == null)
						HasPropertySets = new global::com.solnero.step.core.SET();
					// The value returned by CollectionUtils.checkType is not used here; c itself
					// is passed to addAll and then linked element by element.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					linkPropertySets(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks before clearing, because once the set is cleared the loop over it would
				/// find nothing to unlink. When the field is null nothing happens and no event
				/// fires; an empty set still fires one event.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						unlinkPropertySets((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlinks the definition even when it was not in the set. When HasPropertySets is
				/// null the call does nothing and fires nothing.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.@remove(ipsd);
						unlinkPropertySet((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlinks every element of c, including any that were not in HasPropertySets. When
				/// the field is null it does nothing, and c is not passed to checkType either.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						unlinkPropertySets(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Same as getHasPropertySets: a new LIST built from the field, or null when none
				/// was set.
				/// </summary>
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
						return (global::com.solnero.step.core.LIST)(new global::com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps));
					else
						return null;
				}

				/// <summary>
				/// Creates the LIST on first use, appends the map cast to the Ifc2x3 type and fires
				/// one event; no back-link is made.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					RepresentationMaps.@add((global::com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)(object)irm);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps == null)
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					// As in addAllHasPropertySets, the checkType result is not used and c is
					// appended as given.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Fires only when the field is non-null, so clearing a list that was never set
				/// stays silent.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// No type cast here, so any object may be passed; the event fires whether or not
				/// anything was removed, as long as the list exists.
				/// </summary>
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.@remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlike removeAllHasPropertySets, c is not passed to checkType here.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Inverse getters return a copy, or null when the relation was never set
					// through setInverseValue(string, object).
					if ((object)HasAssignments_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse));
					else
						return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse));
					else
						return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse));
					else
						return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse));
					else
						return null;
				}

				/// <summary>
				/// Exposed under the Ifc2x3 name ObjectTypeOf; the Ifc4 Instance offers
				/// getTypes_Inverse for the same relation type instead.
				/// </summary>
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if ((object)ObjectTypeOf_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)ObjectTypeOf_Inverse));
					else
						return null;
				}

				/// <summary>
				/// Lets an Instance be used where a java.lang.Cloneable value is expected; the
				/// value only holds a reference to this same object, so nothing is copied.
				/// </summary>
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				/// <summary>
				/// The explicit interface methods from here on satisfy each inherited interface's
				/// getter, which returns the edition-neutral type, by forwarding to the public
				/// getter that returns the narrower Ifc2x3 type; they add no logic.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return getTag();
				}

				/// <summary>
				/// Forwarders for the getters reached through IfcObjectDefinition.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Forwarders for the IfcRoot getters.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Forwarders for the getters reached through IfcTypeObject.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Forwarders for IfcTypeProduct, which also brings getTag.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return getTag();
				}

				/// <summary>
				/// Forwarders for the getters of the IfcTransportElementType interface declared
				/// above, including getPredefinedType, whose public version returns the Ifc2x3 enum
				/// type.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcTransportElementTypeEnum global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getPredefinedType()
				{
					return getPredefinedType();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getTag()
				{
					return getTag();
				}
			}
		}

		[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTransportElementType")]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTransportElementType
		{
			// Hides the inherited setPredefinedType of the same signature; in the Ifc4 Instance
			// one public method implements both declarations.
			new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum itete);
			
			[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[Implements("com.solnero.ifctoolbox.ifc.IfcTransportElementType$Ifc4")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.Ifc4
			{
				/// <summary>
				/// Positional parameter list, stored and returned as is by setStepParameters(ArrayList) and getStepParameters().
				/// </summary>
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				/// <summary>
				/// Listeners for fireChangeEvent. Null means none: the set is created by the first
				/// addObjectChangeListener and dropped when the last listener is removed.
				/// </summary>
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				/// <summary>
				/// Record number in the exchange file, 0 until setStepLineNumber runs; getStepLine,
				/// getStepParameter and toString print it.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The ten attribute fields follow the positional order shared by setParameterList,
				/// getParameterTypes and getStepLine. Each is typed to an Ifc4 edition interface,
				/// so the setters reject Ifc2x3 values with a cast failure, and null is written as
				/// $.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				/// <summary>
				/// In this edition ApplicableOccurrence is an IfcIdentifier, not the IfcLabel used
				/// by the Ifc2x3 Instance, so getParameterTypes, getParameterClasses and
				/// setParameterList all name IfcIdentifier at index 4.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				/// <summary>
				/// Property sets of this type. Each element added through this class's setters or
				/// add methods, and whose class accepts a DefinesType inverse, gets this Instance
				/// in that inverse set.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				/// <summary>
				/// Representation maps as a LIST, with no back-link written into them.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				/// <summary>
				/// Last of the ten attributes; getStepLine writes it without a trailing comma.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4 PredefinedType;

				/// <summary>
				/// The nine inverse fields are written only by setInverseValue and cleared by
				/// reset, so each stays null until setInverseValue stores a set under its name.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				/// <summary>
				/// Nests and IsNestedBy both hold IfcRelNests relations. These two names,
				/// HasContext and ReferencedBy are accepted by the Ifc4 Instance and not by the
				/// Ifc2x3 one.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				/// <summary>
				/// HasContext holds IfcRelDeclares relations.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				/// <summary>
				/// In this edition IsDecomposedBy and Decomposes hold IfcRelAggregates relations,
				/// where the Ifc2x3 Instance uses IfcRelDecomposes under the same names.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				/// <summary>
				/// Types holds IfcRelDefinesByType relations, the same relation type the Ifc2x3
				/// Instance stores under ObjectTypeOf.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				/// <summary>
				/// ReferencedBy holds IfcRelAssignsToProduct relations.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

				/// <summary>
				/// Records this type in the definition's "DefinesType" inverse set, so the link can
				/// be walked from the property set back to this type. A null definition is skipped.
				/// A definition whose hasInverse("DefinesType") is false is skipped too. The inverse set is
				/// created lazily on first use, because it may still be null.
				/// </summary>
				private void linkPropertySet(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType"))
					{
						// The second getInverseValue call picks up the set the lazy
						// setInverseValue has just stored. The add persists only if the
						// definition's getInverseValue returns its stored set itself, as this
						// class's getInverseValue does.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)(new global::com.solnero.step.core.SET()));
						}
						
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				/// <summary>
				/// Links each element of a collection, casting it to the Ifc4 definition type; a
				/// null collection does nothing. An Ifc2x3 definition in the collection throws
				/// InvalidCastException after the earlier elements have been linked.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void linkPropertySets(global::java.util.Collection definitions)
				{
					if ((object)definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							linkPropertySet(definition);
						}
					}
				}

				/// <summary>
				/// Removes this Instance from the definition's DefinesType set. It never creates
				/// the set, so a null definition, a definition without that inverse, or a
				/// still-null set is left as it is.
				/// </summary>
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@remove((object)this);
					}
				}

				/// <summary>
				/// Unlinks each element in iteration order; null does nothing. Callers pass the old
				/// HasPropertySets before a replace or clear, or the caller's collection in
				/// removeAllHasPropertySets.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void unlinkPropertySets(global::java.util.Collection definitions)
				{
					if ((object)definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							unlinkPropertySet(definition);
						}
					}
				}

				/// <summary>
				/// Links every element now in HasPropertySets, for the copy constructor,
				/// setParameters and setParameterList, which assign the field directly. hasInverse
				/// is called on each element without a null test, so the set must hold no null
				/// entries.
				/// </summary>
				private void linkAllPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition;
							
							// Fetches the next element and tests whether it accepts a DefinesType
							// inverse in one expression; the body then does what linkPropertySet
							// does.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)(new global::com.solnero.step.core.SET()));
								}
								
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies every registered listener with this object. When no listener was ever
				/// added, the set is null and nothing happens.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if ((object)listeners != null)
					{
						// Walking a copy of the listener set lets a callback add or remove
						// listeners without breaking the loop with a concurrent-modification
						// error.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Getters return the stored field directly, with no copy and no event.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)ElementType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4 getPredefinedType()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4)(object)PredefinedType;
				}

				/// <summary>
				/// Returns the stored line number, 0 if setStepLineNumber was never called;
				/// toString calls this method, while getStepLine reads the field.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)Tag;
				}

				/// <summary>
				/// Takes an IfcIdentifier here, not an IfcLabel as in the Ifc2x3 Instance. Like the
				/// other single-value setters it casts first, so an Ifc2x3 value throws before the
				/// field changes and no event fires.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the old elements while the field still holds them, stores the new set,
				/// links the new elements, then fires one event. Example: old {P, Q} replaced by
				/// {Q} unlinks P and Q, then relinks Q, so only P loses its back-link. Null unlinks
				/// everything and leaves the field null.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					unlinkPropertySets((global::java.util.Collection)HasPropertySets);
					// The stored set is what CollectionUtils.checkType returns for the argument,
					// checked against the Ifc4 definition class.
					if ((object)@set != null)
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					else
						HasPropertySets = null;
					linkPropertySets((global::java.util.Collection)HasPropertySets);
					// A single event covers the whole replacement, after all linking.
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// One public method serves both the edition-neutral setPredefinedType and the one
				/// redeclared with new in the Ifc4 interface.
				/// </summary>
				public virtual void setPredefinedType(IfcTransportElementTypeEnum itete)
				{
					PredefinedType = (IfcTransportElementTypeEnum.Ifc4)(object)itete;
					fireChangeEvent();
				}

				/// <summary>
				/// Stores the checked list, or null, and fires an event; maps are not linked back.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					else
						RepresentationMaps = null;
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0; clone starts from this form.
				/// </summary>
				public Instance()
					: base()
				{
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcTransportElementTypeEnum itete)
					: base()
				{
					// Each argument goes through its public setter, so casts and property-set
					// linking apply. Mapping: il1 is Name, it Description, ii
					// ApplicableOccurrence, set HasPropertySets, list RepresentationMaps, il2 Tag,
					// il3 ElementType. The events fired here reach no listener, since none can be
					// registered yet.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(itete);
				}

				/// <summary>
				/// Copies the source's attributes through its getters into the fields, without
				/// change events. From this Instance class the single values are the source's own
				/// objects and the collections are new SET and LIST objects built from the source's
				/// fields. stepLineNumber, listeners, the parameter list and the nine inverse sets
				/// start empty.
				/// </summary>
				public Instance(IfcTransportElementType.Ifc4 iteti)
					: base()
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iteti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iteti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iteti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iteti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iteti).getApplicableOccurrence();
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElementType)iteti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElementType)iteti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iteti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)iteti).getElementType();
					// The edition-neutral getter returns the base enum type, so the result is cast
					// to the Ifc4 enum type.
					PredefinedType = (IfcTransportElementTypeEnum.Ifc4)(object)iteti.getPredefinedType();
					// Links the property sets to the new object; definitions already linked to the
					// source keep that link as well.
					linkAllPropertySets();
				}

				/// <summary>
				/// Typed bulk assignment: the fields are written directly, with no casts, no change
				/// events and no checkType; only linkAllPropertySets runs afterwards.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcTransportElementTypeEnum.Ifc4 itetei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = itetei;
					linkAllPropertySets();
				}

				/// <summary>
				/// Unpacks ten positional entries in the same index order as the Ifc2x3 Instance,
				/// except that index 4 must be an IfcIdentifier.Ifc4. Fewer than ten entries throws
				/// IndexOutOfBoundsException and a wrong type throws InvalidCastException, with the
				/// earlier fields already assigned. No change event fires.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.@get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.@get(1);
					Name = (IfcLabel.Ifc4)(object)parameters.@get(2);
					Description = (IfcText.Ifc4)(object)parameters.@get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)parameters.@get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)(object)parameters.@get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)(object)parameters.@get(6);
					Tag = (IfcLabel.Ifc4)(object)parameters.@get(7);
					ElementType = (IfcLabel.Ifc4)(object)parameters.@get(8);
					PredefinedType = (IfcTransportElementTypeEnum.Ifc4)(object)parameters.@get(9);
					// Linking runs after all ten fields are set, so HasPropertySets from index 5
					// is in place.
					linkAllPropertySets();
				}

				/// <summary>
				/// Clears listeners, the parameter list, the ten attributes and all nine inverse
				/// sets; stepLineNumber keeps its value and no event fires.
				/// </summary>
				internal sealed override void reset()
				{
					listeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ReferencedBy_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse set by attribute name. Names are matched exactly and are
				/// case-sensitive. An unknown name throws a RuntimeException naming it. This
				/// edition accepts nine names. The name list must stay in step with getInverseValue(string) and
				/// hasInverse(string).
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					// The value is cast to SET before it is stored, so a non-SET throws and leaves
					// the field unchanged, while null clears the relation. Example:
					// setInverseValue("Types", s) stores s, but "ObjectTypeOf", valid in the
					// Ifc2x3 Instance, throws here.
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Nests"))
					{
						Nests_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsNestedBy"))
					{
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasContext"))
					{
						HasContext_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Types"))
					{
						Types_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"ReferencedBy"))
					{
						ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					
					// Reached only when none of the nine names matched; the message carries the
					// given name.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Returns the stored field itself for one of the nine names, not a new SET as the
				/// public getters do, so a caller that adds to it changes this object's inverse in
				/// place. Null means the name is known but nothing has been stored yet; an unknown
				/// name throws.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Nests"))
					{
						return Nests_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasContext"))
					{
						return HasContext_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Types"))
					{
						return Types_Inverse;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Returns true exactly for the nine names setInverseValue(string, object) accepts and false
				/// otherwise, so callers can test a name before getInverseValue(string) would throw.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Nests"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsNestedBy"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasContext"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Decomposes"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"Types"))
					{
						return true;
					}
					
					if (global::java.lang.String.instancehelper_equals(name, (object)"ReferencedBy"))
					{
						return true;
					}
					
					// Any other name gives false, including the Ifc2x3-only name ObjectTypeOf and
					// DefinesType.
					return false;
				}

				/// <summary>
				/// Type names of the ten attributes by index. Index 4 is IfcIdentifier here, the
				/// only entry that differs from the Ifc2x3 list, and a new array is returned on
				/// each call.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcTransportElementTypeEnum"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes of the ten attributes, index for index with getParameterTypes(). Owner
					// history is given as its concrete Instance class, and the collections as the
					// raw SET and LIST.
					return new java.lang.Class[] {
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4>.Value
					};
				}

				public override string getStepLine()
				{
					// Builds the exchange line as "#<n>= IFCTRANSPORTELEMENTTYPE(" followed by ten
					// comma-separated parameters and ");". The parameters are written in the same
					// order as the ten entries returned by getParameterTypes() and getParameterClasses(), and in the same order
					// setParameterList(ArrayList) reads them. Changing the order in one place without the others
					// would misalign the file on a round trip. For example, with stepLineNumber 42
					// and every attribute null, the result is "#42=
					// IFCTRANSPORTELEMENTTYPE($,$,$,$,$,$,$,$,$,$);".
					string s = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCTRANSPORTELEMENTTYPE(");
					// Each non-null attribute contributes its own getStepParameter(false) text, so
					// an attribute that is another record appears as that record's reference; a
					// null attribute contributes $.
					if ((object)GlobalId != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)OwnerHistory != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)Name != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)Description != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)ApplicableOccurrence != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)HasPropertySets != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)RepresentationMaps != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)Tag != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					if ((object)ElementType != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					// The last parameter has no comma, so a null PredefinedType ends the line with
					// ,$);.
					if ((object)PredefinedType != null)
						s = global::java.lang.String.instancehelper_concat(s, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
					else
						s = global::java.lang.String.instancehelper_concat(s, "$");
					return global::java.lang.String.instancehelper_concat(s, ");");
				}

				/// <summary>
				/// Sets the number used by getStepLine, getStepParameter and toString; no change
				/// event fires.
				/// </summary>
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Reference form of this record, #&lt;n&gt;; b is ignored. With stepLineNumber 30
				/// it returns #30, and toString gives IfcTransportElementType(#30).
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}

				/// <summary>
				/// Stores the list only; setParameterList is what moves entries into the fields.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					parameterList = parameters;
				}

				/// <summary>
				/// The first call creates a one-slot set with load factor 1. A listener added twice
				/// is kept once and notified once per change.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)listeners == null)
						listeners = new java.util.HashSet(1, 1f);
					listeners.@add((object)ocl);
				}

				/// <summary>
				/// Removing an unknown listener does nothing; removing the last one resets the set
				/// to null.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)listeners != null)
					{
						listeners.@remove((object)ocl);
						if (listeners.isEmpty())
							listeners = null;
					}
				}

				/// <summary>
				/// Discards the whole set; the next add creates a new one.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				/// <summary>
				/// Fills a new Instance through its public setters with clones of each non-null
				/// attribute, so casts and property-set linking apply and null attributes stay
				/// null. The copy has no listeners yet, so the setter events are silent.
				/// stepLineNumber, listeners, the parameter list and inverse sets are not copied.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.Ifc4.Instance();
					// The interface casts dispatch to this class's own public setters.
					if ((object)GlobalId != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					if ((object)OwnerHistory != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					if ((object)Name != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setName((IfcLabel)Name.clone());
					if ((object)Description != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setDescription((IfcText)Description.clone());
					if ((object)ApplicableOccurrence != null)
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					// Setting the cloned property-set collection links its elements back to the
					// copy; whether they are the original definitions depends on SET.clone.
					if ((object)HasPropertySets != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					if ((object)RepresentationMaps != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					if ((object)Tag != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType)copy).setTag((IfcLabel)Tag.clone());
					if ((object)ElementType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)copy).setElementType((IfcLabel)ElementType.clone());
					if ((object)PredefinedType != null)
						((global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.Ifc4)copy).setPredefinedType((IfcTransportElementTypeEnum)PredefinedType.clone());
					return (object)copy;
				}

				/// <summary>
				/// Prints only the line number, for example IfcTransportElementType(#30).
				/// </summary>
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcTransportElementType(#").append(getStepLineNumber()).append(")").toString()
						;
				}

				/// <summary>
				/// Same entity name as the Ifc2x3 Instance, so the name alone does not tell the
				/// editions apart.
				/// </summary>
				public override string getClassName()
				{
					return "IfcTransportElementType";
				}

				/// <summary>
				/// Returns an IfcIdentifier.Ifc4; the copy constructor reaches it through
				/// IfcTypeObject.Ifc4.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ApplicableOccurrence;
				}

				/// <summary>
				/// A new SET built from the field, or null. Changes to the returned set bypass this
				/// class's add and remove methods, so they fire no event and leave back-links
				/// untouched.
				/// </summary>
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets));
					else
						return null;
				}

				/// <summary>
				/// Creates the set on first use, adds the definition cast to the Ifc4 type, links
				/// it back and fires one event; an Ifc2x3 definition throws at the cast and is not
				/// added.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
						HasPropertySets = new global::com.solnero.step.core.SET();
					HasPropertySets.@add((global::com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
					linkPropertySet((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets == null)
						HasPropertySets = new global::com.solnero.step.core.SET();
					// The checkType result is not used; c itself is added and then linked element
					// by element.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					linkPropertySets(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinking comes before clear, while the elements are still there to walk; a null
				/// field means no action and no event.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						unlinkPropertySets((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlinks the given definition whether or not it was in the set; with a null field
				/// nothing happens.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.@remove(ipsd);
						unlinkPropertySet((IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlinks every element of c, even ones not in the set; with a null field, c is
				/// neither checked nor unlinked.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						unlinkPropertySets(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A new LIST built from the field, or null.
				/// </summary>
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
						return (global::com.solnero.step.core.LIST)(new global::com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps));
					else
						return null;
				}

				/// <summary>
				/// Appends the map cast to the Ifc4 type, creating the LIST on first use, and fires
				/// one event.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					RepresentationMaps.@add((global::com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
					fireChangeEvent();
				}

				/// <summary>
				/// The checkType result is not used; c is appended as given.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps == null)
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Silent when the list was never created.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// No cast on the argument; an event fires whenever the list exists, whether or not
				/// anything was removed.
				/// </summary>
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.@remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// c is not passed to checkType before removeAll.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Inverse getters return a copy, or null when the relation was never set
					// through setInverseValue(string, object).
					if ((object)HasAssignments_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse));
					else
						return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if ((object)Nests_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)Nests_Inverse));
					else
						return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if ((object)IsNestedBy_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)IsNestedBy_Inverse));
					else
						return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if ((object)HasContext_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)HasContext_Inverse));
					else
						return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse));
					else
						return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse));
					else
						return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse));
					else
						return null;
				}

				/// <summary>
				/// Ifc4 name for the IfcRelDefinesByType relation; the Ifc2x3 Instance exposes it
				/// as getObjectTypeOf_Inverse.
				/// </summary>
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if ((object)Types_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)Types_Inverse));
					else
						return null;
				}

				/// <summary>
				/// ReferencedBy has no counterpart in the Ifc2x3 Instance.
				/// </summary>
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if ((object)ReferencedBy_Inverse != null)
						return (global::com.solnero.step.core.SET)(new global::com.solnero.step.core.SET((java.util.ArrayList)ReferencedBy_Inverse));
					else
						return null;
				}

				/// <summary>
				/// Lets an Instance be used as a java.lang.Cloneable value, holding a reference to
				/// this same object rather than a copy.
				/// </summary>
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				/// <summary>
				/// The explicit interface methods from here to the end forward each inherited
				/// edition-neutral getter to the public getter with the narrower Ifc4 return type.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return getTag();
				}

				/// <summary>
				/// Forwarders reached through IfcObjectDefinition.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Forwarders for the IfcRoot getters.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Forwarders reached through IfcTypeObject.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Forwarders for IfcTypeProduct, including getTag.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return getTag();
				}

				/// <summary>
				/// Forwarders for the IfcTransportElementType interface declared above;
				/// getPredefinedType hands back the Ifc4 enum value through its base type.
				/// </summary>
				[HideFromJava]
				IfcText global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcTransportElementTypeEnum global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getPredefinedType()
				{
					return getPredefinedType();
				}

				[HideFromJava]
				IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTransportElementType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
