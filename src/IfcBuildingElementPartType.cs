/*
 * Represents one IFC4 building element part type as a STEP entity. The outer interface declares
 * accessors that take and return the base IFC types, the nested Ifc4 interface narrows
 * PredefinedType, and Ifc4.Instance stores the ten explicit attributes and nine inverse sets.
 * Values come in either through the public setters and constructors, which notify registered
 * listeners, or through setParameterList and setParameters, which assign fields directly. Whenever
 * HasPropertySets changes, the instance adds or removes itself in the DefinesType inverse set of
 * each affected property set definition, so that link is kept on both sides. getStepLine writes
 * the explicit attributes as one STEP line, and clone copies them into a fresh Instance.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The outer contract works only in base IFC types such as IfcLabel and IfcText, so callers can
	/// read and write this entity without naming a schema version. The nested Ifc4 interface and
	/// its Instance class build on it.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcBuildingElementPartType : ClassInterface, RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface
	{
		// The IFC4 form of the contract. It inherits the whole IFC4 supertype chain from
		// IfcRoot.Ifc4 down to IfcElementComponentType.Ifc4, and it narrows getPredefinedType to
		// the IFC4 enum type.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBuildingElementPartType",
			"com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcBuildingElementPartType, IfcElementComponentType.Ifc4, IfcElementComponentType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
		{
			// The new modifier hides the outer getPredefinedType, so callers typed as Ifc4 receive
			// the IFC4 enum form. Instance still serves the outer signature through an explicit
			// implementation further down.
			new IfcBuildingElementPartTypeEnum.Ifc4 getPredefinedType();
			// The setter keeps the base enum type as its parameter. Instance casts the argument to
			// the IFC4 form when it stores it.
			void setPredefinedType(IfcBuildingElementPartTypeEnum ibepte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcBuildingElementPartType$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcBuildingElementPartType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcBuildingElementPartType, IfcElementComponentType.Ifc4, IfcElementComponentType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
			{
				// This holds the raw parameter list handed over by setStepParameters. Within this
				// class it is only read back by getStepParameters and cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Change listeners. The set stays null until the first addObjectChangeListener
				// call and goes back to null once the last listener is removed, so fireChangeEvent
				// can return early when nothing is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// This is the entity number used in "#n" references. It is 0 until
				// setStepLineNumber is called, and reset leaves it unchanged.
				private int stepLineNumber;

				// GlobalId through PredefinedType are the ten explicit attributes. Their order
				// here matches positions 0 to 9 of setParameterList, getParameterTypes and
				// getStepLine.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Each property set definition held here also lists this instance in its own
				// DefinesType inverse, if it has one. Every method that changes this collection
				// updates that inverse as well.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				// No inverse is kept for representation maps. The methods that change this list
				// only update the list and fire change events.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// The nine fields ending in _Inverse are filled only through setInverseValue.
				// getStepLine never writes them, clone does not copy them, and reset clears them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				// This is the last explicit attribute (position 9), so getStepLine writes it
				// without a trailing comma.
				protected internal IfcBuildingElementPartTypeEnum.Ifc4 PredefinedType;

				// The no-argument constructor leaves every attribute null and stepLineNumber at 0.
				// clone starts from this state and then fills in the copied values.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					226,
					136
				})]
				public Instance()
				{
				}

				// This adds this instance to one property set definition's DefinesType inverse. It
				// creates that inverse SET on first use, so the first link to a fresh property set
				// starts a one-element set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					6,
					131,
					146,
					146,
					149,
					188
				})]
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// If the argument is null, or the target does not report a DefinesType
					// inverse, the call does nothing.
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						// getInverseValue returns the stored SET itself, so adding to it below
						// changes the other entity's inverse in place.
						if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((com.solnero.step.core.CloneableObject)this);
					}
				}

				// This applies the single-item addDefinesType to every element of the collection.
				// A null collection is ignored.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					21,
					131,
					149,
					7,
					232,
					69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesType(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (((Iterator)(object)iterator).hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)((Iterator)(object)iterator).next();
							this.addDefinesType(propertySet);
						}
					}
				}

				// This removes this instance from one property set definition's DefinesType
				// inverse. Nothing happens for a null argument, a target without that inverse, or
				// an inverse that was never created.
				[LineNumberTable(new byte[]
				{
					163,
					33,
					131,
					146,
					146,
					220
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@remove((object)this);
					}
				}

				// This applies the single-item removeDefinesType to every element. A null
				// collection is ignored, which lets setHasPropertySets call it on an unset field.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					47,
					131,
					149,
					7,
					232,
					69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesType(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (((Iterator)(object)iterator).hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)((Iterator)(object)iterator).next();
							this.removeDefinesType(propertySet);
						}
					}
				}

				// This links this instance into the DefinesType inverse of every property set
				// currently in HasPropertySets. Paths that assign the field directly instead of
				// going through the setters (the copy constructor, setParameters and
				// setParameterList) call it afterwards.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					183,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76
				})]
				private void registerDefinesType()
				{
					// An unset HasPropertySets means there is nothing to register.
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (((Iterator)(object)iterator).hasNext())
						{
							IfcPropertySetDefinition propertySet;
							// Only targets whose hasInverse("DefinesType") returns true have the inverse
							// maintained. Other targets are skipped silently.
							if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)((Iterator)(object)iterator).next())).hasInverse("DefinesType"))
							{
								// As in addDefinesType, a missing inverse SET is created before
								// this instance is added to it.
								if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).@add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// This tells every registered listener that this object changed, passing this
				// instance.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					97,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Instances that never had a listener, and those whose last listener was
					// removed, skip notification here.
					if (this.listeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners during the
						// callback without disturbing this loop over the HashSet.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (((Iterator)(object)iterator).hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)(object)((Iterator)(object)iterator).next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored Ifc4-typed field as it is, including null
				// when the attribute is unset.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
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

				public virtual IfcBuildingElementPartTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// This returns the number assigned by setStepLineNumber, or 0 if none was
				// assigned.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Each single-value setter follows this pattern: cast the argument to its Ifc4
				// form, store it, and fire a change event. A null argument is stored as null. An
				// argument that is not of the Ifc4 form fails at the cast before anything is
				// stored. The event fires even when the new value equals the old one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					255,
					108,
					104
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					// Casting through object makes the check at run time, so any IfcIdentifier
					// implementation that is not IfcIdentifier.Ifc4 raises InvalidCastException
					// here.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					232,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					55,
					108,
					104
				})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// GlobalId gets no uniqueness check here. Any value, including null, is accepted.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					163,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				// This replaces the whole property set collection and keeps the DefinesType
				// inverses in step. This instance leaves the old sets' inverses first and then
				// joins the new ones.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					77,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET set)
				{
					// The old collection is detached before the field is overwritten. Once the
					// field is replaced, the previous members could no longer be found.
					this.removeDefinesType(HasPropertySets);
					if (set != null)
					{
						// The value returned by CollectionUtils.checkType, not the argument
						// itself, is what gets stored.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						// A null argument unsets the attribute. addDefinesType then has nothing to
						// register.
						HasPropertySets = null;
					}
					// This runs on the stored value, so the inverses reflect exactly what
					// HasPropertySets now holds.
					this.addDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					209,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					186,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					78,
					108,
					104
				})]
				public virtual void setPredefinedType(IfcBuildingElementPartTypeEnum ibepte)
				{
					PredefinedType = (IfcBuildingElementPartTypeEnum.Ifc4)(object)ibepte;
					fireChangeEvent();
				}

				// This replaces the representation map list. A null argument unsets it. No inverse
				// bookkeeping happens, unlike setHasPropertySets.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					188,
					99,
					147,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					32,
					108,
					104
				})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// The full constructor sends each argument through its public setter, in attribute
				// order, so the Ifc4 casts and the DefinesType registration apply. Each setter
				// calls fireChangeEvent, but no listener can be registered yet, so nothing is
				// notified.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBuildingElementPartTypeEnum;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					245,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcBuildingElementPartTypeEnum ibepte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(ibepte);
				}

				// The copy constructor reads each attribute through the interface getters of
				// ibepti and assigns the results directly, bypassing the setters. No change events
				// fire and no type checks run.
				[LineNumberTable(new byte[]
				{
					161,
					10,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcBuildingElementPartType.Ifc4 ibepti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ibepti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ibepti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ibepti).getName();
					this.Description = ((IfcRoot.Ifc4)ibepti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ibepti).getApplicableOccurrence();
					// The collections come from getHasPropertySets and getRepresentationMaps. For
					// an Instance source these return a new SET or LIST built from the source's
					// field, or null when that field is unset.
					this.HasPropertySets = ((IfcBuildingElementPartType)ibepti).getHasPropertySets();
					this.RepresentationMaps = ((IfcBuildingElementPartType)ibepti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ibepti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ibepti).getElementType();
					this.PredefinedType = ibepti.getPredefinedType();
					// The setters were bypassed, so this instance is linked into the DefinesType
					// inverses of its property sets here.
					this.registerDefinesType();
				}

				// This assigns all ten attributes directly. It skips the setters' Ifc4 casts,
				// CollectionUtils.checkType and change events. Afterwards it registers this
				// instance with every property set now held. It does not detach the instance from
				// property sets held before the call.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					40,
					103,
					103,
					103,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBuildingElementPartTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcBuildingElementPartTypeEnum.Ifc4 ibeptei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = ibeptei;
					// Without this call, the property set definitions would not list this instance
					// under DefinesType.
					this.registerDefinesType();
				}

				// This fills the attributes from a positional list of ten parsed values. It reads
				// index 0 through 9 in the order given by getParameterTypes. A list with fewer
				// than ten entries makes ArrayList.get throw, after the earlier fields have
				// already been assigned.
				[LineNumberTable(new byte[]
				{
					161,
					59,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					114,
					115,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Each cast fails at run time if the value at that position is not of the
					// expected Ifc4 type. A null entry leaves the attribute unset.
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.@get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.@get(1);
					Name = (IfcLabel.Ifc4)(object)parameters.@get(2);
					Description = (IfcText.Ifc4)(object)parameters.@get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)parameters.@get(4);
					// SET and LIST values are stored as given. They are not passed through
					// CollectionUtils.checkType as they are in the setters.
					HasPropertySets = (SET)(object)parameters.@get(5);
					RepresentationMaps = (LIST)(object)parameters.@get(6);
					Tag = (IfcLabel.Ifc4)(object)parameters.@get(7);
					ElementType = (IfcLabel.Ifc4)(object)parameters.@get(8);
					PredefinedType = (IfcBuildingElementPartTypeEnum.Ifc4)(object)parameters.@get(9);
					// The parameter path bypasses setHasPropertySets, so the inverse link has to
					// be made here.
					this.registerDefinesType();
				}

				// This clears listeners, the stored parameter list, every explicit attribute and
				// every inverse set. stepLineNumber is kept. The property sets' DefinesType
				// inverses are not touched.
				internal sealed override void reset()
				{
					// With the listener set back to null, later setter calls notify nobody until a
					// listener is added again.
					listeners = null;
					parameterObjects = null;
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

				// The value is cast to SET, so any other type raises InvalidCastException. A null
				// value clears that inverse, and getInverseValue and the public inverse getters
				// then return null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					106,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Only these nine inverse names are accepted. Any other name throws
					// RuntimeException. The same list appears in getInverseValue(string) and in hasInverse(string) and
					// must stay in step with them.
					if (String.instancehelper_equals(attributeName, (object)"HasAssignments"))
					{
						// The SET object itself is stored, so later changes that another entity
						// makes to it are seen here.
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, (object)"Nests"))
					{
						Nests_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, (object)"HasContext"))
					{
						HasContext_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, (object)"Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, (object)"Types"))
					{
						Types_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)value;
						return;
					}
					// An unknown name such as "DefinesType" ends here with the message "Unknown
					// inverse attribute: DefinesType".
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// This returns the stored inverse SET object itself, not a new SET as the public
				// get..._Inverse methods do. Callers that add to or remove from the result change
				// this entity's inverse directly. It returns null for a known name whose inverse
				// was never set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					133,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"Nests"))
					{
						return Nests_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"Types"))
					{
						return Types_Inverse;
					}
					if (String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					// The same list of names as setInverseValue is checked. Any name outside it
					// throws instead of returning null.
					string message = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// addDefinesType, removeDefinesType and registerDefinesType call this on other
				// entities before touching their inverses, so those entities skip quietly instead
				// of throwing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					159,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					// This reports whether the name is a known inverse attribute of this entity.
					// It returns false instead of throwing, so callers can check with it before
					// calling getInverseValue(string) or setInverseValue(string, object).
					if (String.instancehelper_equals(attributeName, (object)"HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, (object)"Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, (object)"HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, (object)"Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, (object)"HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, (object)"Types"))
					{
						return true;
					}
					if (String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
					{
						return true;
					}
					// DefinesType is not among these names, so this entity reports false when
					// asked about it.
					return false;
				}

				// Each call builds a new array. SET<IfcPropertySetDefinition> and
				// LIST<IfcRepresentationMap> are the two aggregate positions, 5 and 6.
				[LineNumberTable(574)]
				internal sealed override string[] getParameterTypes()
				{
					// These are the STEP type names of the ten explicit attributes, in the same
					// order as the parameter list read by setParameterList(ArrayList).
					return new string[]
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
						"IfcBuildingElementPartTypeEnum"
					};
				}

				// Positions 5 and 6 give only the raw SET and LIST classes, so the element types
				// are available only through getParameterTypes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(582)]
				internal sealed override Class[] getParameterClasses()
				{
					// These are the runtime classes matching getParameterTypes(), position by position.
					// OwnerHistory is the only entry given as a concrete Instance class rather
					// than as an interface.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcBuildingElementPartTypeEnum.Ifc4>.Value
					};
				}

				// This builds the STEP instance line. Each explicit attribute is written as its
				// own getStepParameter(false) text followed by a comma, with $ for a null
				// attribute and no comma after the last one. Inverse sets are not written. For
				// example, with stepLineNumber 12 and every attribute null, the result is "#12=
				// IFCBUILDINGELEMENTPARTTYPE($,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					161,
					220,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The header uses the entity number and the upper-case STEP entity name. There
					// is one space after "=".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCBUILDINGELEMENTPARTTYPE(");
					// Attributes are appended in the fixed order GlobalId to PredefinedType.
					// Changing this order would change which position a reader assigns each value
					// to.
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory writes whatever its getStepParameter(false) returns, the
						// same as every other attribute here.
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ApplicableOccurrence != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The whole SET writes itself through getStepParameter(false). Its element
					// formatting is left to SET.
					if (HasPropertySets != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RepresentationMaps != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Tag != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ElementType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute omits the separator, so the list closes as "...,value" or
					// "...,$".
					if (PredefinedType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					// The closing ");" finishes the line.
					return String.instancehelper_concat(text, ");");
				}

				// The number set here is used by getStepLine, getStepParameter and toString.
				// Nothing here checks that numbers are unique or positive.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// When another entity refers to this one, it writes "#" plus the entity number,
				// for example "#12". The boolean argument is ignored.
				[LineNumberTable(667)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// This hands back the list given to setStepParameters, not a copy. It is null
				// until that call and again after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				// The list reference is stored as it is. Later changes to it by the caller are
				// visible through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					parameterObjects = parameters;
				}

				// This registers a listener for change events. Adding the same listener twice
				// keeps a single entry, because the store is a set.
				[LineNumberTable(new byte[]
				{
					162,
					66,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// The set is created only when needed, with a small initial capacity of 1
						// and a load factor of 1.
						listeners = new HashSet(1, 1f);
					}
					// A null listener is not rejected here. fireChangeEvent would later try to
					// call ifcModelObjectChange on it.
					listeners.@add((object)ocl);
				}

				// This removes one listener. When the last one goes, the set is dropped so that
				// fireChangeEvent can return early.
				[LineNumberTable(new byte[]
				{
					162,
					76,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove((object)ocl);
						// Removing a listener that was never added still runs this check. It
						// clears the set only if the set is already empty.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// This drops every listener at once. Later changes notify nobody until
				// addObjectChangeListener is called again.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// This copies each non-null explicit attribute into a new Instance by cloning the
				// value and passing it through the copy's setter. Unset attributes stay null in
				// the copy. Listeners, inverse sets, the stored parameter list and stepLineNumber
				// are not copied, so the copy starts at entity number 0.
				[LineNumberTable(new byte[]
				{
					162,
					107,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy starts from the empty constructor, so calls to its setters fire no
					// events, because it has no listeners.
					IfcBuildingElementPartType.Ifc4.Instance copy = new IfcBuildingElementPartType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcBuildingElementPartType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcBuildingElementPartType)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcBuildingElementPartType)copy).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcBuildingElementPartType)copy).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcBuildingElementPartType)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					// Going through setHasPropertySets also adds the copy to the DefinesType
					// inverse of each property set in the cloned SET.
					if (HasPropertySets != null)
					{
						((IfcBuildingElementPartType)copy).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcBuildingElementPartType)copy).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcBuildingElementPartType)copy).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcBuildingElementPartType)copy).setElementType((IfcLabel)ElementType.clone());
					}
					// The Ifc4 interface is used here because the setPredefinedType call is made
					// through it.
					if (PredefinedType != null)
					{
						((IfcBuildingElementPartType.Ifc4)copy).setPredefinedType((IfcBuildingElementPartTypeEnum)PredefinedType.clone());
					}
					// The copy is returned as object, so callers cast it back.
					return copy;
				}

				// This gives a short label such as "IfcBuildingElementPartType(#12)", built from
				// the entity number and not from attribute values.
				[LineNumberTable(759)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder("IfcBuildingElementPartType(#").append(getStepLineNumber()).append(")").toString();
				}

				// This returns the fixed entity name, in mixed case, unlike the upper-case name
				// used in getStepLine.
				public override string getClassName()
				{
					return "IfcBuildingElementPartType";
				}

				// This returns a new SET built from the stored collection, or null when the
				// attribute is unset, so callers must handle null.
				[LineNumberTable(new byte[]
				{
					163,
					64,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((ArrayList)HasPropertySets);
					}
					return null;
				}

				// This adds one property set definition, creating the collection on first use. It
				// then adds this instance to that definition's DefinesType inverse and fires a
				// change event.
				[LineNumberTable(new byte[]
				{
					163,
					94,
					104,
					107,
					114,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The argument is cast to its Ifc4 form, so an IfcPropertySetDefinition of
					// another version raises InvalidCastException before anything is stored.
					HasPropertySets.@add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
					// The inverse is updated only after the forward collection has been added to,
					// so both sides refer to the same member.
					this.addDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}

				// This adds every element of c and links each one through DefinesType. The
				// collection is created first if it is unset.
				[LineNumberTable(new byte[]
				{
					163,
					110,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// CollectionUtils.checkType is run on c before any element is added. Its
					// return value is not used here.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					// The inverse is updated for every element of c, not only for those that were
					// new to the set.
					this.addDefinesType(c);
					fireChangeEvent();
				}

				// This empties the collection but leaves it as an empty SET rather than null. It
				// does nothing and fires no event when the attribute is unset.
				[LineNumberTable(new byte[]
				{
					163,
					125,
					136,
					108,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// The detach has to run before clear(), because it walks the members of
						// HasPropertySets. Clearing first would leave stale DefinesType links.
						this.removeDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// This removes one property set definition and its DefinesType link. The event
				// fires whenever the collection exists, even if the argument was not a member.
				[LineNumberTable(new byte[]
				{
					163,
					141,
					136,
					109,
					108,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.@remove((object)ipsd);
						// The argument is cast to its Ifc4 form, so a definition of another
						// version raises InvalidCastException after the set removal has already
						// happened.
						this.removeDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}

				// This removes every element of c from the collection and then from each element's
				// DefinesType inverse. Nothing happens if the attribute is unset.
				[LineNumberTable(new byte[]
				{
					163,
					158,
					136,
					108,
					109,
					103,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						// Detaching walks all of c, so an element that was never in
						// HasPropertySets is still removed from its own DefinesType inverse, if it
						// is listed there.
						this.removeDefinesType(c);
						fireChangeEvent();
					}
				}

				// This returns a new LIST built from the stored list, or null when the attribute
				// is unset.
				[LineNumberTable(new byte[]
				{
					163,
					175,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// This appends one representation map, creating the list on first use. The
				// argument is cast to its Ifc4 form first.
				[LineNumberTable(new byte[]
				{
					163,
					203,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.@add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
					fireChangeEvent();
				}

				// This creates the list if needed, runs CollectionUtils.checkType on c, and then
				// appends all of its elements.
				[LineNumberTable(new byte[]
				{
					163,
					218,
					104,
					107,
					108,
					109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// This empties the list but keeps it as an empty LIST rather than null. An unset
				// attribute is left alone and fires no event.
				[LineNumberTable(new byte[]
				{
					163,
					232,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// This removes the argument from the list. The event fires whenever the list
				// exists, whether or not the argument was found.
				[LineNumberTable(new byte[]
				{
					163,
					247,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.@remove((object)irm);
						fireChangeEvent();
					}
				}

				// Unlike removeAllHasPropertySets, c is not passed through
				// CollectionUtils.checkType before removeAll runs.
				[LineNumberTable(new byte[]
				{
					164,
					6,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					164,
					89,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						// This gives a new SET over the stored inverse, so editing what is
						// returned does not change the inverse. It returns null until the inverse
						// has been set through setInverseValue(string, object). The other inverse getters behave
						// the same way.
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				// The remaining inverse getters follow the getHasAssignments_Inverse pattern, each
				// for its own field.
				[LineNumberTable(new byte[]
				{
					164,
					101,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((ArrayList)Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164,
					113,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164,
					125,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((ArrayList)HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164,
					137,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164,
					149,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164,
					161,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				// This returns a new SET built from the IfcRelDefinesByType relations stored under
				// the "Types" inverse, or null when that inverse was never set.
				[LineNumberTable(new byte[]
				{
					164,
					173,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((ArrayList)Types_Inverse);
					}
					return null;
				}

				// This returns the "ReferencedBy" inverse as a new SET, or null. It is the last of
				// the nine inverse names.
				[LineNumberTable(new byte[]
				{
					164,
					185,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				// The members marked Bridge return the same field as the typed getter, declared
				// with the base IFC type. The explicit interface implementations below route each
				// inherited interface's getter to one of them.
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcIdentifier getApplicableOccurrenceBridge()
				{
					return this.getApplicableOccurrence();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcBuildingElementPartTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// This lets an Instance be passed where the Cloneable value type is expected, by
				// storing the instance reference in its __ref field.
				[HideFromJava]
				public static implicit operator Cloneable(IfcBuildingElementPartType.Ifc4.Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Each explicit implementation answers a base-typed getter of one inherited
				// interface through the matching Bridge member. Reading an attribute through
				// IfcRoot, IfcTypeObject or this interface therefore returns the same stored
				// field.
				[HideFromJava]
				IfcIdentifier IfcBuildingElementPartType.getApplicableOccurrence()
				{
					return getApplicableOccurrenceBridge();
				}

				[HideFromJava]
				IfcText IfcBuildingElementPartType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementPartType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementPartType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementPartType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcBuildingElementPartType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcBuildingElementPartTypeEnum IfcBuildingElementPartType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementPartType.getTag()
				{
					return this.getTagBridge();
				}

				// The IfcElementComponentType getters map to the same Bridge members, so no
				// supertype view keeps its own copy of an attribute.
				[HideFromJava]
				IfcText IfcElementComponentType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementComponentType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementComponentType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementComponentType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementComponentType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementComponentType.getTag()
				{
					return this.getTagBridge();
				}

				// The IfcElementType view maps onto the same fields, including ElementType and
				// Tag.
				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return this.getTagBridge();
				}

				// The IfcObjectDefinition view exposes only the four IfcRoot attributes, each
				// routed to the same Bridge member.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The IfcRoot view is the base of the chain. Its four getters read the same fields
				// as every other view.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The IfcTypeObject view maps its IfcRoot-level getters the same way.
				// ApplicableOccurrence is served through this interface's own implementation
				// above.
				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The IfcTypeProduct view adds Tag to the four IfcRoot getters. All of them
				// resolve to the fields of this Instance.
				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}
			}
		}

		// The outer interface's getters return base IFC types, so a caller can read any attribute
		// without referring to a schema version.
		IfcIdentifier getApplicableOccurrence();

		IfcText getDescription();

		IfcLabel getElementType();

		IfcGloballyUniqueId getGlobalId();

		// The element type is IfcPropertySetDefinition or a subtype. Instance returns a new SET or
		// null.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		IfcLabel getName();

		IfcOwnerHistory getOwnerHistory();

		IfcBuildingElementPartTypeEnum getPredefinedType();

		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		IfcLabel getTag();

		// The setters accept base types. Instance casts each argument to its Ifc4 form and fires a
		// change event.
		void setApplicableOccurrence(IfcIdentifier ii);

		void setDescription(IfcText it);

		void setElementType(IfcLabel il);

		void setGlobalId(IfcGloballyUniqueId igui);

		// Implementations are expected to update the property sets' DefinesType inverses when the
		// collection is replaced, as Instance does.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		void setName(IfcLabel il);

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Instance casts the argument to the IFC4 enum form before storing it.
		void setPredefinedType(IfcBuildingElementPartTypeEnum ibepte);

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void setTag(IfcLabel il);

		// The add and remove methods change one collection entry at a time. In Instance the
		// property set methods also update DefinesType and fire an event.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		// The representation map methods in Instance change only the list and fire an event. No
		// inverse is kept for them.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		// The inverse getters return null until setInverseValue has supplied the matching set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		SET getHasContext_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getIsNestedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getNests_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getTypes_Inverse();
	}
}
