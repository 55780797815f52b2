/*
 * Models one air terminal box type record of an IFC4 model as a mutable object that is filled from
 * a STEP exchange file and written back as one line of it. Values arrive through the typed setters
 * or the ten-argument constructor, which cast and notify change listeners. They also arrive
 * through setParameters, setParameterList and the copy constructor, which assign fields directly
 * and notify no one. Apart from reset, the methods that fill or edit the property set collection
 * also add this instance to, or remove it from, the DefinesType inverse set of each definition
 * involved. getStepLine writes the ten attributes in the slot order setParameterList reads them.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::ikvm.@internal;

	public partial interface IfcAirTerminalBoxType
	{
		public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxType, com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcFlowControllerType
		{
			/// <summary>
			/// Declared with the schema-neutral enum. The Instance casts the argument to the Ifc4
			/// form, so an enum value of another schema throws InvalidCastException, while null is
			/// stored as it is.
			/// </summary>
			void setPredefinedType(IfcAirTerminalBoxTypeEnum iatbte);

			public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcAirTerminalBoxType.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxType, com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcFlowControllerType
			{
				/// <summary>
				/// Raw parameter list handed in through setStepParameters and handed back unchanged
				/// by getStepParameters. Nothing else here reads it, and reset drops it.
				/// </summary>
				private java.util.ArrayList parameterList;
				/// <summary>
				/// Change listeners, kept in a set so that a listener registered twice is still
				/// called once per change.
				/// </summary>
				private java.util.HashSet listeners;
				/// <summary>
				/// Entity number written as "#n" by getStepLine and getStepParameter. It stays 0
				/// until setStepLineNumber is called, and clone does not carry it over.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The attribute fields hold the Ifc4 forms of their values. The public setters
				/// take the shared base interfaces and cast, so a value built for another schema
				/// throws InvalidCastException before the field changes.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				/// <summary>
				/// Entries added through the setters, add methods or loaders also get this instance
				/// put into their DefinesType inverse set, when they have one.
				/// </summary>
				protected internal com.solnero.step.core.SET HasPropertySets;
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				/// <summary>
				/// Only setInverseValue and reset assign the inverse fields, and getStepLine does
				/// not write them.
				/// </summary>
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				protected internal com.solnero.step.core.SET Nests_Inverse;
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
				protected internal com.solnero.step.core.SET HasContext_Inverse;
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				protected internal com.solnero.step.core.SET Types_Inverse;
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				/// <summary>
				/// Declared after the inverses, but written and read as slot 9, the last attribute
				/// of the line.
				/// </summary>
				protected internal IfcAirTerminalBoxTypeEnum.Ifc4 PredefinedType;

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0. clone starts from this and
				/// fills the copy through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Goes through the setters so that each value is cast and the property sets get
				/// their DefinesType link. The change events they fire reach no one, since no
				/// listener can be registered yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcAirTerminalBoxTypeEnum iatbte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(iatbte);
				}

				/// <summary>
				/// Takes each value the source's getters return without cloning it, so the
				/// attribute objects are shared, not copied. Listeners, stepLineNumber and inverses
				/// are not taken over. The closing call links the new instance into the DefinesType
				/// set of each definition it now holds.
				/// </summary>
				public Instance(IfcAirTerminalBoxType.Ifc4 iatbti)
				{
					GlobalId = ((IfcRoot.Ifc4)iatbti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iatbti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iatbti).getName();
					Description = ((IfcRoot.Ifc4)iatbti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)iatbti).getApplicableOccurrence();
					HasPropertySets = ((IfcAirTerminalBoxType)iatbti).getHasPropertySets();
					RepresentationMaps = ((IfcAirTerminalBoxType)iatbti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)iatbti).getTag();
					ElementType = ((IfcElementType.Ifc4)iatbti).getElementType();
					PredefinedType = (IfcAirTerminalBoxTypeEnum.Ifc4)((IfcAirTerminalBoxType)iatbti).getPredefinedType();
					initializeDefinesTypeInverses();
				}

				/// <summary>
				/// Puts this instance into the definition's DefinesType set and creates that set on
				/// first use. A null definition, or one whose class has no DefinesType inverse, is
				/// skipped without error.
				/// </summary>
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 definition)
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
				/// A null collection does nothing. Each element is cast to the Ifc4 definition, so
				/// an element of another class throws InvalidCastException and the elements before
				/// it stay linked.
				/// </summary>
				private void addDefinesTypeInverses(java.util.Collection definitions)
				{
					if (definitions != null)
					{
						java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				/// <summary>
				/// Takes this instance out of the definition's DefinesType set. The set is left in
				/// place even when it becomes empty, and a definition without that set is skipped.
				/// </summary>
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 definition)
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
							removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				/// <summary>
				/// The loaders call this after assigning HasPropertySets directly. That assignment
				/// bypasses setHasPropertySets, so the DefinesType links that setter would make are
				/// added here instead.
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
				/// listeners is null until the first listener registers. HashSet iteration has no
				/// fixed order.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterates a snapshot copy, so a listener that adds or removes listeners
						// inside its callback does not disturb the running loop, which on the live
						// HashSet would throw ConcurrentModificationException.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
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

				public virtual IfcAirTerminalBoxTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				/// <summary>
				/// Takes IfcIdentifier in this schema. Like the other simple setters, it stores the
				/// value and then fires a change event, even when the new value equals the old one.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the old definitions before replacing the set and links the new ones
				/// afterwards. For example, with old {A, B} and new {B, C}, A and B are unlinked
				/// first, then B and C are linked, so only B and C point back here. Passing null
				/// unlinks all and leaves no set. The stored set is what CollectionUtils.checkType
				/// returns for the given set and the Ifc4 definition class.
				/// </summary>
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					removeDefinesTypeInverses(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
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
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcAirTerminalBoxTypeEnum iatbte)
				{
					PredefinedType = (IfcAirTerminalBoxTypeEnum.Ifc4)iatbte;
					fireChangeEvent();
				}

				/// <summary>
				/// Representation maps have no inverse to keep in step, so this only passes the
				/// list through checkType, stores it and notifies.
				/// </summary>
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Loader path: assigns all ten fields with no casts, no checkType and no change
				/// event, then links the new property sets. DefinesType links from any previously
				/// held definitions are left as they were.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcAirTerminalBoxTypeEnum.Ifc4 iatbtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = iatbtei;
					initializeDefinesTypeInverses();
				}

				/// <summary>
				/// Slots 0 to 9 follow the attribute order used by the exchange line,
				/// getParameterTypes and getParameterClasses, so all four must change together.
				/// Slot 4 must hold an IfcIdentifier here. Fewer than ten entries make get throw
				/// IndexOutOfBoundsException, and a slot of the wrong class fails its cast.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcAirTerminalBoxTypeEnum.Ifc4)parameters.get(9);
					// Linking runs only after all ten slots are read. A failing cast partway
					// through leaves the earlier fields assigned and no new links made.
					initializeDefinesTypeInverses();
				}

				/// <summary>
				/// Returns the instance to its empty state, except for stepLineNumber, which keeps
				/// its value. It only nulls fields, so definitions that held this instance in their
				/// DefinesType set keep it there, and no change event fires.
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
				/// Nine inverse names are known in this schema, and any other name throws
				/// RuntimeException. hasInverse lets callers check first, which
				/// addDefinesTypeInverse does on the definition side.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					// A value that is not a SET throws InvalidCastException. null is accepted and
					// clears that inverse.
					switch (name)
					{
						case "HasAssignments":
							HasAssignments_Inverse = (com.solnero.step.core.SET)value;
							return;
						case "Nests":
							Nests_Inverse = (com.solnero.step.core.SET)value;
							return;
						case "IsNestedBy":
							IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
							return;
						case "HasContext":
							HasContext_Inverse = (com.solnero.step.core.SET)value;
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
						case "Types":
							Types_Inverse = (com.solnero.step.core.SET)value;
							return;
						case "ReferencedBy":
							ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
							return;
					}
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
				}

				/// <summary>
				/// Returns the stored SET itself, not a new one. addDefinesTypeInverse relies on
				/// this behaviour when it adds to the set it gets back from a definition.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					switch (name)
					{
						case "HasAssignments":
							return HasAssignments_Inverse;
						case "Nests":
							return Nests_Inverse;
						case "IsNestedBy":
							return IsNestedBy_Inverse;
						case "HasContext":
							return HasContext_Inverse;
						case "IsDecomposedBy":
							return IsDecomposedBy_Inverse;
						case "Decomposes":
							return Decomposes_Inverse;
						case "HasAssociations":
							return HasAssociations_Inverse;
						case "Types":
							return Types_Inverse;
						case "ReferencedBy":
							return ReferencedBy_Inverse;
					}
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString());
				}

				/// <summary>
				/// Must list exactly the names that setInverseValue and getInverseValue accept,
				/// since callers use it to avoid their exception.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					switch (name)
					{
						case "HasAssignments":
						case "Nests":
						case "IsNestedBy":
						case "HasContext":
						case "IsDecomposedBy":
						case "Decomposes":
						case "HasAssociations":
						case "Types":
						case "ReferencedBy":
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// Index 4 is IfcIdentifier here, where the 2x3 class uses IfcLabel. Only this
				/// array carries the element types of the two collections; getParameterClasses
				/// lists plain SET and LIST.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[10]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcAirTerminalBoxTypeEnum"
					};
				}

				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Builds a new array on each call, in slot order. Slot 1 names the
					// OwnerHistory Instance class, while the other typed slots name interfaces.
					return new java.lang.Class[10]
					{
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value,
						ClassLiteral<com.solnero.step.core.LIST>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxTypeEnum.Ifc4>.Value
					};
				}

				public override string getStepLine()
				{
					// With stepLineNumber 42 and every attribute null, the result is #42=
					// IFCAIRTERMINALBOXTYPE($,$,$,$,$,$,$,$,$,$); with ten $ and nine commas. A
					// non-null value is cast to RootInterface and writes its own text through
					// getStepParameter(false); for an entity of this class, that text is its #n.
					java.lang.StringBuilder line = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCAIRTERMINALBOXTYPE(");
					// Must stay in the same order as setParameterList and the two attribute arrays.
					object[] parameters = new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType };
					for (int i = 0; i < parameters.Length; i++)
					{
						// Puts a comma before every slot except the first, so the separators fall
						// only between values.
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
					// Ignores isSelectType and returns only the reference, so stepLineNumber 42
					// gives #42. Another entity's line points at this one with this text.
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}

				/// <summary>
				/// Stores the given list itself, not a copy.
				/// </summary>
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					parameterList = list;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// A capacity of 1 with load factor 1 fits a single listener without a
						// resize.
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// Falls back to null once the last listener leaves, so fireChangeEvent
						// skips the copy step.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once without notifying any of them.
					listeners = null;
				}

				public override object clone()
				{
					// Builds the copy through its setters and clones each non-null attribute, so
					// setHasPropertySets gives the copy its own DefinesType links. The events
					// reach no one, because the copy has no listeners. stepLineNumber, listeners,
					// parameterList and inverses are not copied, so the copy reports #0 until it
					// is renumbered.
					IfcAirTerminalBoxType.Ifc4.Instance copy = new IfcAirTerminalBoxType.Ifc4.Instance();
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
						copy.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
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
					// For stepLineNumber 42, this gives IfcAirTerminalBoxType(#42).
					return new java.lang.StringBuilder("IfcAirTerminalBoxType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcAirTerminalBoxType";
				}

				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					// Hands out a new SET built from the stored one, or null when no set exists.
					// An empty stored set comes back as an empty SET, not as null.
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use. A null argument is added as it is, and
				/// addDefinesTypeInverse then skips it.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// checkType runs before addAll, and its return value is not used. The elements of
				/// c are linked to this instance one by one after they are added.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Unlinks before clearing, since removeDefinesTypeInverses walks the held
						// set and would find it empty afterwards. The emptied set stays in place,
						// and nothing fires when no set exists.
						removeDefinesTypeInverses(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Fires a change event even when the definition was not in the set. Its
				/// DefinesType link is still removed if it has one.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlinks every element of c, including any that the set did not hold.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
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

				/// <summary>
				/// Uses the same lazy creation as addHasPropertySets, without any inverse
				/// bookkeeping.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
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

				/// <summary>
				/// Unlike removeAllHasPropertySets, this makes no checkType call on c.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Like the property set getter, each inverse getter returns a copy or null. The
				/// inverses are set from outside through setInverseValue.
				/// </summary>
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Nests_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasContext_Inverse);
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

				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Types_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// These explicit implementations serve the shared base interfaces by forwarding to
				/// the Ifc4-typed getters, so both views return the same stored object.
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
