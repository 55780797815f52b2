/*
 * Models one IFC4 element assembly type as a mutable entity that can be written as a single STEP
 * line and edited in place. The outer interface lists the accessors shared across schema variants,
 * and the nested Ifc4 interface narrows the predefined-type accessor. The Instance class stores
 * ten positional attributes plus nine inverse relationship sets. Attributes reach Instance by one
 * of four routes: the public setters, which fire change events; the ten-argument constructor,
 * which uses those setters; or setParameters and setParameterList, which assign fields directly.
 * On every route, each attached property set gets this object added to its DefinesType inverse
 * set. Explicit interface members route base-interface getters through bridge methods to the same
 * fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcElementAssemblyType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Interface getters return the base IFC types; Instance implements them explicitly so that
		// callers holding only this interface receive its Ifc4-typed field values.
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier applicableOccurrence);

		IfcText getDescription();

		void setDescription(IfcText description);

		IfcLabel getElementType();

		void setElementType(IfcLabel elementType);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId globalId);

		// Returns a SET whose elements are property-set definitions or subtypes of them; the
		// Instance implementation returns a new SET built from its stored set, not the field
		// itself.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET propertySets);

		// The add, addAll, clear, remove and removeAll members below edit the property-set
		// collection in place; in Instance each of them also updates the DefinesType inverse on
		// the affected property sets.
		void addHasPropertySets(IfcPropertySetDefinition propertySet);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection propertySets);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition propertySet);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection propertySets);

		IfcLabel getName();

		void setName(IfcLabel name);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ownerHistory);

		IfcElementAssemblyTypeEnum getPredefinedType();

		void setPredefinedType(IfcElementAssemblyTypeEnum predefinedType);

		// Representation maps are an ordered LIST rather than a SET, and unlike property sets no
		// inverse link is kept for them.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST representationMaps);

		void addRepresentationMaps(IfcRepresentationMap representationMap);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection representationMaps);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap representationMap);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection representationMaps);

		IfcLabel getTag();

		void setTag(IfcLabel tag);

		// The inverse getters are read-only here; the underlying sets are filled only through
		// setInverseValue on the implementing class.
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

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementAssemblyType", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc4" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcElementAssemblyType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
		{
			// Redeclares the getter with the narrower Ifc4 enum return type, so code typed against
			// this nested interface receives the Ifc4 variant without a cast.
			new IfcElementAssemblyTypeEnum.Ifc4 getPredefinedType();
			// The setter still takes the base enum type; Instance casts the argument to the Ifc4
			// variant, so an argument from another schema variant throws a ClassCastException.
			void setPredefinedType(IfcElementAssemblyTypeEnum predefinedType);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElementAssemblyType$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcElementAssemblyType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcElementAssemblyType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
			{
				// Holds whatever list was passed to setStepParameters; this class only stores and
				// returns it and never reads it itself.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener is removed, so null means that no one is listening.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Numeric id of this entity's STEP line; getStepLine and getStepParameter both
				// print it as #n, and it stays 0 until setStepLineNumber is called.
				private int stepLineNumber;

				// Attribute fields keep the Ifc4 subtypes; setters cast incoming base-typed values
				// to these, and reset sets them all back to null.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Every element of this set is expected to list this object in its own DefinesType
				// inverse set; each method that changes this set adds or removes that back-link.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				// Ordered list of representation maps; no back-links are maintained for its
				// elements.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// The inverse sets are written only by setInverseValue, under names without the
				// _Inverse suffix; the public getters hand out new SET objects built from them.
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
				// Tenth and last positional attribute, written last in the STEP line.
				protected internal IfcElementAssemblyTypeEnum.Ifc4 PredefinedType;

				// Leaves every field null and stepLineNumber at 0; clone starts from this
				// constructor and then fills the fields through setters.
				[LineNumberTable(new byte[] { 160, 226, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
					: base()
				{
				}

				// Adds this object to the property set's DefinesType inverse, creating that set
				// when it is still null. A null argument or an object without a DefinesType
				// inverse is skipped.
				[LineNumberTable(new byte[] { 163, 6, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// hasInverse is checked first because getInverseValue on an entity of this
					// kind throws for a name it does not know.
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						// An inverse set starts out null, so the first link has to install an
						// empty SET before adding to it.
						if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
					}
				}

				// Applies addDefinesTypeLink to each element of the collection; each element is
				// cast to the Ifc4 property-set type, so an element of another type throws a
				// ClassCastException.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 163, 21, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeLinks(Collection propertySets)
				{
					// A null collection is a no-op, which lets callers pass HasPropertySets
					// unchecked while it is still unset.
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							addDefinesTypeLink(propertySet);
						}
					}
				}

				// Removes this object from the property set's DefinesType inverse. Null arguments,
				// objects without that inverse and objects whose inverse set is still null are
				// skipped, so unlinking something that was never linked does nothing.
				[LineNumberTable(new byte[] { 163, 33, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				// Mirror of addDefinesTypeLinks: applies removeDefinesTypeLink to each element,
				// and does nothing for a null collection.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 163, 47, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLinks(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							removeDefinesTypeLink(propertySet);
						}
					}
				}

				// Rebuilds the DefinesType back-links for every set already stored in
				// HasPropertySets. The copy constructor, setParameters and setParameterList call
				// it after assigning the field directly, because those paths bypass the setters
				// that would otherwise link.
				[LineNumberTable(new byte[] { 161, 183, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							// Unlike addDefinesTypeLink, this loop calls hasInverse on each
							// element without a null check on the element itself.
							if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				// Notifies each registered listener that this object changed; every setter and
				// collection edit calls it after the field has already been updated.
				[LineNumberTable(new byte[] { 162, 97, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over a snapshot copy of the listener set, so a listener that
						// adds or removes listeners during the callback does not disturb this
						// loop.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored field itself, which is null when the
				// attribute was never set.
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

				public virtual IfcElementAssemblyTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number assigned through setStepLineNumber, or 0 before one is
				// assigned.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Each scalar setter casts to the Ifc4 subtype, stores the value and then fires a
				// change event; a null argument passes the cast and clears the attribute.
				[LineNumberTable(new byte[] { 162, 255, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier applicableOccurrence)
				{
					// The cast throws a ClassCastException when the identifier is not an Ifc4
					// instance, and in that case the field keeps its previous value.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)applicableOccurrence;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 232, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText description)
				{
					Description = (IfcText.Ifc4)(object)description;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 55, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel elementType)
				{
					ElementType = (IfcLabel.Ifc4)(object)elementType;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 163, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId globalId)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)globalId;
					fireChangeEvent();
				}

				// Replaces the whole property-set collection while keeping the DefinesType
				// back-links consistent: old members are unlinked, the new set is stored and then
				// linked, and a change event follows.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 77, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET propertySets)
				{
					// Unlinking has to come first, while HasPropertySets still refers to the old
					// set; after the assignment the old members could no longer be reached to drop
					// this object from their inverse.
					removeDefinesTypeLinks((Collection)HasPropertySets);
					if (propertySets != null)
					{
						// CollectionUtils.checkType is given the Ifc4 property-set class, and the
						// SET it returns is the one stored.
						HasPropertySets = CollectionUtils.checkType(propertySets, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						// Passing null clears the attribute; the addDefinesTypeLinks call that
						// follows then does nothing.
						HasPropertySets = null;
					}
					addDefinesTypeLinks((Collection)HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 209, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel name)
				{
					Name = (IfcLabel.Ifc4)(object)name;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 186, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ownerHistory)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ownerHistory;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 78, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcElementAssemblyTypeEnum predefinedType)
				{
					PredefinedType = (IfcElementAssemblyTypeEnum.Ifc4)(object)predefinedType;
					fireChangeEvent();
				}

				// Replaces the representation maps after checking them against the Ifc4 class; no
				// inverse links are involved, so only a change event follows.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 188, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(LIST representationMaps)
				{
					if (representationMaps != null)
					{
						RepresentationMaps = CollectionUtils.checkType(representationMaps, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 32, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel tag)
				{
					Tag = (IfcLabel.Ifc4)(object)tag;
					fireChangeEvent();
				}

				// Builds a fully populated instance by calling each setter in turn, so the casts,
				// the type checks and the DefinesType linking all apply. The change events fired
				// here reach no one, because a new instance has no listeners.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElementAssemblyTypeEnum;)V")]
				[LineNumberTable(new byte[]
				{
					160, 245, 136, 103, 103, 103, 104, 104, 104, 104,
					104, 104, 106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId globalId, IfcOwnerHistory ownerHistory, IfcLabel name, IfcText description, IfcIdentifier applicableOccurrence, SET propertySets, LIST representationMaps, IfcLabel tag, IfcLabel elementType, IfcElementAssemblyTypeEnum predefinedType)
					: base()
				{
					setGlobalId(globalId);
					setOwnerHistory(ownerHistory);
					setName(name);
					setDescription(description);
					setApplicableOccurrence(applicableOccurrence);
					// Goes through setHasPropertySets, which first unlinks the current
					// HasPropertySets; that is still null here, so only the new links are made.
					setHasPropertySets(propertySets);
					setRepresentationMaps(representationMaps);
					setTag(tag);
					setElementType(elementType);
					setPredefinedType(predefinedType);
				}

				// Copies each attribute from another Ifc4 element assembly type by reading its
				// getters and assigning the fields directly, with no type checks and no change
				// events. Inverse sets, listeners and the STEP line number are not copied.
				[LineNumberTable(new byte[]
				{
					161, 10, 136, 108, 108, 108, 108, 108, 108, 108,
					108, 108, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcElementAssemblyType.Ifc4 other)
					: base()
				{
					GlobalId = ((IfcRoot.Ifc4)other).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)other).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)other).getName();
					Description = ((IfcRoot.Ifc4)other).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)other).getApplicableOccurrence();
					// With this class's getter, both collections arrive as new SET and LIST
					// objects built from the source's collections; scalar attribute objects are
					// shared with the source, not cloned.
					HasPropertySets = ((IfcElementAssemblyType)other).getHasPropertySets();
					RepresentationMaps = ((IfcElementAssemblyType)other).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)other).getTag();
					ElementType = ((IfcElementType.Ifc4)other).getElementType();
					PredefinedType = other.getPredefinedType();
					// Needed because the direct assignment above skipped setHasPropertySets, so
					// the copied property sets would otherwise not list the new object in their
					// DefinesType inverse.
					linkHasPropertySets();
				}

				// Assigns all ten attributes directly from already-typed Ifc4 values, without type
				// checks and without firing change events, and then links the property sets.
				// Members of a previous HasPropertySets are not unlinked here.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElementAssemblyTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					161, 40, 103, 103, 103, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 globalId, IfcOwnerHistory.Ifc4 ownerHistory, IfcLabel.Ifc4 name, IfcText.Ifc4 description, IfcIdentifier.Ifc4 applicableOccurrence, SET propertySets, LIST representationMaps, IfcLabel.Ifc4 tag, IfcLabel.Ifc4 elementType, IfcElementAssemblyTypeEnum.Ifc4 predefinedType)
				{
					GlobalId = globalId;
					OwnerHistory = ownerHistory;
					Name = name;
					Description = description;
					ApplicableOccurrence = applicableOccurrence;
					HasPropertySets = propertySets;
					RepresentationMaps = representationMaps;
					Tag = tag;
					ElementType = elementType;
					PredefinedType = predefinedType;
					linkHasPropertySets();
				}

				// Fills the attributes from a positional list in the same order as
				// getParameterTypes, for example index 5 as the property-set SET and index 9 as
				// the predefined-type enum. The list needs at least ten entries, and each entry is
				// cast to the type of its slot.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 59, 114, 114, 114, 114, 114, 114, 114, 114,
					114, 115, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.get(1);
					Name = (IfcLabel.Ifc4)(object)parameters.get(2);
					Description = (IfcText.Ifc4)(object)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)parameters.get(4);
					HasPropertySets = (SET)(object)parameters.get(5);
					RepresentationMaps = (LIST)(object)parameters.get(6);
					Tag = (IfcLabel.Ifc4)(object)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)(object)parameters.get(8);
					PredefinedType = (IfcElementAssemblyTypeEnum.Ifc4)(object)parameters.get(9);
					// Links the property sets read from slot 5, because the assignment did not go
					// through setHasPropertySets.
					linkHasPropertySets();
				}

				// Clears listeners, stored step parameters, all ten attributes and all nine
				// inverse sets, but leaves stepLineNumber and any DefinesType back-links held by
				// property sets unchanged.
				internal sealed override void reset()
				{
					changeListeners = null;
					stepParameters = null;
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

				// Stores an inverse set under its name without the _Inverse suffix, for example
				// "Types" selects Types_Inverse. Any other name, including DefinesType, throws a
				// RuntimeException naming the unknown attribute; a value that is not a SET throws
				// a cast exception.
				[LineNumberTable(new byte[]
				{
					161, 106, 109, 109, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (string.Equals(name, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)value;
					}
					else if (string.Equals(name, "Nests"))
					{
						Nests_Inverse = (SET)value;
					}
					else if (string.Equals(name, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)value;
					}
					else if (string.Equals(name, "HasContext"))
					{
						HasContext_Inverse = (SET)value;
					}
					else if (string.Equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
					}
					else if (string.Equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
					}
					else if (string.Equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
					}
					else if (string.Equals(name, "Types"))
					{
						Types_Inverse = (SET)value;
					}
					else
					{
						// The last accepted name is handled by negation: a name other than
						// ReferencedBy throws, otherwise control falls through to the assignment.
						if (!string.Equals(name, "ReferencedBy"))
						{
							string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
							throw new RuntimeException(text);
						}
						ReferencedBy_Inverse = (SET)value;
					}
				}

				// Reads an inverse set by the same nine names that setInverseValue accepts,
				// returning null while the set has not been created. An unknown name throws, so
				// callers ask hasInverse first, as the DefinesType helpers in this file do for
				// property sets.
				[LineNumberTable(new byte[]
				{
					161, 133, 109, 103, 109, 103, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103, 109, 103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (string.Equals(name, "HasAssignments"))
					{
						return (object)HasAssignments_Inverse;
					}
					if (string.Equals(name, "Nests"))
					{
						return (object)Nests_Inverse;
					}
					if (string.Equals(name, "IsNestedBy"))
					{
						return (object)IsNestedBy_Inverse;
					}
					if (string.Equals(name, "HasContext"))
					{
						return (object)HasContext_Inverse;
					}
					if (string.Equals(name, "IsDecomposedBy"))
					{
						return (object)IsDecomposedBy_Inverse;
					}
					if (string.Equals(name, "Decomposes"))
					{
						return (object)Decomposes_Inverse;
					}
					if (string.Equals(name, "HasAssociations"))
					{
						return (object)HasAssociations_Inverse;
					}
					if (string.Equals(name, "Types"))
					{
						return (object)Types_Inverse;
					}
					if (string.Equals(name, "ReferencedBy"))
					{
						return (object)ReferencedBy_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(text);
				}

				// Returns true for exactly the nine inverse names handled by getInverseValue and
				// setInverseValue, and false for any other name instead of throwing.
				[LineNumberTable(new byte[]
				{
					161, 159, 109, 98, 109, 98, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98, 109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					if (string.Equals(name, "HasAssignments"))
					{
						return true;
					}
					if (string.Equals(name, "Nests"))
					{
						return true;
					}
					if (string.Equals(name, "IsNestedBy"))
					{
						return true;
					}
					if (string.Equals(name, "HasContext"))
					{
						return true;
					}
					if (string.Equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					if (string.Equals(name, "Decomposes"))
					{
						return true;
					}
					if (string.Equals(name, "HasAssociations"))
					{
						return true;
					}
					if (string.Equals(name, "Types"))
					{
						return true;
					}
					if (!string.Equals(name, "ReferencedBy"))
					{
						return false;
					}
					return true;
				}

				// Lists the ten attribute types in STEP order; the indices match the slots read by
				// setParameterList and the order written by getStepLine.
				[LineNumberTable(574)]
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
						"IfcElementAssemblyTypeEnum"
					};
				}

				// These are the expected classes per parameter position, which must line up
				// one-to-one with the names from getParameterTypes(). Owner history is listed by its Instance
				// class.
				[LineNumberTable(582)]
				[Signature("()[Ljava/lang/Class<*>;")]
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
						ClassLiteral<IfcElementAssemblyTypeEnum.Ifc4>.Value
					};
				}

				// Renders this entity as one STEP line: #, the line number, the entity keyword and
				// the ten attributes separated by commas in positional order. For example, with
				// stepLineNumber 12 and every field null the result is #12=
				// IFCELEMENTASSEMBLYTYPE($,$,$,$,$,$,$,$,$,$);
				[LineNumberTable(new byte[]
				{
					161, 220, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					StringBuilder text = new StringBuilder().append('#').append(stepLineNumber).append("= ").append("IFCELEMENTASSEMBLYTYPE(");
					// Each attribute writes its own STEP form through appendStepParameter, which
					// returns the builder so that the separating comma can be chained onto it.
					appendStepParameter(text, GlobalId).append(',');
					appendStepParameter(text, OwnerHistory).append(',');
					appendStepParameter(text, Name).append(',');
					appendStepParameter(text, Description).append(',');
					appendStepParameter(text, ApplicableOccurrence).append(',');
					appendStepParameter(text, HasPropertySets).append(',');
					appendStepParameter(text, RepresentationMaps).append(',');
					appendStepParameter(text, Tag).append(',');
					appendStepParameter(text, ElementType).append(',');
					// The last attribute has no trailing comma; the closing parenthesis and
					// semicolon are appended on the return line.
					appendStepParameter(text, PredefinedType);
					return text.append(");").toString();
				}

				// Writes $ for a missing attribute, and otherwise the value's own STEP parameter
				// text. Any non-null value has to implement RootInterface, or the cast throws.
				private static StringBuilder appendStepParameter(StringBuilder text, object parameter)
				{
					if (parameter != null)
					{
						// Passes false to getStepParameter; for entities of this class that flag
						// is ignored and the text is the #n reference.
						return text.append(((RootInterface)parameter).getStepParameter(false));
					}
					return text.append('$');
				}

				// Assigns the number later printed by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Gives the reference form used when another entity points at this one, for
				// example #12 when stepLineNumber is 12; the flag has no effect.
				[LineNumberTable(667)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append('#').append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					stepParameters = parameters;
				}

				// Registers a listener for fireChangeEvent. The set is created on first use with
				// capacity 1 and load factor 1, and because it is a HashSet, adding the same
				// listener twice keeps one entry.
				[LineNumberTable(new byte[] { 162, 66, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener listener)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)listener);
				}

				// Removes a listener and drops the set once it is empty, so fireChangeEvent again
				// takes its quick null path; removing from a null set does nothing.
				[LineNumberTable(new byte[] { 162, 76, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener listener)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)listener);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new instance and copies each non-null attribute as a clone of it, going
				// through the setters. The clone therefore links itself into the DefinesType
				// inverse of the property sets in its cloned SET. Inverse sets, listeners, step
				// parameters and the line number are not carried over, so the clone's line number
				// is 0.
				[LineNumberTable(new byte[]
				{
					162, 107, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The new instance has no listeners, so the change events fired by the setters
					// below reach no one.
					IfcElementAssemblyType.Ifc4.Instance instance = new IfcElementAssemblyType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcElementAssemblyType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcElementAssemblyType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcElementAssemblyType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcElementAssemblyType)instance).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcElementAssemblyType)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					// The cloned SET goes through setHasPropertySets, which type-checks it and
					// adds the new instance to the DefinesType inverse of each element it holds.
					if (HasPropertySets != null)
					{
						((IfcElementAssemblyType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcElementAssemblyType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcElementAssemblyType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcElementAssemblyType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcElementAssemblyType.Ifc4)instance).setPredefinedType((IfcElementAssemblyTypeEnum)PredefinedType.clone());
					}
					return (object)instance;
				}

				// Produces a short label such as IfcElementAssemblyType(#12) from the current STEP
				// line number.
				[LineNumberTable(759)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcElementAssemblyType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the fixed entity name, which differs from the upper-case keyword written
				// by getStepLine.
				public override string getClassName()
				{
					return "IfcElementAssemblyType";
				}

				// Returns a new SET built from the stored set, so adding to or removing from the
				// result does not go through this class's linking code; returns null while the
				// attribute is unset.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 64, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((ArrayList)HasPropertySets);
					}
					return null;
				}

				// Adds one property set, creating the SET on first use, then links this object
				// into its DefinesType inverse and fires a change event. An argument that is not
				// an Ifc4 property set throws at the cast before anything is stored.
				[LineNumberTable(new byte[] { 163, 94, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition propertySet)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)propertySet);
					addDefinesTypeLink((IfcPropertySetDefinition.Ifc4)(object)propertySet);
					fireChangeEvent();
				}

				// Type-checks the incoming collection against the Ifc4 class, adds all of it,
				// links every element and fires one change event. The empty SET is created before
				// the check, so HasPropertySets can become an empty set even when the check
				// throws.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 110, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(Collection propertySets)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(propertySets, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(propertySets);
					addDefinesTypeLinks(propertySets);
					fireChangeEvent();
				}

				// Unlinks every member before clearing, because removeDefinesTypeLinks walks
				// HasPropertySets itself and would find nothing after clear. When the attribute is
				// null nothing happens and no event fires.
				[LineNumberTable(new byte[] { 163, 125, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeLinks((Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one property set and drops this object from its DefinesType inverse,
				// even when the set did not contain it; a null HasPropertySets makes this a no-op
				// without an event.
				[LineNumberTable(new byte[] { 163, 141, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition propertySet)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)propertySet);
						removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4)(object)propertySet);
						fireChangeEvent();
					}
				}

				// Type-checks the argument, removes its elements from the set, unlinks each of
				// them and fires one change event; nothing happens while HasPropertySets is null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 158, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(Collection propertySets)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(propertySets, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(propertySets);
						removeDefinesTypeLinks(propertySets);
						fireChangeEvent();
					}
				}

				// Returns a new LIST built from the stored list, or null when no maps have been
				// set.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] { 163, 175, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Appends one map, creating the LIST on first use; the cast to the Ifc4 map type
				// throws for other variants, and no inverse is updated.
				[LineNumberTable(new byte[] { 163, 203, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap representationMap)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)(object)representationMap);
					fireChangeEvent();
				}

				// Type-checks the argument against the Ifc4 map class before appending all of it,
				// then fires one change event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 218, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(Collection representationMaps)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(representationMaps, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(representationMaps);
					fireChangeEvent();
				}

				// Empties the list but keeps the LIST object; when no list exists nothing happens
				// and no event fires.
				[LineNumberTable(new byte[] { 163, 232, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes one map and fires an event only when a list exists.
				[LineNumberTable(new byte[] { 163, 247, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap representationMap)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)representationMap);
						fireChangeEvent();
					}
				}

				// Unlike addAllRepresentationMaps, this does not type-check the argument before
				// removing its elements.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 164, 6, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection representationMaps)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(representationMaps);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from the stored inverse, or null
				// when setInverseValue has not yet set one, so callers cannot modify the inverse
				// through the result.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 89, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 101, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((ArrayList)Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 113, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 125, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((ArrayList)HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 137, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Decomposes and IsDecomposedBy hold the same kind of relationship, seen from
				// opposite ends.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 149, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 161, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 173, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((ArrayList)Types_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 185, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				// The bridge methods return the Ifc4-typed field through its base interface type,
				// so the explicit interface members below can satisfy base-typed signatures
				// without repeating the field access.
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcIdentifier getApplicableOccurrenceBridge()
				{
					return getApplicableOccurrence();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getTagBridge()
				{
					return getTag();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcElementAssemblyTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Explicit implementations for the outer interface route its base-typed getters
				// through the bridges, so a caller typed as IfcElementAssemblyType reads the same
				// fields as one typed as Ifc4.
				[HideFromJava]
				IfcIdentifier IfcElementAssemblyType.getApplicableOccurrence()
				{
					return getApplicableOccurrenceBridge();
				}

				[HideFromJava]
				IfcText IfcElementAssemblyType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementAssemblyType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementAssemblyType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementAssemblyType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementAssemblyType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcElementAssemblyTypeEnum IfcElementAssemblyType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementAssemblyType.getTag()
				{
					return getTagBridge();
				}

				// The same routing is repeated for each inherited interface that declares these
				// getters, so every declared view resolves to one shared field.
				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcObjectDefinition declares only the four root attributes, so only those four
				// are routed for it.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// IfcRoot declares the same four root attributes, and they resolve to the same
				// bridges.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// IfcTypeObject's four getters go through the same bridges as well.
				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// IfcTypeProduct adds Tag to the four root attributes, and both Tag routes resolve
				// to getTagBridge.
				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}
			}
		}
	}
}
