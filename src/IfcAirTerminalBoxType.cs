/*
 * Declares the schema-neutral contract for an air terminal box type and implements it for the
 * IFC2x3 schema as a mutable object read from and written to one STEP exchange line. The Ifc2x3
 * Instance follows the same paths as the Ifc4 one. Setters and the ten-argument constructor cast
 * to 2x3 forms and fire change events, while the loaders assign directly without events. Apart
 * from reset, changes to the property set collection keep each definition's DefinesType inverse in
 * step. It differs in taking IfcLabel for ApplicableOccurrence and in knowing five inverses,
 * ObjectTypeOf among them.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::ikvm.@internal;

	public partial interface IfcAirTerminalBoxType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// These getters return the base interface types. Each Instance has public getters of its
		/// schema form and forwards to them through explicit implementations.
		/// </summary>
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		/// <summary>
		/// Both Instances return a new SET built from the stored one, or null when no set exists.
		/// </summary>
		com.solnero.step.core.SET getHasPropertySets();

		/// <summary>
		/// Both Instances unlink the old definitions from DefinesType before replacing the set, and
		/// link the new ones after.
		/// </summary>
		void setHasPropertySets(com.solnero.step.core.SET set);

		/// <summary>
		/// The definition must be of the receiving Instance's schema, since it is cast to that form
		/// before it is added.
		/// </summary>
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		void addAllHasPropertySets(java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		/// <summary>
		/// The Instance getters return the schema form of the enum, widened here to the base type.
		/// </summary>
		IfcAirTerminalBoxTypeEnum getPredefinedType();

		void setPredefinedType(IfcAirTerminalBoxTypeEnum iatbte);

		/// <summary>
		/// No inverse is kept for representation maps, so these members only change the list and
		/// notify listeners.
		/// </summary>
		com.solnero.step.core.LIST getRepresentationMaps();

		void setRepresentationMaps(com.solnero.step.core.LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		void addAllRepresentationMaps(java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		void removeAllRepresentationMaps(java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		/// <summary>
		/// Only these two inverse getters are declared at this level, and both schemas know these
		/// names. The other inverse getters exist only on each Instance.
		/// </summary>
		com.solnero.step.core.SET getHasAssignments_Inverse();

		com.solnero.step.core.SET getHasAssociations_Inverse();

		public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxType, com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcFlowControllerType
		{
			/// <summary>
			/// Redeclared with the schema-neutral enum. The 2x3 Instance casts the argument, so an
			/// enum value of another schema throws InvalidCastException.
			/// </summary>
			void setPredefinedType(IfcAirTerminalBoxTypeEnum iatbte);

			public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcAirTerminalBoxType.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxType, com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcFlowControllerType
			{
				/// <summary>
				/// Stored by setStepParameters and returned as it is by getStepParameters.
				/// Otherwise, only reset touches it.
				/// </summary>
				private java.util.ArrayList parameterList;
				/// <summary>
				/// Listener set, null while nobody is registered. A listener registered twice is
				/// held once.
				/// </summary>
				private java.util.HashSet listeners;
				/// <summary>
				/// Entity number behind the #n reference. It is 0 until setStepLineNumber runs, and
				/// clone does not carry it over.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The attributes hold IFC2x3 forms. The setters cast from the base interfaces, so
				/// an object of another schema throws InvalidCastException and leaves the field
				/// unchanged.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				/// <summary>
				/// This is IfcLabel in this schema, where the Ifc4 class uses IfcIdentifier. The
				/// slot 4 cast in setParameterList and the slot 4 class in getParameterClasses must
				/// agree with it.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				/// <summary>
				/// Entries that come in through setters, add methods or loaders get this instance
				/// put into their DefinesType inverse set, when they have one.
				/// </summary>
				protected internal com.solnero.step.core.SET HasPropertySets;
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				/// <summary>
				/// Only setInverseValue and reset assign these five fields, and getStepLine does
				/// not write them.
				/// </summary>
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				/// <summary>
				/// This inverse name is known only in this schema. The Ifc4 class accepts no such
				/// name.
				/// </summary>
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				protected internal IfcAirTerminalBoxTypeEnum.Ifc2x3 PredefinedType;

				/// <summary>
				/// All fields start null. clone builds on this and fills the copy through the
				/// setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Calls the setters in slot order, so casts and DefinesType links happen as they
				/// would for any later set. The events fired reach nobody yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcAirTerminalBoxTypeEnum iatbte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(iatbte);
				}

				/// <summary>
				/// Copies the source's getter results without cloning them. Listeners,
				/// stepLineNumber and inverses start empty, and the closing call links this
				/// instance into each held definition's DefinesType set.
				/// </summary>
				public Instance(IfcAirTerminalBoxType.Ifc2x3 iatbti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)iatbti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iatbti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iatbti).getName();
					Description = ((IfcRoot.Ifc2x3)iatbti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iatbti).getApplicableOccurrence();
					HasPropertySets = ((IfcAirTerminalBoxType)iatbti).getHasPropertySets();
					RepresentationMaps = ((IfcAirTerminalBoxType)iatbti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)iatbti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)iatbti).getElementType();
					PredefinedType = (IfcAirTerminalBoxTypeEnum.Ifc2x3)((IfcAirTerminalBoxType)iatbti).getPredefinedType();
					initializeDefinesTypeInverses();
				}

				/// <summary>
				/// Adds this instance to the definition's DefinesType set and creates that set if
				/// it is missing. Null definitions, and classes with no such inverse, are passed
				/// over.
				/// </summary>
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType"))
					{
						if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") == null)
						{
							((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				/// <summary>
				/// Elements are cast to the 2x3 definition one at a time. A failed cast leaves the
				/// earlier elements linked.
				/// </summary>
				private void addDefinesTypeInverses(java.util.Collection definitions)
				{
					if (definitions != null)
					{
						java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)iterator.next());
						}
					}
				}

				/// <summary>
				/// The DefinesType set stays even when it is emptied, and nothing happens if it is
				/// missing.
				/// </summary>
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).hasInverse("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)definition).getInverseValue("DefinesType")).remove(this);
					}
				}

				private void removeDefinesTypeInverses(java.util.Collection definitions)
				{
					if (definitions != null)
					{
						java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)iterator.next());
						}
					}
				}

				/// <summary>
				/// Used by the paths that set HasPropertySets directly and so bypass
				/// setHasPropertySets. It adds the DefinesType links that setter would have made.
				/// </summary>
				private void initializeDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.InternalAccessClass definition = (com.solnero.ifctoolbox.ifc.InternalAccessClass)(IfcPropertySetDefinition)iterator.next();
							if (definition.hasInverse("DefinesType"))
							{
								if (definition.getInverseValue("DefinesType") == null)
								{
									definition.setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)definition.getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				/// <summary>
				/// listeners is null while nobody is registered. HashSet iteration order is
				/// unspecified, so listeners are called in no fixed order.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Walks a copy of the listener set, so a callback may register or remove
						// listeners without causing a ConcurrentModificationException in the
						// running loop.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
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

				public virtual IfcAirTerminalBoxTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				/// <summary>
				/// This is IfcLabel in this schema. Each simple setter stores the value and then
				/// fires, even if the value did not change.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// The old definitions are unlinked before the set is swapped, then the new ones
				/// are linked. For example, holding {A} and setting {A, B} removes this instance
				/// from A, then adds it back to A and adds it to B. Passing null leaves no set and
				/// no links. The stored value is checkType's result for the 2x3 definition class.
				/// </summary>
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					removeDefinesTypeInverses(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeInverses(HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcAirTerminalBoxTypeEnum iatbte)
				{
					PredefinedType = (IfcAirTerminalBoxTypeEnum.Ifc2x3)iatbte;
					fireChangeEvent();
				}

				/// <summary>
				/// Has the same shape as setHasPropertySets, without the inverse steps.
				/// </summary>
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Loader path with no casts, no checkType and no event. It only adds links for the
				/// new set and leaves links made by an earlier set as they were.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcAirTerminalBoxTypeEnum.Ifc2x3 iatbtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = iatbtei;
					initializeDefinesTypeInverses();
				}

				/// <summary>
				/// Slots 0 to 9 follow the attribute order of the exchange line,
				/// getParameterTypes and getParameterClasses, so moving one entry means moving
				/// it in all four places. A list shorter than ten entries makes get throw
				/// IndexOutOfBoundsException, and a slot of the wrong class fails its cast.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)parameters.get(2);
					Description = (IfcText.Ifc2x3)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					PredefinedType = (IfcAirTerminalBoxTypeEnum.Ifc2x3)parameters.get(9);
					// Linking happens after all ten reads, so a failed cast midway leaves the
					// earlier fields set and the links unmade.
					initializeDefinesTypeInverses();
				}

				/// <summary>
				/// Clears everything except stepLineNumber and fires nothing. This instance stays
				/// in any DefinesType set it was put into.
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
				/// Only the five inverse names of this schema are accepted, and any other name
				/// throws RuntimeException. Callers test with hasInverse first, as
				/// addDefinesTypeInverse does on definitions.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					// value must be a SET or null; anything else throws InvalidCastException.
					switch (name)
					{
						case "HasAssignments":
							HasAssignments_Inverse = (com.solnero.step.core.SET)value;
							return;
						case "IsDecomposedBy":
							IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
							return;
						case "Decomposes":
							Decomposes_Inverse = (com.solnero.step.core.SET)value;
							return;
						case "HasAssociations":
							HasAssociations_Inverse = (com.solnero.step.core.SET)value;
							return;
						case "ObjectTypeOf":
							ObjectTypeOf_Inverse = (com.solnero.step.core.SET)value;
							return;
					}
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
				}

				internal sealed override object getInverseValue(string name)
				{
					// Returns the field itself rather than a new set, so callers can add to the
					// returned set in place.
					switch (name)
					{
						case "HasAssignments":
							return HasAssignments_Inverse;
						case "IsDecomposedBy":
							return IsDecomposedBy_Inverse;
						case "Decomposes":
							return Decomposes_Inverse;
						case "HasAssociations":
							return HasAssociations_Inverse;
						case "ObjectTypeOf":
							return ObjectTypeOf_Inverse;
					}
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
				}

				internal sealed override bool hasInverse(string name)
				{
					// Must match the five names that setInverseValue and getInverseValue accept.
					switch (name)
					{
						case "HasAssignments":
						case "IsDecomposedBy":
						case "Decomposes":
						case "HasAssociations":
						case "ObjectTypeOf":
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// Index 4 is IfcLabel in this schema. The element types of the two collections
				/// appear only here, while getParameterClasses gives plain SET and LIST.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[10]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcAirTerminalBoxTypeEnum"
					};
				}

				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Builds a fresh array on each call, in the slot order of getStepLine. Slot 1
					// is the OwnerHistory Instance class, and slot 4 is IfcLabel.
					return new java.lang.Class[10]
					{
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value,
						ClassLiteral<com.solnero.step.core.LIST>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxTypeEnum.Ifc2x3>.Value
					};
				}

				public override string getStepLine()
				{
					// With stepLineNumber 7 and every attribute null, the result is #7=
					// IFCAIRTERMINALBOXTYPE($,$,$,$,$,$,$,$,$,$); in the same way, each non-null
					// value adds the text of its own getStepParameter(false).
					java.lang.StringBuilder line = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCAIRTERMINALBOXTYPE(");
					// This order must match setParameterList and both attribute arrays.
					object[] parameters = new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType };
					for (int i = 0; i < parameters.Length; i++)
					{
						// Commas go only between slots, never before the first one or after the
						// last.
						if (i > 0)
						{
							line.append(",");
						}
						if (parameters[i] != null)
						{
							line.append(((com.solnero.step.core.RootInterface)parameters[i]).getStepParameter(false));
						}
						else
						{
							line.append("$");
						}
					}
					return line.append(");").toString();
				}

				internal sealed override void setStepLineNumber(int number)
				{
					stepLineNumber = number;
				}

				public override string getStepParameter(bool isSelectType)
				{
					// isSelectType is ignored, so stepLineNumber 7 gives #7.
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}

				/// <summary>
				/// Keeps the passed list itself, not a copy.
				/// </summary>
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					parameterList = list;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Sized to hold one listener without resizing.
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// The last removal sets the field back to null, the state fireChangeEvent
						// tests for.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Removes all listeners, and none of them is told.
					listeners = null;
				}

				public override object clone()
				{
					// Clones every non-null attribute and passes it through a setter of the copy,
					// so the copy's property sets are linked through setHasPropertySets. The copy
					// has no listeners, keeps stepLineNumber 0 and starts with no inverses or
					// parameterList.
					IfcAirTerminalBoxType.Ifc2x3.Instance copy = new IfcAirTerminalBoxType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						copy.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						copy.setPredefinedType((IfcAirTerminalBoxTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				public override string toString()
				{
					// stepLineNumber 7 gives IfcAirTerminalBoxType(#7).
					return new java.lang.StringBuilder("IfcAirTerminalBoxType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Returns the same class name as the Ifc4 class does.
					return "IfcAirTerminalBoxType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					// Builds a new SET from the stored one. It returns null, not an empty set,
					// when none exists.
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets);
					}
					return null;
				}

				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// The set is created on the first add. A null argument goes into the set, and
					// addDefinesTypeInverse skips it.
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// checkType's result is ignored here. The added elements are then linked one
					// by one.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Unlinks first, because after clear there would be nothing left to walk.
						// The empty set is kept, and when no set exists nothing fires.
						removeDefinesTypeInverses(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						// Fires even when ipsd was not held, and still removes this instance from
						// that definition's DefinesType set.
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						// Unlinks each element of c, whether or not the set held it.
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					// Uses lazy creation as for property sets, but does no inverse work.
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						// Makes no checkType call on c, unlike removeAllHasPropertySets.
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// The inverse getters return copies, just like getHasPropertySets. The inverses
				/// themselves are filled from outside through setInverseValue.
				/// </summary>
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)ObjectTypeOf_Inverse);
					}
					return null;
				}

				/// <summary>
				/// These explicit implementations for the base interfaces forward to the 2x3-typed
				/// getters and return the same stored objects.
				/// </summary>
				IfcText IfcAirTerminalBoxType.getDescription() => getDescription();

				IfcLabel IfcAirTerminalBoxType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcAirTerminalBoxType.getGlobalId() => getGlobalId();

				IfcLabel IfcAirTerminalBoxType.getName() => getName();

				IfcOwnerHistory IfcAirTerminalBoxType.getOwnerHistory() => getOwnerHistory();

				IfcAirTerminalBoxTypeEnum IfcAirTerminalBoxType.getPredefinedType() => getPredefinedType();

				IfcLabel IfcAirTerminalBoxType.getTag() => getTag();

				IfcText IfcDistributionElementType.getDescription() => getDescription();

				IfcLabel IfcDistributionElementType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();

				IfcLabel IfcDistributionElementType.getName() => getName();

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcDistributionElementType.getTag() => getTag();

				IfcText IfcElementType.getDescription() => getDescription();

				IfcLabel IfcElementType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();

				IfcLabel IfcElementType.getName() => getName();

				IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcElementType.getTag() => getTag();

				IfcText IfcObjectDefinition.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

				IfcLabel IfcObjectDefinition.getName() => getName();

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRoot.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

				IfcLabel IfcRoot.getName() => getName();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

				IfcText IfcTypeObject.getDescription() => getDescription();

				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();

				IfcLabel IfcTypeObject.getName() => getName();

				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();

				IfcText IfcTypeProduct.getDescription() => getDescription();

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();

				IfcLabel IfcTypeProduct.getName() => getName();

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcTypeProduct.getTag() => getTag();

				IfcText IfcDistributionFlowElementType.getDescription() => getDescription();

				IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();

				IfcLabel IfcDistributionFlowElementType.getName() => getName();

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcDistributionFlowElementType.getTag() => getTag();

				IfcText IfcFlowControllerType.getDescription() => getDescription();

				IfcLabel IfcFlowControllerType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() => getGlobalId();

				IfcLabel IfcFlowControllerType.getName() => getName();

				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcFlowControllerType.getTag() => getTag();
			}
		}
	}
}
