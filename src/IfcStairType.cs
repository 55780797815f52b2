/*
 * Defines the stair-type entity as an interface, an IFC4 sub-interface and a concrete Instance
 * class. The Instance holds ten explicit attributes and nine inverse sets, and writes itself as
 * one STEP line. Public setters and collection mutators change a field and then call
 * fireChangeEvent to notify any registered ObjectChangeListener. The ten-argument constructor goes
 * through those setters, while the copy constructor, setParameters and setParameterList assign
 * fields directly. Whenever the property-set attribute changes, the Instance adds or removes
 * itself in each IfcPropertySetDefinition's DefinesType inverse set, using the same
 * hasInverse/getInverseValue/setInverseValue protocol it implements for its own inverses.
 * getStepLine writes the fields in the order given by getParameterTypes, prefixed by the number
 * set through setStepLineNumber.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public partial interface IfcStairType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Get/set pairs here take and return the schema-neutral attribute types. The IFC4 Instance
		// casts each value it receives to the matching Ifc4 type, so a value from another schema's
		// implementation throws at that cast, while null passes and clears the attribute.
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// The set-valued attribute has whole-value get/set plus add, addAll, clear, remove and
		// removeAll. In the Instance, each of these also updates the DefinesType back link on the
		// property sets involved.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);

		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcStairTypeEnum getPredefinedType();

		void setPredefinedType(IfcStairTypeEnum iste);

		// The representation maps get the same family of mutators as the property sets, but none
		// of them touch any back link on the maps.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// The _Inverse getters have no matching setters in this interface. The Instance assigns
		// the underlying fields only in setInverseValue(string, object) and reset().
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getIsNestedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getNests_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		com.solnero.step.core.SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		com.solnero.step.core.SET getTypes_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcStairType"
		})]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcStairType
		{
			// Redeclared with the IFC4 enum as its return type, so callers holding the Ifc4
			// interface get the narrower type. The Instance answers the base
			// IfcStairType.getPredefinedType() by bridging to this method.
			new IfcStairTypeEnum.Ifc4 getPredefinedType();
			// The setter still accepts the base enum type; the Instance casts it to
			// IfcStairTypeEnum.Ifc4 before storing it.
			void setPredefinedType(IfcStairTypeEnum iste);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcStairType$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcStairType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcStairType
			{
				// Holds whatever list setStepParameters last stored and hands it back from
				// getStepParameters. Nothing else in this class reads it, and reset() sets it to
				// null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;

				// Null while no listener is registered. It is created on the first
				// addObjectChangeListener and set back to null when the last listener is removed,
				// so fireChangeEvent can skip all work with one null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Stays 0 until setStepLineNumber assigns it. getStepLine, getStepParameter and
				// toString all print this number after a '#'.
				private int stepLineNumber;

				// The ten explicit attribute fields follow in STEP parameter order, which is the
				// order setParameterList reads and getStepLine writes. A null field is written as
				// $.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Live set of property sets. getHasPropertySets hands out a copy, so changes must
				// go through the add/remove/set methods here to keep the DefinesType back links in
				// step.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Live list of representation maps. getRepresentationMaps returns a copy, and no
				// back link is kept for these elements.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				// Last explicit attribute; it is written as the final STEP parameter, without a
				// trailing comma.
				protected internal IfcStairTypeEnum.Ifc4 PredefinedType;

				// The nine inverse fields stay null until setInverseValue stores a set under the
				// matching attribute name. reset() nulls them again.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				// Leaves every field null, stepLineNumber at 0 and no listeners registered.
				// clone() starts from this state and fills the fields through the setters.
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

				// Registers this type in the DefinesType inverse set of propertySet, creating that
				// set on first use. Null input, or a property set whose hasInverse("DefinesType")
				// is false, is ignored. Example: a property set with no DefinesType set yet ends
				// up with a new SET containing just this object.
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
				private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// hasInverse is checked first because, as this class's own getInverseValue
					// shows, the inverse protocol throws for names an entity does not know.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// A null inverse value means no type has been attached yet. The SET is
						// created here so that the add below has a target.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Applies addDefinesTypeReference to each element of propertySets in iteration
				// order; a null collection is a no-op. Each element is cast to
				// IfcPropertySetDefinition.Ifc4, so an element of another type throws at that
				// cast.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				private void addDefinesTypeReferences(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeReference(propertySet);
						}
					}
				}

				// Takes this type out of propertySet's DefinesType set, and never creates that
				// set. It does nothing for null input, for a property set without that inverse, or
				// when the set is still null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					33,
					131,
					146,
					146,
					220
				})]
				private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// The three conditions are tested in this order, so the inverse is only read
					// for known names, and a set that does not exist is never created just to
					// remove from it.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Collection form of removeDefinesTypeReference; a null collection does nothing.
				// setHasPropertySets passes the old live set here before replacing it.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				private void removeDefinesTypeReferences(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeReference(propertySet);
						}
					}
				}

				// Walks the current HasPropertySets and adds this object to each element's
				// DefinesType set, with the same steps as addDefinesTypeReference. It is used
				// after fields are assigned directly (copy constructor, setParameters,
				// setParameterList), where no setter has made the links.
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
				private void initDefinesTypeReferences()
				{
					// A null property-set attribute leaves every back link untouched.
					if (this.HasPropertySets != null)
					{
						java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							// The element is cast only to the base IfcPropertySetDefinition here,
							// and to InternalAccessClass for the inverse protocol.
							if (((InternalAccessClass)(propertySet = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)propertySet).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each registered listener with this object after a change. It is called
				// at the end of each public setter and of each collection mutator that finds or
				// creates its collection, but not by setParameters, setParameterList or the copy
				// constructor, which assign fields directly.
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
					// Listeners are notified in HashSet order, which is not defined.
					if (this.changeListeners != null)
					{
						// Iterates over a copy of the listener set, so a listener that adds or
						// removes listeners during its callback does not disturb this loop. Such a
						// change takes effect from the next event.
						java.util.Iterator iterator = new java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters below return the stored Ifc4 objects themselves, not copies,
				// and return null for an attribute that was never set.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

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

				public virtual IfcStairTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns 0 until setStepLineNumber has run, because the field is given no other
				// default.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Each single-value setter casts to the Ifc4 type, stores the value, then fires
				// the change event. A null argument passes the cast and clears the attribute. A
				// value from another schema's implementation throws at the cast before anything is
				// stored or fired.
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
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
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
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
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
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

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
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Replaces the property-set attribute while keeping back links right. The old
				// elements lose this object from their DefinesType sets first; then the new value
				// is type-checked and stored, and the new elements gain the link. A property set
				// present in both the old and the new value is removed and re-added, so it ends up
				// still linked. Passing null unlinks all old elements and leaves the attribute
				// null.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					// Old links are removed before the field changes. Done afterwards, this call
					// would unlink the new elements instead of the old ones.
					this.removeDefinesTypeReferences(this.HasPropertySets);
					if (set != null)
					{
						// The stored set is what CollectionUtils.checkType returns for set and the
						// IfcPropertySetDefinition.Ifc4 class.
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Runs after the assignment so that it links the elements actually stored.
					// With a null attribute it does nothing.
					this.addDefinesTypeReferences(this.HasPropertySets);
					this.fireChangeEvent();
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
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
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
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					78,
					108,
					104
				})]
				public virtual void setPredefinedType(IfcStairTypeEnum iste)
				{
					this.PredefinedType = (IfcStairTypeEnum.Ifc4)iste;
					this.fireChangeEvent();
				}

				// Replaces the representation-map list after a CollectionUtils.checkType call
				// against IfcRepresentationMap.Ifc4. Unlike the property sets, no back link is
				// kept, so there is nothing to undo for the old list. Null clears the attribute.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					188,
					99,
					147,
					103,
					104
				})]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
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
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Builds a stair type from the ten explicit attributes, given in STEP order. Each
				// value goes through its public setter, so the Ifc4 casts, the checkType calls and
				// the DefinesType linking all happen. The change events fired meanwhile reach no
				// one, since no listener can be registered yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcStairTypeEnum;)V")]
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
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcStairTypeEnum iste)
				{
					// The calls follow STEP parameter order. setHasPropertySets is the only one
					// that touches other objects.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					// With the old value still null, only the new elements get this object added
					// to their DefinesType sets.
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(iste);
				}

				// Copies the attribute values of another IFC4 stair type. Single values are the
				// same objects as in isti, not clones. When isti is an Instance, its
				// getHasPropertySets and getRepresentationMaps hand back new collections, so the
				// two objects do not share those containers, though they share the elements.
				// Fields are assigned directly, so no change event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public Instance(IfcStairType.Ifc4 isti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)isti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)isti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)isti).getName();
					this.Description = ((IfcRoot.Ifc4)isti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)isti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcBuildingElementType)isti).getHasPropertySets();
					this.RepresentationMaps = ((IfcBuildingElementType)isti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)isti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)isti).getElementType();
					this.PredefinedType = isti.getPredefinedType();
					// Links this new object into the DefinesType set of each copied property set.
					// Any link the source already had stays in place, so such a set can then hold
					// both objects.
					this.initDefinesTypeReferences();
				}

				// Sets all ten explicit attributes at once, with values already typed for IFC4. It
				// assigns the fields directly, so no change event fires. initDefinesTypeReferences
				// then links the elements of the new property-set attribute.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcStairTypeEnum$Ifc4;)V")]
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
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcStairTypeEnum.Ifc4 istei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					// The collections are stored as passed, so the caller and this object share
					// them.
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = istei;
					this.initDefinesTypeReferences();
				}

				// Fills the ten attributes from a parameter list in STEP order, from index 0
				// (GlobalId) to index 9 (PredefinedType), matching getParameterTypes. A list
				// shorter than ten makes get throw IndexOutOfBoundsException, and an element of
				// the wrong type throws at its cast. Direct assignment means no change event; the
				// property-set back links are made at the end.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// The positions follow getParameterTypes exactly, so a reordered list puts
					// values into the wrong attributes or fails a cast.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					this.Name = (IfcLabel.Ifc4)parameters.get(2);
					this.Description = (IfcText.Ifc4)parameters.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					this.HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					this.Tag = (IfcLabel.Ifc4)parameters.get(7);
					this.ElementType = (IfcLabel.Ifc4)parameters.get(8);
					this.PredefinedType = (IfcStairTypeEnum.Ifc4)parameters.get(9);
					this.initDefinesTypeReferences();
				}

				// Returns the object to its empty state: listeners, the stored parameter list, all
				// explicit attributes and all inverse sets become null. stepLineNumber keeps its
				// value.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneList = null;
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
				internal sealed override void setInverseValue(string name, object value)
				{
					// Stores an inverse set by its attribute name. The names accepted here must
					// stay the same as those in hasInverse(string) and getInverseValue(string). An unknown name throws
					// instead of being ignored.
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						// The value is cast to SET, so null is accepted and clears the inverse,
						// while any other collection type throws at the cast.
						this.HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						this.Nests_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						this.HasContext_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						this.Types_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// Example: setInverseValue("DefinesType", s) reaches here, since that inverse
					// belongs to property sets and not to this type. The message then reads
					// "Unknown inverse attribute: DefinesType".
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Returns the stored inverse set itself, not a copy, or null if none has been
				// stored yet. addDefinesTypeReference relies on this behaviour on the property-set
				// side: it reads the set and adds to it in place. The accepted names are the same
				// as in setInverseValue, and an unknown name throws.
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
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						return this.Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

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
				internal sealed override bool hasInverse(string name)
				{
					// Reports whether name is one of the nine inverse attributes that getInverseValue(string)
					// and setInverseValue(string, object) accept. Callers use it as a guard before those
					// methods, which throw on other names.
					return java.lang.String.instancehelper_equals(name, "HasAssignments") || java.lang.String.instancehelper_equals(name, "Nests") || java.lang.String.instancehelper_equals(name, "IsNestedBy") || java.lang.String.instancehelper_equals(name, "HasContext") || java.lang.String.instancehelper_equals(name, "IsDecomposedBy") || java.lang.String.instancehelper_equals(name, "Decomposes") || java.lang.String.instancehelper_equals(name, "HasAssociations") || java.lang.String.instancehelper_equals(name, "Types") || java.lang.String.instancehelper_equals(name, "ReferencedBy");
				}

				[LineNumberTable(574)]
				internal sealed override string[] getParameterTypes()
				{
					// Schema type names of the ten explicit attributes, in the same order as the
					// parameters read by setParameterList(ArrayList) and written by getStepLine.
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
						"IfcStairTypeEnum"
					};
				}

				// Class objects for the same ten positions as getParameterTypes. Positions 5 and 6
				// give only the SET and LIST classes, so the element types appear only in
				// getParameterTypes.
				[LineNumberTable(582)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value,
						ClassLiteral<com.solnero.step.core.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcStairTypeEnum.Ifc4>.Value
					};
				}

				// Builds the full STEP line for this entity from stepLineNumber and the ten
				// explicit attributes, in getParameterTypes order.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public override string getStepLine()
				{
					// Example: with stepLineNumber 42 and all ten attributes null, the finished
					// line is "#42= IFCSTAIRTYPE($,$,$,$,$,$,$,$,$,$);". A non-null attribute is
					// replaced by the text of its getStepParameter(false).
					string str = java.lang.String.instancehelper_concat(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCSTAIRTYPE(");
					// Each block below writes one parameter followed by a comma, and a null
					// attribute becomes the STEP unset marker $.
					if (this.GlobalId != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.OwnerHistory != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.Name != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.Description != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.ApplicableOccurrence != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.HasPropertySets != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.RepresentationMaps != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.Tag != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					if (this.ElementType != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					// The last parameter gets no trailing comma, so the list closes directly
					// before ");".
					if (this.PredefinedType != null)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$");
					}
					return java.lang.String.instancehelper_concat(str, ");");
				}

				// Must be called before getStepLine, getStepParameter or toString for their output
				// to carry the intended number.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(667)]
				public override string getStepParameter(bool b)
				{
					// References to this entity are written by line number, so setStepLineNumber(int) must assign
					// the number before any entity that points here is written.
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the same list object stored by setStepParameters, not a copy. The result
				// is null after reset() or if no list was ever set.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					this.cloneList = list;
				}

				// Registers ocl. The HashSet is created on demand with capacity 1 and load factor
				// 1. Being a set, it keeps a listener added twice only once, so that listener is
				// notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					66,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing a listener that was never added changes nothing. When the set becomes
				// empty it is dropped to null, matching the state before the first add.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					76,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once by discarding the set; adding a listener later
				// creates a fresh one.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Makes a new Instance and copies each non-null attribute by cloning it and
				// passing the clone through the public setter, so the casts and checkType calls
				// run as in the ten-argument constructor. stepLineNumber stays 0, and listeners,
				// the stored parameter list and all inverse sets are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public override object clone()
				{
					// Starts from the no-argument constructor, so the copy has no listeners and
					// nothing is notified while the setters below run.
					IfcStairType.Ifc4.Instance instance = new IfcStairType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcBuildingElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcBuildingElementType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcBuildingElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcBuildingElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// Passing the cloned SET through setHasPropertySets adds the new copy to the
					// DefinesType set of each element in that cloned set.
					if (this.HasPropertySets != null)
					{
						((IfcBuildingElementType)instance).setHasPropertySets((com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcBuildingElementType)instance).setRepresentationMaps((com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcBuildingElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcBuildingElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcStairType.Ifc4)instance).setPredefinedType((IfcStairTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(759)]
				public override string toString()
				{
					// Example: with stepLineNumber 42 this returns "IfcStairType(#42)".
					return new java.lang.StringBuilder("IfcStairType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same entity name that toString prints, without the line number.
				public override string getClassName()
				{
					return "IfcStairType";
				}

				// Returns a new SET holding the current elements, or null when the attribute is
				// unset. Changing the returned set changes neither this object nor any DefinesType
				// link.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					64,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}

				// Adds one property set, creating the live set on first use, then links this type
				// into the element's DefinesType set and fires the change event. The argument is
				// cast to IfcPropertySetDefinition.Ifc4, so an element from another schema throws
				// before it is stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					// The double cast first checks the Ifc4 type, then views the object as
					// CloneableObject, the type handed to the SET's add.
					this.HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Adds every element of c. The live set is created first, so even an empty c
				// leaves a non-null, empty attribute and fires a change event. Each added element
				// is then linked to this type.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					// c is checked against IfcPropertySetDefinition.Ifc4 with
					// CollectionUtils.checkType before any element is added; the live set has
					// already been created by this point.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeReferences(c);
					this.fireChangeEvent();
				}

				// Unlinks every current element before emptying the set, because once it is
				// cleared there is no record left of which property sets pointed back here. An
				// unset attribute stays null and no event fires. A cleared attribute stays as an
				// empty set rather than null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					125,
					136,
					108,
					107,
					136
				})]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						// Back links are removed from the live set's current elements while they
						// are still there for clear() to discard.
						this.removeDefinesTypeReferences(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one property set and its back link, then fires the change event. This
				// happens even when ipsd was not in the set, as long as the attribute itself is
				// non-null. An unset attribute makes the call a no-op.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					141,
					136,
					109,
					108,
					136
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						// The set is updated before the back link is dropped, and both steps run
						// whether or not ipsd was present.
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes each element of c from the live set and drops its DefinesType link,
				// after the same checkType call used when adding. Nothing happens when the
				// attribute is null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeReferences(c);
						this.fireChangeEvent();
					}
				}

				// Same copy behaviour as getHasPropertySets: a new LIST of the current maps, or
				// null when unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					175,
					104,
					110
				})]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Appends one map, creating the list on first use. No back link is made for maps.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					203,
					104,
					107,
					114,
					104
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					// The cast runs before add, so a map from another schema never reaches the
					// list.
					this.RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Works like addAllHasPropertySets but for maps: it creates the list if needed,
				// checks c with CollectionUtils.checkType, appends the elements and fires, with no
				// back links.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list and fires, keeping it as an empty list rather than null. Does
				// nothing when unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					232,
					136,
					107,
					136
				})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Fires the change event whenever the list exists, whether or not irm was in it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					247,
					136,
					109,
					136
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes the elements of c with removeAll, then fires. A null attribute makes
				// this a no-op.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					6,
					136,
					109,
					136
				})]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					89,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Each inverse getter returns a copy, so callers cannot change the back links.
					// The live sets change only through setInverseValue(string, object) or getInverseValue(string).
					if (this.HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					101,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.Nests_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					113,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					125,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					137,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					149,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					161,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					173,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.Types_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					185,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Each bridge method returns the typed IFC4 getter's result under the base
				// interface type. The explicit interface members below can then answer
				// base-interface calls through one shared path.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcIdentifier bridgeGetApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTag()
				{
					return this.getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return this.getElementType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcStairTypeEnum bridgeGetPredefinedType()
				{
					return this.getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Explicit implementations for each base interface the Instance inherits. They are
				// hidden from Java callers and forward to a bridge method, which calls the public
				// typed getter. Example: a call to IfcRoot.getName() goes to bridgeGetName(), then
				// to getName(), and returns the Name field.
				[HideFromJava]
				IfcText IfcBuildingElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getTag()
				{
					return this.bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return this.bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.bridgeGetTag();
				}

				// IfcStairType's own getters are forwarded the same way, including
				// getPredefinedType, whose IFC4 result type is narrower than the one the base
				// interface declares.
				[HideFromJava]
				IfcIdentifier IfcStairType.getApplicableOccurrence()
				{
					return this.bridgeGetApplicableOccurrence();
				}

				[HideFromJava]
				IfcText IfcStairType.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcStairType.getElementType()
				{
					return this.bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStairType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcStairType.getName()
				{
					return this.bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStairType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcStairTypeEnum IfcStairType.getPredefinedType()
				{
					return this.bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcStairType.getTag()
				{
					return this.bridgeGetTag();
				}
			}
		}
	}
}
