/*
 * Holds one sub-contract resource type entity and keeps it in step with its STEP text record. The
 * outer interface declares the getters, setters and collection editors. The nested Ifc4 interface
 * narrows the predefined-type getter, and its Instance class stores twelve attribute fields and
 * nine inverse sets. Values arrive in one of two ways: the typed constructor and the setters,
 * which fire change events, or setParameters and setParameterList, which assign fields without
 * events. getStepLine turns the fields back into one "#n= IFCSUBCONTRACTRESOURCETYPE(...);"
 * record. Whenever HasPropertySets changes, this object is added to or removed from the
 * "DefinesType" inverse set of each property set, so the link can be followed from both ends.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcSubContractResourceType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Reads the ApplicableOccurrence attribute. Instance returns its stored field unchanged,
		// and null means the attribute is unset and is written as "$" in the STEP record.
		IfcIdentifier getApplicableOccurrence();

		// Replaces ApplicableOccurrence. Instance casts the argument to the Ifc4 variant before
		// storing it and then notifies its change listeners.
		void setApplicableOccurrence(IfcIdentifier ii);

		// The signature attribute records the element type for Java-side callers: a LIST of
		// IfcAppliedValue or a subtype. Instance returns a new LIST object built from its field,
		// or null while no cost list exists.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;")]
		com.solnero.step.core.LIST getBaseCosts();

		// Replaces the whole cost list. In Instance, null clears the field and fires an event,
		// while a non-null list is first passed through CollectionUtils.checkType against
		// IfcAppliedValue.Ifc4.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void setBaseCosts(com.solnero.step.core.LIST list);

		// Appends one cost. Instance creates the list on first use, so adding to an instance that
		// has no list yet is allowed.
		void addBaseCosts(IfcAppliedValue iav);

		// Appends every cost in the collection. Instance creates the list first when needed and
		// runs a type check on the collection before adding.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void addAllBaseCosts(java.util.Collection c);

		// Empties the cost list but keeps the list object. In Instance, nothing happens and no
		// event fires when the list was never created.
		void clearBaseCosts();

		// Removes one cost by equality. Instance does nothing when no list exists yet.
		void removeBaseCosts(IfcAppliedValue iav);

		// Removes each listed cost. Unlike the property-set counterpart, Instance applies no type
		// check to this collection.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void removeAllBaseCosts(java.util.Collection c);

		// Reads the base quantity; null when unset.
		IfcPhysicalQuantity getBaseQuantity();

		// Replaces the base quantity. Instance casts the value to IfcPhysicalQuantity.Ifc4, so any
		// other implementation fails the cast before the field changes.
		void setBaseQuantity(IfcPhysicalQuantity ipq);

		IfcText getDescription();

		void setDescription(IfcText it);

		// Reads the global identifier, written as the first STEP parameter.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Returns the attached property sets. Instance hands out a new SET object rather than its
		// field, so edits made through the result bypass back-link upkeep and change events.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		// Replaces all property sets. In Instance, this also moves the "DefinesType" back-links
		// from the old members to the new ones.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET set);

		// Attaches one property set. Instance also adds itself to that set's "DefinesType"
		// inverse.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		// Detaches every property set. Instance unlinks itself from each one before emptying the
		// SET.
		void clearHasPropertySets();

		// Detaches one property set. Instance also removes itself from that set's "DefinesType"
		// inverse.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		// Detaches each property set in the collection. Instance unlinks itself from the inverse
		// of every element in the collection.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		// Reads the Identification attribute, which is STEP parameter 6 in Instance's record
		// order.
		IfcIdentifier getIdentification();

		void setIdentification(IfcIdentifier ii);

		// Reads the long description, which is STEP parameter 7.
		IfcText getLongDescription();

		void setLongDescription(IfcText it);

		// Reads the Name attribute, which is STEP parameter 2.
		IfcLabel getName();

		void setName(IfcLabel il);

		// Reads the owner history. In the STEP record it is written as a reference to that
		// entity's own line.
		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Reads the predefined type, which is the last STEP parameter and the only one written
		// without a trailing comma.
		IfcSubContractResourceTypeEnum getPredefinedType();

		void setPredefinedType(IfcSubContractResourceTypeEnum iscrte);

		// Reads the ResourceType label, which is STEP parameter 8.
		IfcLabel getResourceType();

		void setResourceType(IfcLabel il);

		// The nine inverse getters that follow expose sets of relationship objects pointing at
		// this entity. No setters are declared for them here; Instance fills them through its
		// internal setInverseValue.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();

		// Assignments relationships that refer to this entity; null while none have been
		// registered.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getIsNestedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getNests_Inverse();

		// Resource assignment relationships that refer to this entity; Instance accepts the name
		// "ResourceOf" for it in setInverseValue.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
		com.solnero.step.core.SET getResourceOf_Inverse();

		// Typing relationships that refer to this entity; Instance registers them under the
		// inverse name "Types".
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		com.solnero.step.core.SET getTypes_Inverse();

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionResourceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSubContractResourceType" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConstructionResourceType.Ifc4, IfcConstructionResourceType, IfcTypeResource.Ifc4, IfcResourceSelect.Ifc4, IfcResourceSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeResource, IfcSubContractResourceType
		{
			// Hides the base getPredefinedType with a version that returns the Ifc4 enum variant,
			// so Ifc4 callers need no cast. The setter below still accepts the base enum type, and
			// Instance does the cast.
			new IfcSubContractResourceTypeEnum.Ifc4 getPredefinedType();
			// Accepts the base enum type. Instance casts it to the Ifc4 variant, so a non-Ifc4
			// value fails before the field changes.
			void setPredefinedType(IfcSubContractResourceTypeEnum iscrte);

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSubContractResourceType$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcSubContractResourceType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConstructionResourceType.Ifc4, IfcConstructionResourceType, IfcTypeResource.Ifc4, IfcResourceSelect.Ifc4, IfcResourceSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeResource, IfcSubContractResourceType
			{
				// Opaque parameter list kept for the STEP layer. Only getStepParameters and
				// setStepParameters read or write it, and reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList storedObjects;

				// Registered change listeners. The field stays null while nobody listens:
				// addObjectChangeListener creates it, and removeObjectChangeListener drops it
				// again when the last listener leaves, so a null check is enough to mean "no
				// listeners".
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Record number written as "#n" in STEP output and in references to this object.
				// It is 0 until setStepLineNumber assigns it, and reset leaves it untouched.
				private int stepLineNumber;

				// The twelve attribute fields below follow the STEP parameter order used by
				// getStepLine, setParameterList, getParameterTypes and the constructors. GlobalId
				// is position 0 and PredefinedType is position 11.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Property sets attached to this type. Every mutator below keeps each member's
				// "DefinesType" inverse listing this object, so direct writes to this field skip
				// that upkeep unless initDefinesTypeInverses runs afterwards.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				protected internal IfcIdentifier.Ifc4 Identification;

				protected internal IfcText.Ifc4 LongDescription;

				protected internal IfcLabel.Ifc4 ResourceType;

				// Ordered cost list, STEP parameter 9. Unlike HasPropertySets, changes to it
				// update no inverse on the cost objects.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST BaseCosts;

				protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4 PredefinedType;

				// The nine inverse sets hold relationship objects that point at this entity.
				// setInverseValue writes them under the names without the "_Inverse" suffix; they
				// are not part of the STEP record and clone does not copy them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ResourceOf_Inverse;

				// Creates an empty instance with every field null and the line number 0. clone
				// starts from here, and setParameters or setParameterList can fill the object
				// later without firing events.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 0, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this object to the "DefinesType" inverse of one property set. A null
				// argument, or a property set whose class reports no such inverse, is skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 64, 131, 146, 146, 149, 188 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// Local alias of this; all later uses behave exactly as if this were written
					// directly.
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// The inverse exists but may still be null, so an empty SET is created
						// first to give the add a target. getInverseValue returns the stored set,
						// so the add changes the property set's own state.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)instance);
					}
				}

				// Calls addDefinesTypeInverse for each element. A null collection, such as an
				// unset HasPropertySets, does nothing; each element is cast to
				// IfcPropertySetDefinition.Ifc4, so an element of another type makes the cast fail
				// partway through the loop.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 79, 131, 149, 7, 232, 69 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeInverses(java.util.Collection propertySets)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet;
							instance.addDefinesTypeInverse(propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				// Reverses addDefinesTypeInverse for one property set by removing this object from
				// its "DefinesType" set. When the inverse is missing or still null there is
				// nothing to remove, so, unlike the add path, no empty set is created.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 91, 131, 146, 146, 220 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove((object)instance);
					}
				}

				// Calls removeDefinesTypeInverse for each element; a null collection does nothing.
				// It is called before HasPropertySets is replaced or cleared, because afterwards
				// the old members can no longer be reached.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 105, 131, 149, 7, 232, 69 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeInverses(java.util.Collection propertySets)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet;
							instance.removeDefinesTypeInverse(propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				// Rebuilds the back-links from the current HasPropertySets after the copy
				// constructor, setParameters or setParameterList assigned the field directly and
				// so skipped setHasPropertySets. It only adds links; property sets linked through
				// an earlier HasPropertySets value keep pointing here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 227, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void initDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// Elements are cast to the base IfcPropertySetDefinition here, not to
							// the Ifc4 variant that addDefinesTypeInverse expects.
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Passes this object to ifcModelObjectChange of each registered listener. Every
				// setter and collection mutator ends here; bulk assignments, reset and the inverse
				// setters never call it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 151, 136, 122, 39, 168 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The loop runs over a new ArrayList copy of the listener set, so a
						// listener that adds or removes listeners during its callback does not
						// disturb the iteration of the fail-fast HashSet.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each plain getter returns the stored field itself, already narrowed to the Ifc4
				// variant. Null means unset, and getStepLine writes "$" for it.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 getBaseQuantity()
				{
					return BaseQuantity;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
				{
					return LongDescription;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getResourceType()
				{
					return ResourceType;
				}

				// Returns the number set by setStepLineNumber, or 0 if it was never set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each simple setter follows the same three steps: cast the argument to its Ifc4
				// variant, store it, fire a change event. Null passes the cast, is stored and
				// still fires; a non-Ifc4 implementation fails the cast before the field changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 57, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					instance.fireChangeEvent();
				}

				// Replaces the cost list. A non-null argument goes through
				// CollectionUtils.checkType against IfcAppliedValue.Ifc4, and that call's result
				// becomes the field; null clears the field. The event fires in both cases.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 59, 99, 147, 103, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void setBaseCosts(com.solnero.step.core.LIST list)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (list != null)
					{
						BaseCosts = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
					}
					else
					{
						BaseCosts = null;
					}
					instance.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 159, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					BaseQuantity = (IfcPhysicalQuantity.Ifc4)ipq;
					instance.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 34, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					Description = (IfcText.Ifc4)it;
					instance.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 221, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					instance.fireChangeEvent();
				}

				// The order of steps matters here. Back-links held by the old set are removed
				// first, while HasPropertySets still refers to it. Then the new set is
				// type-checked and stored, and back-links for its members are added. If the first
				// two steps were swapped, the old property sets would keep pointing at this
				// object. A null argument removes the old links and adds none.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 135, 108, 99, 147, 103, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					instance.removeDefinesTypeInverses((java.util.Collection)HasPropertySets);
					if (set != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Reads the field rather than the argument, so the links are made for exactly
					// the object that checkType returned and that is now stored.
					instance.addDefinesTypeInverses((java.util.Collection)HasPropertySets);
					instance.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 244, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setIdentification(IfcIdentifier ii)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					Identification = (IfcIdentifier.Ifc4)ii;
					instance.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 11, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setLongDescription(IfcText it)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					LongDescription = (IfcText.Ifc4)it;
					instance.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 11, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					Name = (IfcLabel.Ifc4)il;
					instance.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 244, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					instance.fireChangeEvent();
				}

				// Stores the final STEP parameter; the same cast-store-fire pattern applies.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 182, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcSubContractResourceTypeEnum iscrte)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					PredefinedType = (IfcSubContractResourceTypeEnum.Ifc4)iscrte;
					instance.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 34, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setResourceType(IfcLabel il)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					ResourceType = (IfcLabel.Ifc4)il;
					instance.fireChangeEvent();
				}

				// Builds an instance through the public setters in STEP parameter order, so the
				// checkType checks on both collections and the HasPropertySets back-links apply
				// just as for later edits. Each setter fires an event, but no listener can be
				// registered yet, so those events reach nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 21, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 106 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcSubContractResourceTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcIdentifier ii1, com.solnero.step.core.SET set, IfcIdentifier ii2, IfcText it2, IfcLabel il2, com.solnero.step.core.LIST list, IfcPhysicalQuantity ipq, IfcSubContractResourceTypeEnum iscrte)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					instance.setGlobalId(igui);
					instance.setOwnerHistory(ioh);
					instance.setName(il1);
					instance.setDescription(it1);
					instance.setApplicableOccurrence(ii1);
					// HasPropertySets is still null at this point, so setHasPropertySets removes
					// no old links and only adds links for the new set.
					instance.setHasPropertySets(set);
					instance.setIdentification(ii2);
					instance.setLongDescription(it2);
					instance.setResourceType(il2);
					instance.setBaseCosts(list);
					instance.setBaseQuantity(ipq);
					instance.setPredefinedType(iscrte);
				}

				// Copies the attributes of another Ifc4 object by calling its getters, then adds
				// this object to the "DefinesType" inverse of each property set. No value is
				// cloned: the simple attributes are whatever objects the source's getters return.
				// Line number, listeners, stored parameters and inverse sets are not copied, and
				// no change event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 44, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcSubContractResourceType.Ifc4 iscrti)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					GlobalId = ((IfcRoot.Ifc4)iscrti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iscrti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iscrti).getName();
					Description = ((IfcRoot.Ifc4)iscrti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)iscrti).getApplicableOccurrence();
					// Read through the IfcConstructionResourceType view and stored as returned,
					// without the checkType pass that setHasPropertySets would apply. When the
					// source is an Instance, this is a new SET object rather than the source's
					// field.
					HasPropertySets = ((IfcConstructionResourceType)iscrti).getHasPropertySets();
					Identification = ((IfcTypeResource.Ifc4)iscrti).getIdentification();
					LongDescription = ((IfcTypeResource.Ifc4)iscrti).getLongDescription();
					ResourceType = ((IfcTypeResource.Ifc4)iscrti).getResourceType();
					// Like HasPropertySets, the cost list is stored as the source getter returns
					// it; for an Instance source that is a new LIST object.
					BaseCosts = ((IfcConstructionResourceType.Ifc4)iscrti).getBaseCosts();
					BaseQuantity = ((IfcConstructionResourceType.Ifc4)iscrti).getBaseQuantity();
					PredefinedType = ((IfcSubContractResourceType.Ifc4)iscrti).getPredefinedType();
					// The fields were assigned directly, so the back-links must be made here or
					// the property sets would not list this copy.
					instance.initDefinesTypeInverses();
				}

				// Assigns all twelve attributes directly: no casts, no checkType on either
				// collection, no change event. It then adds this object to each new property set's
				// "DefinesType" inverse. Property sets from an earlier HasPropertySets value are
				// not unlinked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 78, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSubContractResourceTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcIdentifier.Ifc4 iii1, com.solnero.step.core.SET set, IfcIdentifier.Ifc4 iii2, IfcText.Ifc4 iti2, IfcLabel.Ifc4 ili2, com.solnero.step.core.LIST list, IfcPhysicalQuantity.Ifc4 ipqi, IfcSubContractResourceTypeEnum.Ifc4 iscrtei)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti1;
					ApplicableOccurrence = iii1;
					HasPropertySets = set;
					Identification = iii2;
					LongDescription = iti2;
					ResourceType = ili2;
					BaseCosts = list;
					BaseQuantity = ipqi;
					PredefinedType = iscrtei;
					instance.initDefinesTypeInverses();
				}

				// Fills the attributes from a positional list. Indexes 0 to 11 match the order in
				// getParameterTypes; for example, index 5 must hold a SET and index 9 a LIST.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 99, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 115, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					// Each element is cast to its field type. A wrong type at any index fails that
					// cast, and a list with fewer than twelve entries makes ArrayList.get throw;
					// in both cases, fields assigned before the failure keep their new values.
					instance.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					instance.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					instance.Name = (IfcLabel.Ifc4)parameters.get(2);
					instance.Description = (IfcText.Ifc4)parameters.get(3);
					instance.ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					instance.HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					instance.Identification = (IfcIdentifier.Ifc4)parameters.get(6);
					instance.LongDescription = (IfcText.Ifc4)parameters.get(7);
					instance.ResourceType = (IfcLabel.Ifc4)parameters.get(8);
					instance.BaseCosts = (com.solnero.step.core.LIST)parameters.get(9);
					instance.BaseQuantity = (IfcPhysicalQuantity.Ifc4)parameters.get(10);
					instance.PredefinedType = (IfcSubContractResourceTypeEnum.Ifc4)parameters.get(11);
					// Back-links are built only after all twelve fields are set. No change event
					// is fired for this bulk load.
					instance.initDefinesTypeInverses();
				}

				// Returns the object to its empty state by nulling the listener set, the stored
				// parameters, all twelve attributes and all nine inverse sets. stepLineNumber is
				// kept, no event fires, and property sets that list this object in their
				// "DefinesType" are not updated.
				internal sealed override void reset()
				{
					changeListeners = null;
					storedObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					Identification = null;
					LongDescription = null;
					ResourceType = null;
					BaseCosts = null;
					BaseQuantity = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ResourceOf_Inverse = null;
				}

				// Stores an inverse set by attribute name. The nine accepted names are the field
				// names without "_Inverse", compared with Java's case-sensitive String.equals. The
				// value is cast to SET, so null clears the field and any non-SET object fails the
				// cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 150, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						instance.HasAssignments_Inverse = (com.solnero.step.core.SET)value;
					}
					else if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						instance.Nests_Inverse = (com.solnero.step.core.SET)value;
					}
					else if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						instance.IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
					}
					else if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						instance.HasContext_Inverse = (com.solnero.step.core.SET)value;
					}
					else if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						instance.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
					}
					else if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						instance.Decomposes_Inverse = (com.solnero.step.core.SET)value;
					}
					else if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						instance.HasAssociations_Inverse = (com.solnero.step.core.SET)value;
					}
					else if (java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						instance.Types_Inverse = (com.solnero.step.core.SET)value;
					}
					else
					{
						// Every other name, including "DefinesType", which this class does not
						// hold, falls through to here. For example, "Foo" throws RuntimeException
						// with the message "Unknown inverse attribute: Foo".
						if (!java.lang.String.instancehelper_equals(attributeName, "ResourceOf"))
						{
							throw new global::java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
						}
						instance.ResourceOf_Inverse = (com.solnero.step.core.SET)value;
					}
				}

				// Returns the stored inverse set for a name, or null if none was set yet. Unlike
				// the public *_Inverse getters, it returns the field itself, so a caller that adds
				// to the result changes this object's state directly; addDefinesTypeInverse relies
				// on that for property sets. Unknown names throw the same RuntimeException as
				// setInverseValue.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 177, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return instance.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						return instance.Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						return instance.IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						return instance.HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return instance.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return instance.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return instance.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						return instance.Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ResourceOf"))
					{
						return instance.ResourceOf_Inverse;
					}
					throw new global::java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Reports whether setInverseValue and getInverseValue accept a name. It tests the
				// same nine names, so a caller that checks here first, as addDefinesTypeInverse
				// does for property sets, avoids the unknown-name exception.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 203, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					return java.lang.String.instancehelper_equals(attributeName, "HasAssignments") || java.lang.String.instancehelper_equals(attributeName, "Nests") || java.lang.String.instancehelper_equals(attributeName, "IsNestedBy") || java.lang.String.instancehelper_equals(attributeName, "HasContext") || java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy") || java.lang.String.instancehelper_equals(attributeName, "Decomposes") || java.lang.String.instancehelper_equals(attributeName, "HasAssociations") || java.lang.String.instancehelper_equals(attributeName, "Types") || java.lang.String.instancehelper_equals(attributeName, "ResourceOf");
				}

				// Names the twelve STEP parameter types in record order. The two collection
				// entries carry their element type as text, for example
				// "SET<IfcPropertySetDefinition>", and a new array is built on each call.
				[global::IKVM.Attributes.LineNumberTable((ushort)618)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "IfcIdentifier", "IfcText", "IfcLabel", "LIST<IfcAppliedValue>", "IfcPhysicalQuantity", "IfcSubContractResourceTypeEnum" };
				}

				// Gives one runtime class per position, in the same order as getParameterTypes.
				// The collections appear as plain SET and LIST with no element type. Position 1
				// names the concrete IfcOwnerHistory.Ifc4.Instance class and position 10 the base
				// IfcPhysicalQuantity interface; the other positions name Ifc4 interfaces.
				[global::IKVM.Attributes.LineNumberTable((ushort)626)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<IfcPhysicalQuantity>.Value, ikvm.@internal.ClassLiteral<IfcSubContractResourceTypeEnum.Ifc4>.Value };
				}

				// Builds this entity's complete STEP record. With line number 42 and every
				// attribute null, the result is "#42=
				// IFCSUBCONTRACTRESOURCETYPE($,$,$,$,$,$,$,$,$,$,$,$);", which holds twelve "$"
				// entries in parameter order.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 8, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					// The prefix is "#", the line number and "= " with a trailing space, followed
					// by the entity keyword and the opening parenthesis.
					string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCSUBCONTRACTRESOURCETYPE(");
					// Each non-null attribute adds the text of its own getStepParameter(false)
					// call plus a comma, and each null attribute adds "$,". A referenced entity
					// such as the owner history therefore appears as its "#n" reference, not as
					// its full record.
					stepLine = ((GlobalId == null) ? java.lang.String.instancehelper_concat(stepLine, "$,") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString()));
					stepLine = ((OwnerHistory == null) ? java.lang.String.instancehelper_concat(stepLine, "$,") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString()));
					stepLine = ((Name == null) ? java.lang.String.instancehelper_concat(stepLine, "$,") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString()));
					stepLine = ((Description == null) ? java.lang.String.instancehelper_concat(stepLine, "$,") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString()));
					stepLine = ((ApplicableOccurrence == null) ? java.lang.String.instancehelper_concat(stepLine, "$,") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString()));
					stepLine = ((HasPropertySets == null) ? java.lang.String.instancehelper_concat(stepLine, "$,") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString()));
					stepLine = ((Identification == null) ? java.lang.String.instancehelper_concat(stepLine, "$,") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Identification).getStepParameter(false))).append(",").toString()));
					stepLine = ((LongDescription == null) ? java.lang.String.instancehelper_concat(stepLine, "$,") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)LongDescription).getStepParameter(false))).append(",").toString()));
					stepLine = ((ResourceType == null) ? java.lang.String.instancehelper_concat(stepLine, "$,") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ResourceType).getStepParameter(false))).append(",").toString()));
					stepLine = ((BaseCosts == null) ? java.lang.String.instancehelper_concat(stepLine, "$,") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)BaseCosts).getStepParameter(false))).append(",").toString()));
					stepLine = ((BaseQuantity == null) ? java.lang.String.instancehelper_concat(stepLine, "$,") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)BaseQuantity).getStepParameter(false))).append(",").toString()));
					// The last parameter gets no trailing comma, so the closing ");" follows it
					// directly.
					stepLine = ((PredefinedType == null) ? java.lang.String.instancehelper_concat(stepLine, "$") : java.lang.String.instancehelper_concat(stepLine, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString()));
					return java.lang.String.instancehelper_concat(stepLine, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString. No event
				// fires, and reset does not undo it.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					instance.stepLineNumber = lineNumber;
				}

				// Renders a reference to this object as "#" plus its line number, which is how
				// other records embed it. The flag is ignored, so number 7 gives "#7" either way,
				// and an unnumbered object gives "#0".
				[global::IKVM.Attributes.LineNumberTable((ushort)721)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					return new java.lang.StringBuilder().append("#").append(instance.stepLineNumber).toString();
				}

				// Returns the stored list object itself, or null until setStepParameters is called
				// or after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return storedObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					storedObjects = objects;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor
				// 1.0. Adding a listener that is already present leaves the set unchanged, because
				// a HashSet keeps one copy of equal elements.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 120, 104, 113, 109 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.changeListeners == null)
					{
						instance.changeListeners = new java.util.HashSet(1, 1.0f);
					}
					instance.changeListeners.add((object)ocl);
				}

				// Removes one listener and drops the set once it is empty, so fireChangeEvent's
				// null check keeps meaning "no listeners". Removing from an instance with no
				// listeners does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 130, 136, 109, 109, 135 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.changeListeners != null)
					{
						instance.changeListeners.remove((object)ocl);
						if (instance.changeListeners.isEmpty())
						{
							instance.changeListeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set; later events reach nobody
				// until a listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					instance.changeListeners = null;
				}

				// Builds a new Instance and gives it a clone of each non-null attribute through
				// the public setters. The checkType pass and the HasPropertySets back-links
				// therefore apply to the copy. Line number, stored parameters, listeners and
				// inverse sets are not carried over, so the clone starts at line number 0. The
				// setters fire events, but the new object has no listeners yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 161, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.Ifc4.Instance instance2 = new global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.Ifc4.Instance();
					// Each attribute is cloned only when present; an absent attribute simply stays
					// null in the copy rather than being set explicitly.
					if (instance.GlobalId != null)
					{
						((IfcConstructionResourceType)instance2).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)instance.GlobalId.clone());
					}
					if (instance.OwnerHistory != null)
					{
						((IfcConstructionResourceType)instance2).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)instance.OwnerHistory).clone());
					}
					if (instance.Name != null)
					{
						((IfcConstructionResourceType)instance2).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)instance.Name.clone());
					}
					if (instance.Description != null)
					{
						((IfcConstructionResourceType)instance2).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)instance.Description.clone());
					}
					if (instance.ApplicableOccurrence != null)
					{
						((IfcConstructionResourceType)instance2).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)instance.ApplicableOccurrence.clone());
					}
					// setHasPropertySets adds the clone to the "DefinesType" set of every element
					// of the cloned SET, the same as for any other new value.
					if (instance.HasPropertySets != null)
					{
						((IfcConstructionResourceType)instance2).setHasPropertySets((global::com.solnero.step.core.SET)instance.HasPropertySets.clone());
					}
					if (instance.Identification != null)
					{
						((IfcConstructionResourceType)instance2).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)instance.Identification.clone());
					}
					if (instance.LongDescription != null)
					{
						((IfcConstructionResourceType)instance2).setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText)instance.LongDescription.clone());
					}
					if (instance.ResourceType != null)
					{
						((IfcConstructionResourceType)instance2).setResourceType((global::com.solnero.ifctoolbox.ifc.IfcLabel)instance.ResourceType.clone());
					}
					if (instance.BaseCosts != null)
					{
						((IfcConstructionResourceType.Ifc4)instance2).setBaseCosts((global::com.solnero.step.core.LIST)instance.BaseCosts.clone());
					}
					if (instance.BaseQuantity != null)
					{
						((IfcConstructionResourceType.Ifc4)instance2).setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity)((com.solnero.step.core.CloneableObject)instance.BaseQuantity).clone());
					}
					if (instance.PredefinedType != null)
					{
						((IfcSubContractResourceType.Ifc4)instance2).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum)instance.PredefinedType.clone());
					}
					return instance2;
				}

				// Short label containing only the line number, for example
				// "IfcSubContractResourceType(#7)". getStepLine produces the full record.
				[global::IKVM.Attributes.LineNumberTable((ushort)817)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					return new java.lang.StringBuilder().append("IfcSubContractResourceType(#").append(instance.getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name as a fixed string; it matches the label in toString,
				// while getStepLine uses the upper-case keyword.
				public override string getClassName()
				{
					return "IfcSubContractResourceType";
				}

				// Returns a new SET object built from the field, or null while no property sets
				// exist. Callers get a separate object, so additions or removals made through it
				// bypass back-link upkeep and change events; the mutators below handle those.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 122, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets);
					}
					return null;
				}

				// Adds one property set, creating the SET on first use, then links this object
				// into its "DefinesType" inverse and fires an event. The argument is cast to the
				// Ifc4 variant before anything changes. A null argument reaches SET.add, while the
				// back-link step skips it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 152, 104, 107, 114, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.HasPropertySets == null)
					{
						instance.HasPropertySets = new com.solnero.step.core.SET();
					}
					instance.HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					instance.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					instance.fireChangeEvent();
				}

				// Bulk form of addHasPropertySets. The SET is created when missing,
				// CollectionUtils.checkType is called on the collection against
				// IfcPropertySetDefinition.Ifc4, then the elements are added, each is linked back,
				// and one event fires for the whole batch.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 168, 104, 107, 108, 109, 103, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.HasPropertySets == null)
					{
						instance.HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					instance.HasPropertySets.addAll(c);
					instance.addDefinesTypeInverses(c);
					instance.fireChangeEvent();
				}

				// Unlinks this object from every member before clearing. Clearing first would
				// leave nothing to iterate, and the property sets would keep listing this object.
				// When no SET exists, nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 183, 136, 108, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.HasPropertySets != null)
					{
						instance.removeDefinesTypeInverses((java.util.Collection)instance.HasPropertySets);
						instance.HasPropertySets.clear();
						instance.fireChangeEvent();
					}
				}

				// Removes one property set and its back-link, then fires an event. The back-link
				// is removed even when the argument was not a member. With no SET at all, nothing
				// happens, including the event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 199, 136, 109, 108, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.HasPropertySets != null)
					{
						instance.HasPropertySets.remove((object)ipsd);
						instance.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						instance.fireChangeEvent();
					}
				}

				// When HasPropertySets is null, nothing happens, not even the type check.
				// Otherwise the collection is type-checked, removed from the SET, and every one of
				// its elements is unlinked from its "DefinesType", including elements that were
				// never members.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 216, 136, 108, 109, 103, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						instance.HasPropertySets.removeAll(c);
						instance.removeDefinesTypeInverses(c);
						instance.fireChangeEvent();
					}
				}

				// Returns a new LIST object built from the field, or null while no costs exist;
				// changes made through the result fire no event here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 46, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				public virtual com.solnero.step.core.LIST getBaseCosts()
				{
					if (BaseCosts != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)BaseCosts);
					}
					return null;
				}

				// Appends one cost, creating the LIST on first use. The argument is cast to
				// IfcAppliedValue.Ifc4, so a base-only implementation fails before the list
				// changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 74, 104, 107, 114, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addBaseCosts(IfcAppliedValue iav)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.BaseCosts == null)
					{
						instance.BaseCosts = new com.solnero.step.core.LIST();
					}
					instance.BaseCosts.add((com.solnero.step.core.CloneableObject)(IfcAppliedValue.Ifc4)iav);
					instance.fireChangeEvent();
				}

				// Creates the LIST when missing, type-checks the collection against
				// IfcAppliedValue.Ifc4, appends it, and fires one event for the batch.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 89, 104, 107, 108, 109, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void addAllBaseCosts(java.util.Collection c)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.BaseCosts == null)
					{
						instance.BaseCosts = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
					instance.BaseCosts.addAll(c);
					instance.fireChangeEvent();
				}

				// Empties the existing LIST and fires an event; cost objects hold no back-link, so
				// there is nothing to unlink.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 103, 136, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearBaseCosts()
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.BaseCosts != null)
					{
						instance.BaseCosts.clear();
						instance.fireChangeEvent();
					}
				}

				// Removes one cost by equality. No cast is applied, because remove takes any
				// object; nothing happens when the LIST was never created.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 118, 136, 109, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeBaseCosts(IfcAppliedValue iav)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.BaseCosts != null)
					{
						instance.BaseCosts.remove((object)iav);
						instance.fireChangeEvent();
					}
				}

				// Removes the listed costs without a type check; the event fires whenever a LIST
				// exists, even if nothing matched.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 133, 136, 109, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void removeAllBaseCosts(java.util.Collection c)
				{
					IfcSubContractResourceType.Ifc4.Instance instance = this;
					if (instance.BaseCosts != null)
					{
						instance.BaseCosts.removeAll(c);
						instance.fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from the stored inverse, or null
				// when none was set. getInverseValue returns the stored SET itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 193, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 205, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Nests_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 217, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 229, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasContext_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 241, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 253, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 9, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 21, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Types_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 33, 104, 110 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getResourceOf_Inverse()
				{
					if (ResourceOf_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)ResourceOf_Inverse);
					}
					return null;
				}

				// Returns the narrowed getter's result typed as the base attribute interface. The
				// explicit interface members further down forward here, so every interface view of
				// this object reads the same field.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual IfcPhysicalQuantity getBaseQuantityBridge()
				{
					return getBaseQuantity();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual IfcIdentifier getApplicableOccurrenceBridge()
				{
					return getApplicableOccurrence();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual IfcIdentifier getIdentificationBridge()
				{
					return getIdentification();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual IfcSubContractResourceTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual IfcLabel getResourceTypeBridge()
				{
					return getResourceType();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual IfcText getLongDescriptionBridge()
				{
					return getLongDescription();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Lets an Instance be used wherever the java.lang.Cloneable struct is expected by
				// storing the reference in its __ref field. The conversion wraps the same object
				// rather than copying it.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.Ifc4.Instance f)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = f;
					return cloneable;
				}

				// Explicit implementations of the getters declared with base return types in each
				// inherited interface. Each one forwards to the matching bridge, so a caller
				// holding this object as IfcConstructionResourceType, IfcRoot or any other view
				// gets the same stored value.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getApplicableOccurrence()
				{
					return getApplicableOccurrenceBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getBaseQuantity()
				{
					return getBaseQuantityBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getIdentification()
				{
					return getIdentificationBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getLongDescription()
				{
					return getLongDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getResourceType()
				{
					return getResourceTypeBridge();
				}

				// The IfcObjectDefinition view only exposes the four root attributes; they resolve
				// to the same fields as every other view.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The IfcRoot view: the global identifier, owner history, name and description,
				// which are STEP parameters 0 to 3.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The IfcTypeObject view routes its root attributes to the same bridges;
				// ApplicableOccurrence is reached through the other views.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The IfcTypeResource view adds Identification, LongDescription and ResourceType,
				// which are STEP parameters 6 to 8, to the shared root and type attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getApplicableOccurrence()
				{
					return getApplicableOccurrenceBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getIdentification()
				{
					return getIdentificationBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getLongDescription()
				{
					return getLongDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getResourceType()
				{
					return getResourceTypeBridge();
				}

				// The outer IfcSubContractResourceType view, including getPredefinedType typed as
				// the base enum, which returns the same field as the narrowed Ifc4 getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getApplicableOccurrence()
				{
					return getApplicableOccurrenceBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getBaseQuantity()
				{
					return getBaseQuantityBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getDescription()
				{
					return getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getIdentification()
				{
					return getIdentificationBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getLongDescription()
				{
					return getLongDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getName()
				{
					return getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getResourceType()
				{
					return getResourceTypeBridge();
				}
			}
		}
	}
}
