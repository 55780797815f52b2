/*
 * Models the light fixture type entity for two schema versions, Ifc2x3 and Ifc4, behind one
 * version-neutral interface whose accessors use the shared base types. Each nested Instance class
 * keeps ten STEP attributes in version-typed fields. Its setters cast incoming values to that
 * version, and registered ObjectChangeListeners are told after each change. Property sets are
 * linked both ways: when HasPropertySets gains or loses a member, the instance adds itself to or
 * removes itself from that member's DefinesType inverse set. Instances are filled through
 * constructors, setters or setParameterList, setInverseValue and setStepLineNumber. getStepLine
 * writes them out in the attribute order that getParameterTypes and getParameterClasses describe.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using ikvm.@internal;

using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcLightFixtureType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Getters here return the shared base types. Each Instance implements them explicitly by
		// forwarding to its version-typed getter, so a caller holding only IfcLightFixtureType
		// reads the same field as a caller holding the concrete class.
		IfcText getDescription();

		// Setters accept the base type, but each Instance casts the argument to its own schema
		// version. Passing an Ifc4 value to an Ifc2x3 instance, or the reverse, fails with an
		// InvalidCastException, while null passes the cast and clears the attribute.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Both Instance classes answer with a new SET built from the stored one, or null when the
		// attribute is unset. Use the add, remove, clear and set methods below to change the
		// attribute, since only they keep the DefinesType back links on the property sets in step.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// The add and remove methods for HasPropertySets also update the DefinesType inverse on
		// each affected property set, whereas the RepresentationMaps methods further down change
		// only the list itself.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		// Clearing empties the stored SET rather than setting it to null. Afterwards
		// getHasPropertySets returns an empty SET, and getStepLine writes that SET's own step
		// parameter in the sixth slot instead of $.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		// The interface declares no ApplicableOccurrence accessor because the two versions store
		// it as different types: IfcLabel in the Ifc2x3 instance and IfcIdentifier in the Ifc4
		// instance. Each Instance exposes its own getter and setter for it.
		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The nested Ifc2x3 and Ifc4 interfaces redeclare this getter with a version-specific enum
		// return type. setPredefinedType keeps the neutral parameter type and does the cast inside
		// each Instance.
		IfcLightFixtureTypeEnum getPredefinedType();

		void setPredefinedType(IfcLightFixtureTypeEnum ilfte);

		// RepresentationMaps is a LIST rather than a SET. The Instance getters return a new LIST
		// built from the stored one, or null when the attribute was never set.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Only these two inverse getters are common to both schema versions. Each Instance class
		// adds further inverse getters whose names and element types differ, such as
		// getObjectTypeOf_Inverse in Ifc2x3 against getTypes_Inverse in Ifc4.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLightFixtureType" })]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcLightFixtureType
		{
			// Hides the base getter with one returning the Ifc2x3 enum, so code typed as the
			// Ifc2x3 interface gets the stored field directly. A call through the base interface
			// reaches the same field by way of getPredefinedTypeBridge.
			new IfcLightFixtureTypeEnum.Ifc2x3 getPredefinedType();
			// Redeclared with the neutral parameter type. The Ifc2x3 Instance casts the argument
			// to IfcLightFixtureTypeEnum.Ifc2x3, so an Ifc4 enum value passed here throws.
			new void setPredefinedType(IfcLightFixtureTypeEnum ilfte);

			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightFixtureType$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcLightFixtureType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcLightFixtureType
			{
				// Raw parameter list held for getStepParameters and setStepParameters. No other
				// member of this class reads it, and reset sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attrs;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed or by removeAllObjectChangeListeners. Null therefore means
				// no listeners, and fireChangeEvent skips all work in that case.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Entity number written as #N by getStepLine, getStepParameter and toString. As an
				// int field it is 0 until setStepLineNumber runs. reset leaves it alone, and clone
				// does not copy it, so a clone starts at 0.
				private int stepLineNumber;

				// getStepLine writes the ten explicit attributes in this order: GlobalId,
				// OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
				// RepresentationMaps, Tag, ElementType, PredefinedType. PredefinedType is declared
				// after the inverse sets but is still the tenth and last slot.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Holds Ifc2x3 property set definitions. Each member that supports a DefinesType
				// inverse has this instance added by the add and set methods and removed by the
				// remove and clear methods. initDefinesTypes adds it again after the field is
				// assigned directly.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Representation maps have no back link from this class, so the mutators for this
				// list only change the list and fire the change event.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// No attribute setter writes the five inverse sets. They are filled by name
				// through setInverseValue and read through getInverseValue or the get..._Inverse
				// methods. getStepLine leaves them out.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				// IsDecomposedBy and Decomposes both hold IfcRelDecomposes relations. Only the
				// inverse name passed to setInverseValue tells them apart.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				// Ifc2x3 name for the IfcRelDefinesByType inverse. The Ifc4 instance keeps the
				// same kind of relation under the name Types.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				// Predefined type enum value. getStepLine writes it last, without a trailing
				// comma.
				protected internal IfcLightFixtureTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every field null, stepLineNumber at 0 and no listeners registered. An
				// instance built this way is filled by setParameterList, setParameters or the
				// setters, and clone starts from it.
				[LineNumberTable(new byte[]
				{
					160,
					166,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this instance to the DefinesType inverse set of one property set and
				// returns at once for a null argument. Example: if the property set's DefinesType
				// slot is still null, a new SET is stored there and then holds this instance. A
				// second light fixture type linked later joins that same SET.
				[LineNumberTable(new byte[]
				{
					162,
					174,
					131,
					146,
					146,
					149,
					188
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					bool flag = propertySet == null;
					if (flag)
					{
					}
					else
					{
						// Property sets whose hasInverse("DefinesType") is false are skipped, so no back
						// link is recorded on them.
						bool flag2 = !((InternalAccessClass)(object)propertySet).hasInverse("DefinesType");
						if (flag2)
						{
						}
						else
						{
							// The slot is read again after setInverseValue, so the add below goes
							// to whatever SET the property set's own getInverseValue returns.
							bool flag3 = ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null;
							if (flag3)
							{
								((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new SET());
							}
							((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(this);
						}
					}
				}

				// Runs addDefinesType for each element, and a null collection does nothing. Each
				// element is cast to IfcPropertySetDefinition.Ifc2x3, so a collection holding any
				// other object throws part way through, after the earlier elements have already
				// been linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V"), LineNumberTable(new byte[]
				{
					162,
					189,
					131,
					149,
					7,
					232,
					69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypes(Collection collection)
				{
					bool flag = collection != null;
					if (flag)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesType(propertySet);
						}
					}
				}

				// Takes this instance out of one property set's DefinesType SET when the argument
				// is non-null, supports that inverse and already has a SET. Otherwise nothing
				// happens. A SET emptied by the removal stays in place and is not replaced by
				// null.
				[LineNumberTable(new byte[]
				{
					162,
					201,
					131,
					146,
					146,
					220
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// The && chain stops at the first false test. A null property set is never
					// dereferenced, and getInverseValue runs only after hasInverse has confirmed
					// the name.
					bool flag = propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Mirror of addDefinesTypes for removal. setHasPropertySets and
				// clearHasPropertySets pass the current HasPropertySets here, and
				// removeAllHasPropertySets passes the caller's collection.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V"), LineNumberTable(new byte[]
				{
					162,
					215,
					131,
					149,
					7,
					232,
					69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypes(Collection collection)
				{
					bool flag = collection != null;
					if (flag)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesType(propertySet);
						}
					}
				}

				// Adds this instance to the DefinesType set of every member of HasPropertySets
				// after the field was assigned directly by the copy constructor, setParameters or
				// setParameterList; it removes nothing. Unlike addDefinesType, it casts each
				// element to the version-neutral IfcPropertySetDefinition and has no null check,
				// so a null member makes the hasInverse call throw a NullReferenceException.
				[LineNumberTable(new byte[]
				{
					161,
					95,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void initDefinesTypes()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next();
							// Members without a DefinesType inverse are passed over, as in
							// addDefinesType.
							bool flag2 = ((InternalAccessClass)(object)ifcPropertySetDefinition).hasInverse("DefinesType");
							if (flag2)
							{
								bool flag3 = ((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType") == null;
								if (flag3)
								{
									((InternalAccessClass)(object)ifcPropertySetDefinition).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on every registered listener. The listeners are
				// first copied into a new ArrayList, so a listener may register or unregister
				// listeners during the call without disturbing this loop; such changes take effect
				// from the next event. Every setter calls this method with no check for an
				// unchanged value. The collection mutators call it whenever the collection they
				// change is non-null.
				[LineNumberTable(new byte[]
				{
					162,
					9,
					136,
					122,
					39,
					168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.objectChangeListeners != null;
					if (flag)
					{
						Iterator iterator = new ArrayList(this.objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The single-value getters return the stored field itself. Only the collection and
				// inverse getters further down build new containers.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcLightFixtureTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// toString reads the number through this virtual call, while getStepLine and
				// getStepParameter read the field directly. An override here therefore changes
				// only toString.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Ifc2x3 stores ApplicableOccurrence as IfcLabel, and the argument is cast to
				// IfcLabel.Ifc2x3 before it is stored. The IfcLightFixtureType interface at the
				// top does not declare this setter.
				[LineNumberTable(new byte[]
				{
					162,
					167,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					IfcLabel.Ifc2x3 applicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.ApplicableOccurrence = applicableOccurrence;
					this.fireChangeEvent();
				}

				// Like the other single-value setters, it stores the cast value without comparing
				// it to the old one and then fires a change event. Listeners are therefore
				// notified even when the same object is set again.
				[LineNumberTable(new byte[]
				{
					162,
					144,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					IfcText.Ifc2x3 description = (IfcText.Ifc2x3)it;
					this.Description = description;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					223,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					IfcLabel.Ifc2x3 elementType = (IfcLabel.Ifc2x3)il;
					this.ElementType = elementType;
					this.fireChangeEvent();
				}

				// No format check happens here. Any IfcGloballyUniqueId.Ifc2x3 or null is stored,
				// and getStepLine later writes it through the value's own getStepParameter.
				[LineNumberTable(new byte[]
				{
					162,
					75,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					IfcGloballyUniqueId.Ifc2x3 globalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.GlobalId = globalId;
					this.fireChangeEvent();
				}

				// Replaces the whole property-set collection while keeping back links consistent.
				// First the old members lose this instance from their DefinesType sets, then the
				// new value is stored, then the new members gain this instance. Doing the removal
				// after the assignment would detach the new members instead of the old. Passing
				// null clears the attribute, which getStepLine then writes as $.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{
					162,
					245,
					108,
					99,
					147,
					103,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET set)
				{
					this.removeDefinesTypes(this.HasPropertySets);
					bool flag = set != null;
					if (flag)
					{
						// The SET returned by CollectionUtils.checkType, called with the Ifc2x3
						// property set class, becomes the field, and addDefinesTypes then walks
						// that SET.
						this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypes(this.HasPropertySets);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					121,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					IfcLabel.Ifc2x3 name = (IfcLabel.Ifc2x3)il;
					this.Name = name;
					this.fireChangeEvent();
				}

				// The setter accepts any IfcOwnerHistory.Ifc2x3, although getParameterClasses
				// lists the Instance class for this slot.
				[LineNumberTable(new byte[]
				{
					162,
					98,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					IfcOwnerHistory.Ifc2x3 ownerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.OwnerHistory = ownerHistory;
					this.fireChangeEvent();
				}

				// Serves both the neutral setter and the one redeclared in the Ifc2x3 interface.
				// The cast to IfcLightFixtureTypeEnum.Ifc2x3 is where a value from the other
				// schema version is rejected.
				[LineNumberTable(new byte[]
				{
					163,
					246,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcLightFixtureTypeEnum ilfte)
				{
					IfcLightFixtureTypeEnum.Ifc2x3 predefinedType = (IfcLightFixtureTypeEnum.Ifc2x3)ilfte;
					this.PredefinedType = predefinedType;
					this.fireChangeEvent();
				}

				// Replaces the list with no back-link work, since representation maps carry no
				// inverse from this class. Null clears the attribute, so getStepLine writes $ in
				// the seventh slot.
				[LineNumberTable(new byte[]
				{
					163,
					100,
					99,
					147,
					103,
					104
				}), Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(LIST list)
				{
					bool flag = list != null;
					if (flag)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				// Tag and ElementType both use IfcLabel.Ifc2x3. The constructor and setParameters
				// take them as the two IfcLabel arguments after the LIST, Tag first.
				[LineNumberTable(new byte[]
				{
					163,
					200,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					IfcLabel.Ifc2x3 tag = (IfcLabel.Ifc2x3)il;
					this.Tag = tag;
					this.fireChangeEvent();
				}

				// Builds a populated instance by running each public setter in STEP attribute
				// order. The setters' casts check each value's version, and property sets get
				// their DefinesType back links through setHasPropertySets. Each setter fires a
				// change event, but no listener can be registered yet, so none is delivered.
				// Argument mapping: il1 is Name, il2 ApplicableOccurrence, il3 Tag and il4
				// ElementType.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLightFixtureTypeEnum;)V"), LineNumberTable(new byte[]
				{
					160,
					185,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcLightFixtureTypeEnum ilfte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(ilfte);
				}

				// Copies another Ifc2x3 light fixture type by assigning fields directly, so no
				// setter casts or change events run. For a source of this Instance class, the
				// single-value attributes are the same objects as the source's, while both
				// collections are new containers built by the source's getters. stepLineNumber,
				// listeners, attrs and the inverse sets are not copied. initDefinesTypes then
				// links the new object into each property set's DefinesType.
				[LineNumberTable(new byte[]
				{
					160,
					206,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLightFixtureType.Ifc2x3 ilfti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ilfti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ilfti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ilfti).getName();
					this.Description = ((IfcRoot.Ifc2x3)ilfti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ilfti).getApplicableOccurrence();
					// These two reads go through IfcDistributionElementType, and the collections
					// are stored without the checkType step that setHasPropertySets and
					// setRepresentationMaps apply.
					this.HasPropertySets = ((IfcDistributionElementType)ilfti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ilfti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)ilfti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)ilfti).getElementType();
					this.PredefinedType = ilfti.getPredefinedType();
					this.initDefinesTypes();
				}

				// Assigns all ten attributes from arguments that are already version-typed, with
				// no casts, checkType calls or change events. initDefinesTypes then adds this
				// instance to the DefinesType set of each member of the new HasPropertySets.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLightFixtureTypeEnum$Ifc2x3;)V"), LineNumberTable(new byte[]
				{
					160,
					236,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcLightFixtureTypeEnum.Ifc2x3 ilftei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = ilftei;
					this.initDefinesTypes();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{
					160,
					255,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList list)
				{
					// Positions 0 to 9 of the list must match the order of the ten attributes in
					// getParameterTypes() and getParameterClasses() and in getStepLine; a shorter list throws on get, and a value at
					// the wrong position fails its cast.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)list.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)list.get(1);
					this.Name = (IfcLabel.Ifc2x3)list.get(2);
					this.Description = (IfcText.Ifc2x3)list.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)list.get(4);
					// Positions 5 and 6 are cast only to SET and LIST, so the types of their
					// elements are not checked here.
					this.HasPropertySets = (SET)list.get(5);
					this.RepresentationMaps = (LIST)list.get(6);
					this.Tag = (IfcLabel.Ifc2x3)list.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)list.get(8);
					this.PredefinedType = (IfcLightFixtureTypeEnum.Ifc2x3)list.get(9);
					// Runs after all ten fields are set, so the DefinesType links follow the final
					// HasPropertySets. This method fires no change event.
					this.initDefinesTypes();
				}

				// Sets every attribute, inverse set, listener set and the attrs list to null
				// without firing an event. stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					this.objectChangeListeners = null;
					this.attrs = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					42,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string textString, object obj)
				{
					// Stores an inverse set by attribute name. Names must match exactly
					// (case-sensitive); any other name throws a RuntimeException, so callers
					// should check with hasInverse(string) first.
					bool flag = textString.Equals("HasAssignments");
					if (flag)
					{
						// obj is cast to SET, so a value of any other type throws here. Null
						// passes the cast and leaves the slot null.
						this.HasAssignments_Inverse = (SET)obj;
					}
					else
					{
						bool flag2 = textString.Equals("IsDecomposedBy");
						if (flag2)
						{
							this.IsDecomposedBy_Inverse = (SET)obj;
						}
						else
						{
							bool flag3 = textString.Equals("Decomposes");
							if (flag3)
							{
								this.Decomposes_Inverse = (SET)obj;
							}
							else
							{
								bool flag4 = textString.Equals("HasAssociations");
								if (flag4)
								{
									this.HasAssociations_Inverse = (SET)obj;
								}
								else
								{
									bool flag5 = textString.Equals("ObjectTypeOf");
									if (flag5)
									{
										this.ObjectTypeOf_Inverse = (SET)obj;
									}
									else
									{
										// The message includes the unmatched name. For example,
										// "Unknown inverse attribute: DefinesType" results when
										// that property-set inverse name is sent to this class,
										// which has no such slot.
										string message = new StringBuilder().append("Unknown inverse attribute: ").append(textString).toString();
										throw new RuntimeException(message);
									}
								}
							}
						}
					}
				}

				// Returns the stored SET itself rather than a new one, so a caller that adds to
				// the result changes this instance's inverse directly. Null means the slot was
				// never set. Names are matched as in setInverseValue, and unknown names throw the
				// same RuntimeException.
				[LineNumberTable(new byte[]
				{
					161,
					61,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string textString)
				{
					// A null name throws a NullReferenceException at this first Equals call, and
					// the same holds in setInverseValue and hasInverse.
					bool flag = textString.Equals("HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = textString.Equals("IsDecomposedBy");
						if (flag2)
						{
							result = this.IsDecomposedBy_Inverse;
						}
						else
						{
							bool flag3 = textString.Equals("Decomposes");
							if (flag3)
							{
								result = this.Decomposes_Inverse;
							}
							else
							{
								bool flag4 = textString.Equals("HasAssociations");
								if (flag4)
								{
									result = this.HasAssociations_Inverse;
								}
								else
								{
									bool flag5 = textString.Equals("ObjectTypeOf");
									if (flag5)
									{
										result = this.ObjectTypeOf_Inverse;
									}
									else
									{
										string message = new StringBuilder().append("Unknown inverse attribute: ").append(textString).toString();
										throw new RuntimeException(message);
									}
								}
							}
						}
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					161,
					79,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string textString)
				{
					// True exactly for the five inverse names handled by getInverseValue(string) and setInverseValue(string,
					// object), so it is the safe check before either call.
					bool flag = textString.Equals("HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = textString.Equals("IsDecomposedBy");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = textString.Equals("Decomposes");
							if (flag3)
							{
								result = true;
							}
							else
							{
								bool flag4 = textString.Equals("HasAssociations");
								if (flag4)
								{
									result = true;
								}
								else
								{
									// A name that differs only in case, such as "hasAssignments",
									// falls through to this last test and yields false.
									bool flag5 = textString.Equals("ObjectTypeOf");
									result = flag5;
								}
							}
						}
					}
					return result;
				}

				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names for the ten attributes in STEP order; entries must stay aligned
					// with getParameterClasses() and with the indices read in setParameterList(ArrayList).
					return new string[]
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
						"IfcLightFixtureTypeEnum"
					};
				}

				[LineNumberTable(494), Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Runtime classes for the same ten positions as getParameterTypes(); OwnerHistory is listed by
					// its Instance class, not the interface.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLightFixtureTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds the entity's STEP line from "#", the step line number, "= ", the entity
				// keyword and ten comma-separated slots, closed by ");". A non-null attribute
				// contributes its own getStepParameter(false), and a null one contributes $.
				// Example: stepLineNumber 42 with every attribute null yields #42=
				// IFCLIGHTFIXTURETYPE($,$,$,$,$,$,$,$,$,$); and the inverse sets never appear in
				// the output.
				[LineNumberTable(new byte[]
				{
					161,
					132,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The keyword is the same for the Ifc2x3 and Ifc4 instances, so the line
					// itself does not show the schema version.
					string text = String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCLIGHTFIXTURETYPE(");
					bool flag = this.GlobalId != null;
					if (flag)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.ApplicableOccurrence.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						// A non-null but empty HasPropertySets is written through the SET's own
						// getStepParameter rather than as $. clearHasPropertySets and
						// setHasPropertySets(null) can therefore give different output.
						text = String.instancehelper_concat(text, new StringBuilder().append(this.HasPropertySets.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.RepresentationMaps.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Tag.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.ElementType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last slot gets no trailing comma, which is why PredefinedType is handled
					// apart from the nine slots above. Adding an attribute after it would mean
					// adding a comma here.
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.PredefinedType.getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Stores the number used in #N references. Nothing here checks that it is positive
				// or unique among entities.
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores its boolean argument and returns the reference form #N, for example #42
				// when stepLineNumber is 42. This is the same call this class makes on
				// OwnerHistory and its other attributes when writing its own line.
				[LineNumberTable(579), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters, without copying it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.attrs;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.attrs = list;
				}

				// Creates the HashSet on first use with initial capacity 1 and load factor 1. A
				// HashSet keeps one entry per listener, so registering the same listener twice
				// still gives one notification per change.
				[LineNumberTable(new byte[]
				{
					161,
					234,
					104,
					113,
					109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.objectChangeListeners == null;
					if (flag)
					{
						this.objectChangeListeners = new HashSet(1, 1f);
					}
					this.objectChangeListeners.add(ocl);
				}

				// Removing a listener that was never registered has no effect. When the set
				// becomes empty the field returns to null, so fireChangeEvent skips all work and
				// the HashSet is released.
				[LineNumberTable(new byte[]
				{
					161,
					244,
					136,
					109,
					109,
					135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.objectChangeListeners != null;
					if (flag)
					{
						this.objectChangeListeners.remove(ocl);
						bool flag2 = this.objectChangeListeners.isEmpty();
						if (flag2)
						{
							this.objectChangeListeners = null;
						}
					}
				}

				// Discards the whole listener set at once, and no event is sent.
				public override void removeAllObjectChangeListeners()
				{
					this.objectChangeListeners = null;
				}

				// Builds a copy through the parameterless constructor and the public setters,
				// cloning each non-null attribute; null attributes stay null. Because the copy
				// goes through setHasPropertySets, it is added to the DefinesType sets of the
				// property sets in the cloned SET. The copy has stepLineNumber 0, no listeners, no
				// attrs list and no inverse sets, so its toString reads IfcLightFixtureType(#0)
				// until a number is assigned.
				[LineNumberTable(new byte[]
				{
					162,
					19,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcLightFixtureType.Ifc2x3.Instance instance = new IfcLightFixtureType.Ifc2x3.Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						// OwnerHistory is cloned through the CloneableObject interface, while the
						// other attributes call clone on their typed fields directly.
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						instance.setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						instance.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						instance.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						instance.setTag((IfcLabel)this.Tag.clone());
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						instance.setElementType((IfcLabel)this.ElementType.clone());
					}
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						instance.setPredefinedType((IfcLightFixtureTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Short form without attribute values, for example IfcLightFixtureType(#42). The
				// number is read through getStepLineNumber.
				[LineNumberTable(671), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcLightFixtureType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same name for both schema versions, so callers that need the version
				// must test for the Ifc2x3 or Ifc4 type.
				public override string getClassName()
				{
					return "IfcLightFixtureType";
				}

				// Returns the stored Ifc2x3 IfcLabel, which the copy constructor reads from its
				// source through IfcTypeObject.Ifc2x3.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// The copy constructor stores this getter's result from its source, so a copied
				// object holds a new SET object rather than the source's field.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					162,
					232,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasPropertySets);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Adds one property set and links this instance into its DefinesType inverse. The
				// SET is created first if missing, so if the cast to
				// IfcPropertySetDefinition.Ifc2x3 then fails, the attribute is left as an empty
				// SET instead of null. A null argument passes the cast and goes to the SET's add,
				// while addDefinesType ignores it.
				[LineNumberTable(new byte[]
				{
					163,
					6,
					104,
					107,
					114,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Runs CollectionUtils.checkType on c, passes c itself to addAll, and then has
				// addDefinesTypes walk c, casting each element to the Ifc2x3 type.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{
					163,
					22,
					104,
					107,
					108,
					109,
					103,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll((Collection)c);
					this.addDefinesTypes(c);
					this.fireChangeEvent();
				}

				// Back links are removed before the SET is emptied because removeDefinesTypes
				// iterates HasPropertySets. Clearing first would leave every former member still
				// listing this instance. With a null field nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					163,
					37,
					136,
					108,
					107,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.removeDefinesTypes(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one property set and its back link. The back link is removed and the
				// event fires even if the argument was not in the SET. Because the cast comes
				// after the SET's remove, an Ifc4 argument throws only after that remove has
				// already run.
				[LineNumberTable(new byte[]
				{
					163,
					53,
					136,
					109,
					108,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// When the attribute is null nothing happens, and c is not type-checked either.
				// Otherwise c is checked, its elements are removed from the SET, and each one is
				// unlinked.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{
					163,
					70,
					136,
					108,
					109,
					103,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypes(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST built from the stored list, or null. The copy constructor
				// therefore gives the copied object its own container.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					163,
					87,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					LIST result;
					if (flag)
					{
						result = new LIST(this.RepresentationMaps);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Appends one map after casting it to the Ifc2x3 type. As with addHasPropertySets,
				// a failed cast leaves a newly created empty LIST behind.
				[LineNumberTable(new byte[]
				{
					163,
					115,
					104,
					107,
					114,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Checks c with CollectionUtils.checkType against the Ifc2x3 map class and then
				// appends c itself with addAll.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[]
				{
					163,
					130,
					104,
					107,
					108,
					109,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll((Collection)c);
					this.fireChangeEvent();
				}

				// Empties the list but keeps it, so getStepLine then writes the empty LIST rather
				// than $. No event fires when the list is null.
				[LineNumberTable(new byte[]
				{
					163,
					144,
					136,
					107,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Hands the argument to the LIST's remove without the version cast that the add
				// methods use. The event fires whether or not anything was removed.
				[LineNumberTable(new byte[]
				{
					163,
					159,
					136,
					109,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Unlike removeAllHasPropertySets, this runs no checkType on c before removeAll.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[]
				{
					163,
					174,
					136,
					109,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					164,
					1,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					bool flag = this.HasAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						// Inverse getters return a new SET, while getInverseValue(string) returns the stored set
						// itself.
						result = new SET(this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Like the other inverse getters, this returns null rather than an empty set when
				// the slot was never filled. Outside code can change the slot only through
				// setInverseValue.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					164,
					13,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					bool flag = this.IsDecomposedBy_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					164,
					25,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					bool flag = this.Decomposes_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					164,
					37,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					bool flag = this.HasAssociations_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Exposes the ObjectTypeOf slot. The Ifc4 instance has no getter by this name and
				// uses getTypes_Inverse for its IfcRelDefinesByType inverse.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					164,
					49,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getObjectTypeOf_Inverse()
				{
					bool flag = this.ObjectTypeOf_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.ObjectTypeOf_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// These bridge methods, down to getOwnerHistoryBridge, widen the version-typed
				// getters to the neutral return types. Every explicit interface implementation
				// below delegates to them, so overriding a typed getter such as getName changes
				// the value seen through every interface view.
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				// Called only by the IfcLightFixtureType.getPredefinedType implementation at the
				// end of this class.
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLightFixtureTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Explicit implementations for IfcDistributionElementType. With the similar groups
				// that follow, they make each interface's getter resolve to the one stored field
				// through a bridge method.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTagBridge();
				}

				// Same forwarding for IfcElementType, which, like IfcDistributionElementType,
				// includes the Tag and ElementType getters.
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

				// IfcObjectDefinition and IfcRoot are served here only for the four root
				// attributes: GlobalId, OwnerHistory, Name and Description.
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

				// The four root getters for IfcTypeObject, each routed through its bridge method.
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

				// IfcTypeProduct adds Tag to the four root getters but not ElementType.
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

				// IfcDistributionFlowElementType and IfcFlowTerminalType get the same six getters
				// as IfcElementType.
				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.getTagBridge();
				}

				[HideFromJava]
				IfcText IfcFlowTerminalType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getTag()
				{
					return this.getTagBridge();
				}

				// Implements the interface defined at the top of this file. Its getPredefinedType
				// returns the Ifc2x3 enum widened to IfcLightFixtureTypeEnum.
				[HideFromJava]
				IfcText IfcLightFixtureType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcLightFixtureType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcLightFixtureType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcLightFixtureType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcLightFixtureType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLightFixtureTypeEnum IfcLightFixtureType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcLightFixtureType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLightFixtureType" })]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcLightFixtureType
		{
			// Ifc4 counterpart of the redeclared getter. It returns IfcLightFixtureTypeEnum.Ifc4,
			// and the Ifc4 Instance's setter rejects an Ifc2x3 enum through its cast.
			new IfcLightFixtureTypeEnum.Ifc4 getPredefinedType();
			new void setPredefinedType(IfcLightFixtureTypeEnum ilfte);

			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightFixtureType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcLightFixtureType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcLightFixtureType
			{
				// Parameter list held only for getStepParameters and setStepParameters and set to
				// null by reset, as in the Ifc2x3 instance.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attrs;

				// Listener set shared by fireChangeEvent and the add and remove listener methods.
				// Null stands for no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Entity number for #N references. It is 0 until setStepLineNumber is called.
				private int stepLineNumber;

				// The Ifc4 attribute fields match the Ifc2x3 ones slot for slot except
				// ApplicableOccurrence. All single values use the Ifc4 variants of their types, so
				// the setters' casts keep Ifc2x3 values out.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Unlike Ifc2x3, which uses an IfcLabel here, Ifc4 stores ApplicableOccurrence as
				// an IfcIdentifier; setParameterList(ArrayList), getParameterTypes(), getParameterClasses() and clone use the same type.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Ifc4 property set definitions whose DefinesType inverse lists this instance. The
				// same add, remove and init helpers as in the Ifc2x3 class keep the links in step.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				// Ordered Ifc4 representation maps, with no back link from this class.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// Ifc4 keeps nine inverse slots where Ifc2x3 has five: HasAssignments, Nests,
				// IsNestedBy, HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and
				// ReferencedBy. setInverseValue, getInverseValue and hasInverse each address a
				// slot by that exact name.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests relations, and only the name used to
				// set them tells them apart.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				// HasContext holds IfcRelDeclares relations. The Ifc2x3 class has no such slot, so
				// "HasContext" sent to an Ifc2x3 instance throws.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				// Here IsDecomposedBy and Decomposes hold IfcRelAggregates, where the Ifc2x3 class
				// keeps IfcRelDecomposes under the same names.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				// Types is the Ifc4 name for the IfcRelDefinesByType inverse that Ifc2x3 calls
				// ObjectTypeOf.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				// ReferencedBy holds IfcRelAssignsToProduct relations, and of the two instances
				// only the Ifc4 one has it.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				// Last STEP slot, holding the Ifc4 enum.
				protected internal IfcLightFixtureTypeEnum.Ifc4 PredefinedType;

				// Empty starting point used by clone and by callers that fill the instance through
				// setParameterList or the setters.
				[LineNumberTable(new byte[]
				{
					164,
					114,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Links this instance into one Ifc4 property set's DefinesType SET, creating that
				// SET when the slot is null. Null arguments and property sets without that inverse
				// are skipped. Example: linking two light fixture types to one property set leaves
				// its DefinesType SET holding both.
				[LineNumberTable(new byte[]
				{
					166,
					150,
					131,
					146,
					146,
					149,
					188
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					bool flag = propertySet == null;
					if (flag)
					{
					}
					else
					{
						// Checking hasInverse first avoids calling getInverseValue with a name the
						// property set does not support. This class's own getInverseValue throws
						// in that case.
						bool flag2 = !((InternalAccessClass)(object)propertySet).hasInverse("DefinesType");
						if (flag2)
						{
						}
						else
						{
							bool flag3 = ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null;
							if (flag3)
							{
								((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new SET());
							}
							((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add(this);
						}
					}
				}

				// Applies addDefinesType to each element. Elements are cast to
				// IfcPropertySetDefinition.Ifc4, so an Ifc2x3 element throws after the earlier
				// ones are linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V"), LineNumberTable(new byte[]
				{
					166,
					165,
					131,
					149,
					7,
					232,
					69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypes(Collection collection)
				{
					bool flag = collection != null;
					if (flag)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesType(propertySet);
						}
					}
				}

				// Unlinks this instance from one property set's DefinesType SET when all three
				// guards hold. The SET stays in place even when it becomes empty.
				[LineNumberTable(new byte[]
				{
					166,
					177,
					131,
					146,
					146,
					220
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					bool flag = propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Applies removeDefinesType to each element of a non-null collection, casting each
				// to the Ifc4 type.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V"), LineNumberTable(new byte[]
				{
					166,
					191,
					131,
					149,
					7,
					232,
					69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypes(Collection collection)
				{
					bool flag = collection != null;
					if (flag)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesType(propertySet);
						}
					}
				}

				// Adds back links for the current HasPropertySets after direct field assignment
				// and removes none. It has no null check per member, so a null member throws at
				// the hasInverse call.
				[LineNumberTable(new byte[]
				{
					165,
					71,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void initDefinesTypes()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next();
							bool flag2 = ((InternalAccessClass)(object)ifcPropertySetDefinition).hasInverse("DefinesType");
							if (flag2)
							{
								bool flag3 = ((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType") == null;
								if (flag3)
								{
									((InternalAccessClass)(object)ifcPropertySetDefinition).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each listener with this instance. The loop runs over a copy, so it
				// stays valid if a listener unregisters itself during the call.
				[LineNumberTable(new byte[]
				{
					165,
					241,
					136,
					122,
					39,
					168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.objectChangeListeners != null;
					if (flag)
					{
						Iterator iterator = new ArrayList(this.objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each of these getters returns the stored Ifc4 value as is. Null means the
				// attribute is unset, and getStepLine writes it as $.
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcLightFixtureTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// toString depends on this virtual accessor, while getStepLine and
				// getStepParameter use the field.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Takes an IfcIdentifier, not an IfcLabel, matching the field type. The cast to
				// IfcIdentifier.Ifc4 rejects Ifc2x3 identifiers.
				[LineNumberTable(new byte[]
				{
					166,
					143,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					IfcIdentifier.Ifc4 applicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.ApplicableOccurrence = applicableOccurrence;
					this.fireChangeEvent();
				}

				// Stores the cast value and fires a change event, with no check for an unchanged
				// value.
				[LineNumberTable(new byte[]
				{
					166,
					120,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					IfcText.Ifc4 description = (IfcText.Ifc4)it;
					this.Description = description;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					167,
					199,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					IfcLabel.Ifc4 elementType = (IfcLabel.Ifc4)il;
					this.ElementType = elementType;
					this.fireChangeEvent();
				}

				// Any IfcGloballyUniqueId.Ifc4, or null, is stored as given.
				[LineNumberTable(new byte[]
				{
					166,
					51,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					IfcGloballyUniqueId.Ifc4 globalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.GlobalId = globalId;
					this.fireChangeEvent();
				}

				// Same three steps as in the Ifc2x3 class: unlink the old members, store the
				// checked SET or null, link the new members, then notify. Example: replacing {A}
				// with {A, B} first removes this instance from A's DefinesType, then adds it to A
				// again and to B for the first time.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{
					166,
					221,
					108,
					99,
					147,
					103,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET set)
				{
					this.removeDefinesTypes(this.HasPropertySets);
					bool flag = set != null;
					if (flag)
					{
						this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypes(this.HasPropertySets);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166,
					97,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					IfcLabel.Ifc4 name = (IfcLabel.Ifc4)il;
					this.Name = name;
					this.fireChangeEvent();
				}

				// Casts to IfcOwnerHistory.Ifc4, then stores the value and notifies.
				[LineNumberTable(new byte[]
				{
					166,
					74,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					IfcOwnerHistory.Ifc4 ownerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.OwnerHistory = ownerHistory;
					this.fireChangeEvent();
				}

				// The cast to IfcLightFixtureTypeEnum.Ifc4 is where an Ifc2x3 enum value is
				// rejected.
				[LineNumberTable(new byte[]
				{
					167,
					222,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcLightFixtureTypeEnum ilfte)
				{
					IfcLightFixtureTypeEnum.Ifc4 predefinedType = (IfcLightFixtureTypeEnum.Ifc4)ilfte;
					this.PredefinedType = predefinedType;
					this.fireChangeEvent();
				}

				// Replaces the map list without back-link work. Null clears it, and getStepLine
				// then writes $ in the seventh slot.
				[LineNumberTable(new byte[]
				{
					167,
					76,
					99,
					147,
					103,
					104
				}), Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(LIST list)
				{
					bool flag = list != null;
					if (flag)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				// Stores the Tag, the eighth STEP slot, and notifies.
				[LineNumberTable(new byte[]
				{
					167,
					176,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					IfcLabel.Ifc4 tag = (IfcLabel.Ifc4)il;
					this.Tag = tag;
					this.fireChangeEvent();
				}

				// Runs the setters in attribute order: ii is ApplicableOccurrence as an
				// IfcIdentifier, il2 is Tag and il3 is ElementType. No listener exists yet, so the
				// change events fired by the setters reach nobody.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLightFixtureTypeEnum;)V"), LineNumberTable(new byte[]
				{
					164,
					133,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcLightFixtureTypeEnum ilfte)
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
					this.setPredefinedType(ilfte);
				}

				// Copies fields directly from another Ifc4 light fixture type, then runs
				// initDefinesTypes. No casts or events run, and the step line number, inverse sets
				// and listeners do not carry over.
				[LineNumberTable(new byte[]
				{
					164,
					154,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLightFixtureType.Ifc4 ilfti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ilfti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ilfti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ilfti).getName();
					this.Description = ((IfcRoot.Ifc4)ilfti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ilfti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)ilfti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ilfti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ilfti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ilfti).getElementType();
					this.PredefinedType = ilfti.getPredefinedType();
					this.initDefinesTypes();
				}

				// Assigns version-typed values in bulk with no casts, checkType calls or events.
				// It then calls initDefinesTypes so the members of the new HasPropertySets list
				// this instance in their DefinesType sets.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLightFixtureTypeEnum$Ifc4;)V"), LineNumberTable(new byte[]
				{
					164,
					184,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcLightFixtureTypeEnum.Ifc4 ilftei)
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
					this.PredefinedType = ilftei;
					this.initDefinesTypes();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{
					164,
					203,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList list)
				{
					// Positions 0 to 9 must match getParameterTypes(), getParameterClasses() and getStepLine; position 4 must hold
					// an Ifc4 identifier.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)list.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)list.get(1);
					this.Name = (IfcLabel.Ifc4)list.get(2);
					this.Description = (IfcText.Ifc4)list.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)list.get(4);
					// The SET and LIST slots are cast only to their container types, and their
					// elements are not checked here.
					this.HasPropertySets = (SET)list.get(5);
					this.RepresentationMaps = (LIST)list.get(6);
					this.Tag = (IfcLabel.Ifc4)list.get(7);
					this.ElementType = (IfcLabel.Ifc4)list.get(8);
					this.PredefinedType = (IfcLightFixtureTypeEnum.Ifc4)list.get(9);
					// Runs once HasPropertySets has its final value, and no change event follows.
					this.initDefinesTypes();
				}

				// Sets all attributes, the nine inverse slots, the listener set and attrs to null.
				// stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					this.objectChangeListeners = null;
					this.attrs = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.Types_Inverse = null;
					this.ReferencedBy_Inverse = null;
				}

				// Stores obj, cast to SET, in the slot whose name matches exactly. An unmatched
				// name throws a RuntimeException naming it. An Ifc2x3-only name such as
				// ObjectTypeOf is rejected here, so check hasInverse first when the name may come
				// from the other schema.
				[LineNumberTable(new byte[]
				{
					164,
					250,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string textString, object obj)
				{
					bool flag = textString.Equals("HasAssignments");
					if (flag)
					{
						this.HasAssignments_Inverse = (SET)obj;
					}
					else
					{
						bool flag2 = textString.Equals("Nests");
						if (flag2)
						{
							this.Nests_Inverse = (SET)obj;
						}
						else
						{
							bool flag3 = textString.Equals("IsNestedBy");
							if (flag3)
							{
								this.IsNestedBy_Inverse = (SET)obj;
							}
							else
							{
								bool flag4 = textString.Equals("HasContext");
								if (flag4)
								{
									this.HasContext_Inverse = (SET)obj;
								}
								else
								{
									bool flag5 = textString.Equals("IsDecomposedBy");
									if (flag5)
									{
										this.IsDecomposedBy_Inverse = (SET)obj;
									}
									else
									{
										bool flag6 = textString.Equals("Decomposes");
										if (flag6)
										{
											this.Decomposes_Inverse = (SET)obj;
										}
										else
										{
											bool flag7 = textString.Equals("HasAssociations");
											if (flag7)
											{
												this.HasAssociations_Inverse = (SET)obj;
											}
											else
											{
												bool flag8 = textString.Equals("Types");
												if (flag8)
												{
													this.Types_Inverse = (SET)obj;
												}
												else
												{
													bool flag9 = textString.Equals("ReferencedBy");
													if (flag9)
													{
														this.ReferencedBy_Inverse = (SET)obj;
													}
													else
													{
														string message = new StringBuilder().append("Unknown inverse attribute: ").append(textString).toString();
														throw new RuntimeException(message);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}

				// Returns the stored SET for a known name, or null if the slot is unset. Unknown
				// names throw the same RuntimeException as setInverseValue.
				[LineNumberTable(new byte[]
				{
					165,
					21,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string textString)
				{
					// A null name throws at this first Equals call, before any comparison can
					// fail.
					bool flag = textString.Equals("HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = textString.Equals("Nests");
						if (flag2)
						{
							result = this.Nests_Inverse;
						}
						else
						{
							bool flag3 = textString.Equals("IsNestedBy");
							if (flag3)
							{
								result = this.IsNestedBy_Inverse;
							}
							else
							{
								bool flag4 = textString.Equals("HasContext");
								if (flag4)
								{
									result = this.HasContext_Inverse;
								}
								else
								{
									bool flag5 = textString.Equals("IsDecomposedBy");
									if (flag5)
									{
										result = this.IsDecomposedBy_Inverse;
									}
									else
									{
										bool flag6 = textString.Equals("Decomposes");
										if (flag6)
										{
											result = this.Decomposes_Inverse;
										}
										else
										{
											bool flag7 = textString.Equals("HasAssociations");
											if (flag7)
											{
												result = this.HasAssociations_Inverse;
											}
											else
											{
												bool flag8 = textString.Equals("Types");
												if (flag8)
												{
													result = this.Types_Inverse;
												}
												else
												{
													bool flag9 = textString.Equals("ReferencedBy");
													if (flag9)
													{
														result = this.ReferencedBy_Inverse;
													}
													else
													{
														string message = new StringBuilder().append("Unknown inverse attribute: ").append(textString).toString();
														throw new RuntimeException(message);
													}
												}
											}
										}
									}
								}
							}
						}
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					165,
					47,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string textString)
				{
					// True exactly for the nine names handled by getInverseValue(string) and setInverseValue(string, object).
					bool flag = textString.Equals("HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = textString.Equals("Nests");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = textString.Equals("IsNestedBy");
							if (flag3)
							{
								result = true;
							}
							else
							{
								bool flag4 = textString.Equals("HasContext");
								if (flag4)
								{
									result = true;
								}
								else
								{
									bool flag5 = textString.Equals("IsDecomposedBy");
									if (flag5)
									{
										result = true;
									}
									else
									{
										bool flag6 = textString.Equals("Decomposes");
										if (flag6)
										{
											result = true;
										}
										else
										{
											bool flag7 = textString.Equals("HasAssociations");
											if (flag7)
											{
												result = true;
											}
											else
											{
												bool flag8 = textString.Equals("Types");
												if (flag8)
												{
													result = true;
												}
												else
												{
													// "ObjectTypeOf" and other names this class does not
													// hold end here with false.
													bool flag9 = textString.Equals("ReferencedBy");
													result = flag9;
												}
											}
										}
									}
								}
							}
						}
					}
					return result;
				}

				// Ten type names in STEP order. Only position 4 differs from the Ifc2x3 list,
				// naming IfcIdentifier, and the order must match setParameterList and getStepLine.
				[LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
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
						"IfcLightFixtureTypeEnum"
					};
				}

				// Runtime classes for the same ten positions. Position 1 again uses the
				// IfcOwnerHistory Instance class, and position 4 uses the Ifc4 identifier.
				[LineNumberTable(1494), Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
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
						ClassLiteral<IfcLightFixtureTypeEnum.Ifc4>.Value
					};
				}

				// Writes the Ifc4 entity in the same form as the Ifc2x3 one. For example,
				// stepLineNumber 7 with only GlobalId set gives #7=
				// IFCLIGHTFIXTURETYPE(g,$,$,$,$,$,$,$,$,$); where g is the GlobalId's own step
				// parameter.
				[LineNumberTable(new byte[]
				{
					165,
					108,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The prefix puts a space after the equals sign, so the line starts with #7=
					// followed by the keyword when the number is 7.
					string text = String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCLIGHTFIXTURETYPE(");
					bool flag = this.GlobalId != null;
					if (flag)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						// ApplicableOccurrence is an IfcIdentifier here, and its own
						// getStepParameter supplies the text for the fifth slot.
						text = String.instancehelper_concat(text, new StringBuilder().append(this.ApplicableOccurrence.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.HasPropertySets.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.RepresentationMaps.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.Tag.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.ElementType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The tenth slot closes the parameter list without a comma, so $ alone is
					// written when PredefinedType is null.
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.PredefinedType.getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number used in #N references and in toString.
				internal sealed override void setStepLineNumber(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns the #N reference form and ignores the boolean, for example #7.
				[LineNumberTable(1579), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters, without copying it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.attrs;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.attrs = list;
				}

				// Creates the listener set lazily. Adding the same listener twice leaves one
				// entry.
				[LineNumberTable(new byte[]
				{
					165,
					210,
					104,
					113,
					109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.objectChangeListeners == null;
					if (flag)
					{
						this.objectChangeListeners = new HashSet(1, 1f);
					}
					this.objectChangeListeners.add(ocl);
				}

				// Removes the listener and drops the set once it is empty, returning to the null
				// state that addObjectChangeListener starts from.
				[LineNumberTable(new byte[]
				{
					165,
					220,
					136,
					109,
					109,
					135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.objectChangeListeners != null;
					if (flag)
					{
						this.objectChangeListeners.remove(ocl);
						bool flag2 = this.objectChangeListeners.isEmpty();
						if (flag2)
						{
							this.objectChangeListeners = null;
						}
					}
				}

				// Drops every listener without notifying anyone.
				public override void removeAllObjectChangeListeners()
				{
					this.objectChangeListeners = null;
				}

				// Clones each non-null attribute into a fresh Ifc4 instance through its setters,
				// with ApplicableOccurrence cloned as an IfcIdentifier. setHasPropertySets links
				// the copy into the DefinesType sets of the property sets in the cloned SET. The
				// copy starts with stepLineNumber 0 and no inverse sets or listeners.
				[LineNumberTable(new byte[]
				{
					165,
					251,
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
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcLightFixtureType.Ifc4.Instance instance = new IfcLightFixtureType.Ifc4.Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						instance.setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						instance.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						instance.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						instance.setTag((IfcLabel)this.Tag.clone());
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						instance.setElementType((IfcLabel)this.ElementType.clone());
					}
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						instance.setPredefinedType((IfcLightFixtureTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Gives, for example, IfcLightFixtureType(#7), with no sign of the schema version.
				[LineNumberTable(1671), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcLightFixtureType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Same name as the Ifc2x3 class returns, so the schema version cannot be told from
				// it.
				public override string getClassName()
				{
					return "IfcLightFixtureType";
				}

				// Returns the stored IfcIdentifier.Ifc4, the type the Ifc4 setter and clone also
				// use for this slot.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET built from the stored property sets, or null when unset.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;"), LineNumberTable(new byte[]
				{
					166,
					208,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasPropertySets);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the SET if needed, adds the cast Ifc4 property set, links the back
				// reference and notifies. An Ifc2x3 argument throws after the empty SET has been
				// created.
				[LineNumberTable(new byte[]
				{
					166,
					238,
					104,
					107,
					114,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Checks c against the Ifc4 property set class, adds c to the SET, and links each
				// element of c back to this instance.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{
					166,
					254,
					104,
					107,
					108,
					109,
					103,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll((Collection)c);
					this.addDefinesTypes(c);
					this.fireChangeEvent();
				}

				// Unlinks every member before emptying the SET, because removeDefinesTypes walks
				// HasPropertySets. A null field means no work and no event.
				[LineNumberTable(new byte[]
				{
					167,
					13,
					136,
					108,
					107,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.removeDefinesTypes(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the property set from the SET, then unlinks it after casting it to the
				// Ifc4 type. The event fires even if the argument was not a member.
				[LineNumberTable(new byte[]
				{
					167,
					29,
					136,
					109,
					108,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Does nothing when the attribute is null. Otherwise it checks c, removes its
				// elements and unlinks each one.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V"), LineNumberTable(new byte[]
				{
					167,
					46,
					136,
					108,
					109,
					103,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypes(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST built from the stored maps, or null.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;"), LineNumberTable(new byte[]
				{
					167,
					63,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					LIST result;
					if (flag)
					{
						result = new LIST(this.RepresentationMaps);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the LIST if needed and appends the map cast to the Ifc4 type. A failed
				// cast leaves the new empty LIST in place.
				[LineNumberTable(new byte[]
				{
					167,
					91,
					104,
					107,
					114,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Checks c against the Ifc4 map class and appends it to the LIST.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[]
				{
					167,
					106,
					104,
					107,
					108,
					109,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll((Collection)c);
					this.fireChangeEvent();
				}

				// Empties but keeps the LIST, so getStepLine writes it instead of $.
				[LineNumberTable(new byte[]
				{
					167,
					120,
					136,
					107,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the map without a version cast and fires the event whether or not
				// anything changed.
				[LineNumberTable(new byte[]
				{
					167,
					135,
					136,
					109,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// No checkType runs on c before removeAll, unlike the property set version.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V"), LineNumberTable(new byte[]
				{
					167,
					150,
					136,
					109,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new SET from the HasAssignments slot, or null when setInverseValue
				// never filled it.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;"), LineNumberTable(new byte[]
				{
					167,
					233,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					bool flag = this.HasAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Nests and IsNestedBy are read through separate getters, although both slots hold
				// IfcRelNests.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;"), LineNumberTable(new byte[]
				{
					167,
					245,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getNests_Inverse()
				{
					bool flag = this.Nests_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.Nests_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;"), LineNumberTable(new byte[]
				{
					168,
					1,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsNestedBy_Inverse()
				{
					bool flag = this.IsNestedBy_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.IsNestedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// HasContext is Ifc4-only, filled through setInverseValue("HasContext", ...).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;"), LineNumberTable(new byte[]
				{
					168,
					13,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasContext_Inverse()
				{
					bool flag = this.HasContext_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasContext_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;"), LineNumberTable(new byte[]
				{
					168,
					25,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					bool flag = this.IsDecomposedBy_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;"), LineNumberTable(new byte[]
				{
					168,
					37,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					bool flag = this.Decomposes_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;"), LineNumberTable(new byte[]
				{
					168,
					49,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					bool flag = this.HasAssociations_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// The Ifc4 getter for the IfcRelDefinesByType inverse, stored under the name
				// Types.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;"), LineNumberTable(new byte[]
				{
					168,
					61,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getTypes_Inverse()
				{
					bool flag = this.Types_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.Types_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns a new SET of IfcRelAssignsToProduct relations from the ReferencedBy
				// slot, or null.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;"), LineNumberTable(new byte[]
				{
					168,
					73,
					104,
					110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getReferencedBy_Inverse()
				{
					bool flag = this.ReferencedBy_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.ReferencedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// These bridge methods widen the Ifc4 typed getters to the neutral return types
				// for the explicit interface implementations below.
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLightFixtureTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Explicit interface implementations for the Ifc4 instance. Each one forwards to a
				// bridge method, so every interface view reads the same stored field.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTagBridge();
				}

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

				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.getTagBridge();
				}

				[HideFromJava]
				IfcText IfcFlowTerminalType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getTag()
				{
					return this.getTagBridge();
				}

				[HideFromJava]
				IfcText IfcLightFixtureType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcLightFixtureType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcLightFixtureType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcLightFixtureType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcLightFixtureType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// Returns the Ifc4 enum widened to IfcLightFixtureTypeEnum for callers holding the
				// base interface.
				[HideFromJava]
				IfcLightFixtureTypeEnum IfcLightFixtureType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcLightFixtureType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
