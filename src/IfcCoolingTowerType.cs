/*
 * Models a cooling tower type entity in two schema versions, Ifc2x3 and Ifc4. Each version has a
 * nested interface and an Instance class that stores the ten attributes, the inverse relationship
 * sets, a step line number and a lazily created set of change listeners. Setters cast each value
 * to the version's own type and then notify listeners, and the property-set methods also keep each
 * property set's DefinesType inverse pointing back at this object. Loaders fill an object through
 * setParameterList or setParameters, which write fields without events and then link the property
 * sets, while other entities fill the inverse sets by name through setInverseValue. getStepLine
 * writes the object as one STEP line, and other entities refer to it as '#' plus its step line
 * number, so that number must be set before output.
 */
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The version-neutral contract shared by both schema variants. Getters return base types such
	/// as IfcLabel and IfcText, and setters accept them, so code can handle a cooling tower type
	/// without knowing its version. The nested Ifc2x3 and Ifc4 interfaces extend it, and their
	/// Instance classes reject values of the other version by casting or type-checking in each
	/// setter.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcCoolingTowerType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// The element bound here is the base IfcPropertySetDefinition. Each Instance passes an
		// incoming set through CollectionUtils.checkType with its own version's property set class
		// before storing it.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		// The single and bulk add and remove methods for property sets do more than edit the
		// collection: in the Instance classes they also add this object to, or remove it from, the
		// DefinesType inverse of each property set involved.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Both variants hide this getter with one that returns their own enum version, so only
		// callers holding this base interface see the base enum type.
		IfcCoolingTowerTypeEnum getPredefinedType();

		void setPredefinedType(IfcCoolingTowerTypeEnum ictte);

		// Representation maps are kept in a LIST rather than a SET. The Instance classes keep no
		// link back from a map to this type, so adding or removing a map changes only this object.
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

		// Only these two inverse getters are declared at this level. The other inverse getters
		// differ between versions and exist only on the Ifc2x3 and Ifc4 Instance classes.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Ifc2x3 schema variant. It joins this type to the Ifc2x3 form of every ancestor type, so
		// one object can be used as any of them, and it narrows the predefined type to the Ifc2x3
		// enum.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCoolingTowerType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCoolingTowerType, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType
		{
			// Hides the base getter so Ifc2x3 code gets the Ifc2x3 enum directly. The Instance
			// answers the base-interface call through bridgeGetPredefinedType, which returns the
			// same field.
			new IfcCoolingTowerTypeEnum.Ifc2x3 getPredefinedType();
			// The setter still takes the base enum type. The Instance casts the value to the
			// Ifc2x3 enum, so an Ifc4 value fails at that cast.
			void setPredefinedType(IfcCoolingTowerTypeEnum ictte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoolingTowerType$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcCoolingTowerType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCoolingTowerType, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType
			{
				// Concrete Ifc2x3 cooling tower type. Attributes are written either through
				// setters, which cast to Ifc2x3 types and notify listeners, or directly by the
				// loading paths, which skip notification. cloneableObjects is only stored by
				// setStepParameters and handed back by getStepParameters; nothing else in this
				// class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;
				
				// Listeners notified by fireChangeEvent after every setter, add, remove and clear.
				// It stays null until the first listener is added and goes back to null when the
				// last one is removed, so null always means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				// Entity number read by getStepLine, getStepParameter and toString. It starts at
				// 0, changes only through setStepLineNumber, and reset leaves it untouched.
				private int stepLineNumber;
				// The ten explicit attributes, in the order getStepLine writes them and
				// setParameterList reads them: GlobalId, OwnerHistory, Name, Description,
				// ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType,
				// PredefinedType. A null field is written as '$'.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				
				// Property sets attached to this type. While a property set is held here, the
				// setter, add, remove and clear methods also keep this object in that property
				// set's DefinesType inverse, so the link is kept from both sides.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;
				
				// The setters check the elements against the Ifc2x3 map class, but they make no
				// link back from the maps to this object.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				
				// This object's own setters never write the five inverse sets. Other entities fill
				// them by name through setInverseValue, and the public inverse getters hand out
				// new SET objects built from them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				// Written last in the STEP line. It is the only slot with no comma after it.
				protected internal IfcCoolingTowerTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every field null, the step line number at 0 and no listeners. clone
				// starts from this constructor, and loaders follow it with setParameterList or
				// setParameters.
				[LineNumberTable(new byte[] { 160, 166, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this object to the DefinesType inverse of one property set, creating that
				// inverse set on first use. A null property set, or one whose class reports no
				// DefinesType inverse, is skipped without error.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						// getInverseValue is read twice: once to see whether the set exists, and
						// again after it may have been created, so the add always goes into the
						// set the property set now stores.
						if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
					}
				}

				// Links each element of the collection through addDefinesTypeInverse; a null
				// collection does nothing. Each element is cast to the Ifc2x3 property set type,
				// so an element of another version throws partway through, after the elements
				// before it are already linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
				private void addDefinesTypeInverses(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}

				// Takes this object out of one property set's DefinesType inverse. Unlike the add
				// path it never creates the inverse set, so a property set whose inverse is still
				// null is left alone.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220 })]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				// Unlinks every element of the collection; null does nothing. setHasPropertySets
				// calls this on the old set before replacing it, and clearHasPropertySets calls it
				// before emptying the set, so the elements are still there to be visited.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
				private void removeDefinesTypeInverses(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}

				// Links every current element of HasPropertySets back to this object. It runs
				// after the copy constructor and the loader paths, because they write
				// HasPropertySets directly and so skip the linking in setHasPropertySets.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void registerDefinesTypeInverses()
				{
					// With a null HasPropertySets nothing happens, and an empty set passes through
					// the loop without effect.
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// Elements are cast only to the shared interface, so a set filled
							// through setParameterList(ArrayList) or setParameters is not version-checked here.
							IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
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

				// Tells every listener that this object changed. The listeners are first copied
				// into a new ArrayList, so a listener that adds or removes listeners during the
				// callback does not disturb the loop. With no listeners the field is null and the
				// call returns at once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The typed getters return the stored Ifc2x3 field as it is. The bridge methods
				// further down expose the same values under the base interface types.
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

				public virtual IfcCoolingTowerTypeEnum.Ifc2x3 getPredefinedType()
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

				// ApplicableOccurrence is not declared on IfcCoolingTowerType itself. In Ifc2x3 it
				// is an IfcLabel, while the Ifc4 Instance uses IfcIdentifier. The cast rejects
				// values of the other version, and listeners are notified only after the field is
				// stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 167, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Each simple setter follows the same two steps: cast to the Ifc2x3 type and
				// store, then notify. A null argument passes the cast and clears the attribute,
				// which getStepLine then writes as '$'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 144, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 223, 108, 104 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 75, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Replaces the whole property set collection and keeps the DefinesType links
				// correct on both sides. Example: with old set {A, B} and new set {B, C}, A and B
				// are unlinked, the new set is stored, then B and C are linked. Afterwards A no
				// longer lists this type, while B and C do.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(SET set)
				{
					removeDefinesTypeInverses(HasPropertySets);
					if (set != null)
					{
						// The stored value is whatever CollectionUtils.checkType returns for the
						// Ifc2x3 property set class, which need not be the argument itself.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links the stored field rather than the argument, so exactly what
					// HasPropertySets now holds gets linked; with null this does nothing.
					addDefinesTypeInverses(HasPropertySets);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 121, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 98, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// The cast goes through object because the parameter has the base enum type. An
				// Ifc4 enum value fails here, and PredefinedType keeps its old value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 246, 108, 104 })]
				public virtual void setPredefinedType(IfcCoolingTowerTypeEnum ictte)
				{
					PredefinedType = (IfcCoolingTowerTypeEnum.Ifc2x3)(object)ictte;
					fireChangeEvent();
				}

				// Unlike setHasPropertySets this touches no other object, because representation
				// maps carry no link back to the type. Null clears the list and still fires the
				// change event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 200, 108, 104 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Builds a complete object through the public setters, in attribute order, so
				// every value is version-checked and the property sets are linked. Each setter
				// also calls fireChangeEvent, which does nothing here because no listener can have
				// been registered yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcCoolingTowerTypeEnum ictte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// This is the only call here that changes other objects: it adds the new
					// instance to the DefinesType inverse of each given property set.
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ictte);
				}

				// Copies another Ifc2x3 cooling tower type. Each attribute is read through the
				// interface that declares it and written straight into the field, so no change
				// events fire. The attribute objects themselves are the source's own references,
				// not clones.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcCoolingTowerType.Ifc2x3 ictti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ictti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ictti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ictti).getName();
					Description = ((IfcRoot.Ifc2x3)ictti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ictti).getApplicableOccurrence();
					// The collections come from the source's getters. When the source is this
					// Instance class, those getters return new SET and LIST objects, so the two
					// instances never hold the same collection object.
					HasPropertySets = ((IfcCoolingTowerType)ictti).getHasPropertySets();
					RepresentationMaps = ((IfcCoolingTowerType)ictti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ictti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)ictti).getElementType();
					PredefinedType = ictti.getPredefinedType();
					// The fields were written directly, so the new object must link itself into
					// the property sets' DefinesType inverses here. The source stays linked as
					// well, so each property set held by both then lists both.
					registerDefinesTypeInverses();
				}

				// Loader entry point that takes values already typed for Ifc2x3. Fields are
				// assigned as given, with no checkType on the collections and no change event, and
				// only the property set links are made afterwards.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum$Ifc2x3;)V")]
				[LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcCoolingTowerTypeEnum.Ifc2x3 icttei)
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
					PredefinedType = icttei;
					registerDefinesTypeInverses();
				}

				// Rebuilds the object from parsed step parameters. It fires no change event, runs
				// no checkType on slots 5 and 6, and ends by linking the property sets read from
				// slot 5.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// The list is read by position 0 to 9 in the same order as getParameterTypes() and getParameterClasses(). A list
					// shorter than ten entries fails on get(), and a wrong element type fails on
					// the cast.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)parameters.get(2);
					Description = (IfcText.Ifc2x3)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					// The SET from the list is stored as the same object, so later additions
					// through addHasPropertySets also show up in that list entry.
					HasPropertySets = (SET)parameters.get(5);
					RepresentationMaps = (LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					PredefinedType = (IfcCoolingTowerTypeEnum.Ifc2x3)parameters.get(9);
					registerDefinesTypeInverses();
				}

				// Returns the object to the state of a new Instance, except that stepLineNumber
				// keeps its value. Fields are nulled directly, so no change event fires, and
				// property sets that list this object in their DefinesType inverse keep doing so.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value)
				{
					// This accepts only the five inverse names of the Ifc2x3 schema. Any other
					// name throws, and this method, getInverseValue(string) and hasInverse(string) must list the same
					// names.
					if (String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						// value is cast to SET, so null clears this inverse, and a value that is
						// not a SET fails on the cast before the field changes.
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)value;
						return;
					}
					// Reached only when none of the five names matched. For example, 'Nests',
					// which the Ifc4 variant accepts, produces 'Unknown inverse attribute: Nests'
					// here.
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// Returns the stored set itself, not a copy, so a caller that adds to the result
				// changes this object's inverse. The public get..._Inverse methods instead return
				// new SET objects. A known name whose set was never created returns null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					// Throws for any name outside the five, including DefinesType; hasInverse
					// returns false for those same names.
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					// Reports whether the name is an inverse this type holds. Callers test this
					// before calling getInverseValue(string), which throws on unknown names.
					if (String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"ObjectTypeOf"))
					{
						return true;
					}
					// false here means that getInverseValue and setInverseValue would throw for
					// the same name.
					return false;
				}

				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					// These are the attribute type names, one per slot and in the same order as
					// setParameterList(ArrayList) and getStepLine.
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
						"IfcCoolingTowerTypeEnum"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override Class[] getParameterClasses()
				{
					// These are the runtime classes for the ten slots, in the same order as getParameterTypes().
					// Slot 1 names the concrete owner history Instance class instead of the
					// interface.
					return new Class[10]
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
						ClassLiteral<IfcCoolingTowerTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds the entity's STEP line: '#', the line number, '= IFCCOOLINGTOWERTYPE(',
				// the ten attributes in field order separated by commas, then ');'. Each present
				// attribute writes its own getStepParameter(false) text, and each null one writes
				// '$'. With stepLineNumber 12 and every field null, the result is '#12=
				// IFCCOOLINGTOWERTYPE($,$,$,$,$,$,$,$,$,$);'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ")
						.toString()), "IFCCOOLINGTOWERTYPE(");
					// Each of the first nine slots appends its text followed by a comma, so there
					// are always nine commas whichever fields are null.
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ApplicableOccurrence != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// A collection is written as one parameter through its own getStepParameter,
					// not element by element here.
					if (HasPropertySets != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RepresentationMaps != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Tag != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ElementType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last slot appends no comma, so the closing ');' follows it directly.
					if ((object)PredefinedType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Must be called before getStepLine, and before any entity that refers to this one
				// writes its line, since both read stepLineNumber.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					// When another entity refers to this one, it writes "#" plus this line number.
					// The flag is ignored. The number has to be set through setStepLineNumber(int) before output,
					// or every reference reads "#0".
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Hands back the list stored by setStepParameters as it is. It is null on a new
				// object and after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Creates the listener set lazily, with an initial capacity of 1 and a load factor
				// of 1, so objects without listeners carry no set at all. Adding an equal listener
				// twice leaves one entry, since this is a HashSet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 234, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Removing an unknown listener, or removing any listener when none are registered,
				// does nothing. Once the set becomes empty it is dropped to null, the same state
				// as before the first add.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set, so later fireChangeEvent
				// calls find null and notify no one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and fills it through the public setters with each non-null
				// attribute's own clone(). The copy's property sets are therefore checked and
				// linked as in setHasPropertySets. The step line number, listeners, step parameter
				// list and inverse sets are not carried over: the copy starts at 0 with none of
				// them.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The copy has no listeners yet, so the change events its setters fire during
					// copying reach no one.
					Instance copy = new Instance();

					if (GlobalId != null)
					{
						((IfcCoolingTowerType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					
					if (OwnerHistory != null)
					{
						((IfcCoolingTowerType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					
					if (Name != null)
					{
						((IfcCoolingTowerType)copy).setName((IfcLabel)Name.clone());
					}
					
					if (Description != null)
					{
						((IfcCoolingTowerType)copy).setDescription((IfcText)Description.clone());
					}
					
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					
					// The cloned SET goes through setHasPropertySets, so the copy joins the
					// DefinesType inverse of each element of that clone, while the original stays
					// linked to its own elements.
					if (HasPropertySets != null)
					{
						((IfcCoolingTowerType)copy).setHasPropertySets((SET)HasPropertySets.clone());
					}
					
					if (RepresentationMaps != null)
					{
						((IfcCoolingTowerType)copy).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					
					if (Tag != null)
					{
						((IfcCoolingTowerType)copy).setTag((IfcLabel)Tag.clone());
					}
					
					if (ElementType != null)
					{
						((IfcCoolingTowerType)copy).setElementType((IfcLabel)ElementType.clone());
					}
					
					// PredefinedType is set through the Ifc2x3 interface, whose setter casts the
					// cloned value back to the Ifc2x3 enum.
					if ((object)PredefinedType != null)
					{
						((IfcCoolingTowerType.Ifc2x3)copy).setPredefinedType((IfcCoolingTowerTypeEnum)PredefinedType.clone());
					}
					
					// Returned as object, so callers cast it back to the Instance or one of its
					// interfaces.
					return copy;
				}

				// Produces a short tag from the step line number, for example
				// 'IfcCoolingTowerType(#12)' when the number is 12, or 'IfcCoolingTowerType(#0)'
				// before it is set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(671)]
				public override string toString()
				{
					return new StringBuilder("IfcCoolingTowerType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Both variants return the same name, so it does not tell Ifc2x3 objects from Ifc4
				// ones.
				public override string getClassName()
				{
					return "IfcCoolingTowerType";
				}

				// Reachable through the Instance and through the Ifc2x3 type-object interface,
				// which the copy constructor uses to read it.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns null when no property sets were ever set, otherwise a new SET built from
				// the stored one. Changes should go through the add, remove, clear and set
				// methods, which maintain the DefinesType links and fire change events.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 232, 104, 110 })]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((ArrayList)HasPropertySets);
					}
					return null;
				}

				// Adds one property set, creating the SET on first use, links this object into
				// that property set's DefinesType inverse and notifies listeners. The argument is
				// cast to the Ifc2x3 type before it is added, so an Ifc4 value throws, though the
				// empty SET may already have been created.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					// addDefinesTypeInverse skips a null argument, so a null entry gets no link.
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// Adds a whole collection, then links each of its elements.
				// CollectionUtils.checkType runs on c before addAll, and its return value is not
				// used. The elements of c themselves are added and linked, and each is cast to the
				// Ifc2x3 type again while being linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Unlinks every current element first, while they are still in the set, and then
				// empties it. When HasPropertySets is null nothing happens and no event fires.
				// After the call the field holds an empty SET rather than null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverses(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one property set and unlinks it, firing an event even if the set did not
				// contain it. When no set exists the call does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Removes every element of c and unlinks each; the type check on c runs first, and
				// nothing happens when no set is stored. Elements of c that were not in the set
				// are still passed to removeDefinesTypeInverse, which takes this object out of
				// their DefinesType inverse if they list it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Like getHasPropertySets, returns null or a new LIST built from the stored one.
				// Editing the returned list fires no change event on this object.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 87, 104, 110 })]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Appends one map, creating the LIST on first use. The cast to the Ifc2x3 map type
				// runs before the add, and no link is made on the map.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// Same steps as addAllHasPropertySets without the linking: create the list if
				// needed, check c, append all of c, then notify.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps the LIST object, so getRepresentationMaps then
				// returns an empty LIST rather than null. With no list, nothing happens and no
				// event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 144, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes one map if present and notifies listeners either way. The argument is
				// not cast here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 159, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes each map that appears in c and notifies. c is used as given, with no
				// type check or cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 174, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 1, 104, 110 })]
				public virtual SET getHasAssignments_Inverse()
				{
					// Returns a copy of the inverse. Only setInverseValue(string, object) and the link helpers
					// change the stored set.
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				// Like the other inverse getters: returns null until another entity sets this
				// inverse through setInverseValue, otherwise a new SET built from the stored one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 13, 104, 110 })]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 25, 104, 110 })]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 37, 104, 110 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 49, 104, 110 })]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET((ArrayList)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// The bridge methods return the typed Ifc2x3 values under their base interface
				// types. Every explicit interface getter below calls one of them, so all ancestor
				// views of this object read the same fields, and overriding a typed getter changes
				// every view at once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcCoolingTowerTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Lets an Instance be passed where the Cloneable value type is expected. The
				// returned value's __ref field holds this instance.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable cloneable = default(Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}

				// Explicit implementations of the base interface getters. Each ancestor interface
				// declares its own getters with base return types, and C# needs a separate member
				// for each interface, so each one here forwards to the matching bridge method.
				[HideFromJava]
				IfcText IfcCoolingTowerType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcCoolingTowerType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcCoolingTowerType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcCoolingTowerType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcCoolingTowerType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcCoolingTowerTypeEnum IfcCoolingTowerType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcCoolingTowerType.getTag()
				{
					return bridgeGetTag();
				}

				// The IfcDistributionElementType getters, including Tag and ElementType, are
				// answered from the same fields through the bridges.
				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// Only the four root getters are implemented explicitly for IfcRoot here:
				// GlobalId, OwnerHistory, Name and Description.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// For IfcTypeProduct, Tag is added to the four root getters.
				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return bridgeGetTag();
				}

				// IfcDistributionFlowElementType and IfcEnergyConversionDeviceType both get Tag
				// and ElementType in addition to the root getters.
				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}

		// Ifc4 schema variant. Compared with Ifc2x3, it adds the IfcProductSelect and
		// IfcDefinitionSelect interfaces, types ApplicableOccurrence as IfcIdentifier, and holds
		// nine inverse sets instead of five. The rest of the Instance follows the same steps as
		// the Ifc2x3 one.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCoolingTowerType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCoolingTowerType, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType
		{
			// Narrows the predefined type to the Ifc4 enum; the base-interface call is answered
			// through bridgeGetPredefinedType.
			new IfcCoolingTowerTypeEnum.Ifc4 getPredefinedType();
			// Takes the base enum type, and the Instance casts it to the Ifc4 enum.
			void setPredefinedType(IfcCoolingTowerTypeEnum ictte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoolingTowerType$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcCoolingTowerType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCoolingTowerType, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType
			{
				// Concrete Ifc4 cooling tower type. Every setter casts to an Ifc4 type, so values
				// built for Ifc2x3 are rejected. Step output, cloning and listener handling match
				// the Ifc2x3 Instance. cloneableObjects is only stored and returned through
				// setStepParameters and getStepParameters.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;
				
				// Null whenever no listener is registered; created by the first add and dropped
				// when the last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				// Starts at 0 and keeps its value through reset; it feeds getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				// IfcIdentifier here, where the Ifc2x3 Instance stores an IfcLabel. Apart from
				// each type's version, this is the only attribute whose type differs between the
				// two variants.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				// While a property set is held here, this object is also listed in that property
				// set's DefinesType inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;
				
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				
				// Nine inverse sets, filled by other entities through setInverseValue. Compared
				// with Ifc2x3, ObjectTypeOf becomes Types, and Nests, IsNestedBy, HasContext and
				// ReferencedBy are added. IsDecomposedBy and Decomposes hold IfcRelAggregates here
				// rather than IfcRelDecomposes.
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
				// Written as the tenth and last STEP slot, with no comma after it.
				protected internal IfcCoolingTowerTypeEnum.Ifc4 PredefinedType;

				// Creates an empty object with every field null, as in the Ifc2x3 variant; clone
				// starts from it.
				[LineNumberTable(new byte[] { 164, 114, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Same link logic as the Ifc2x3 variant, but the parameter is the Ifc4 property
				// set type, so callers cast to Ifc4 before calling.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
					}
				}

				// Each element is cast to the Ifc4 property set type, so an Ifc2x3 element throws
				// after the elements before it are already linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
				private void addDefinesTypeInverses(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}

				// Never creates the inverse set; a property set with no DefinesType inverse, or
				// with a null one, is skipped.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220 })]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				// Called with the old collection before it is replaced or cleared, while its
				// elements can still be visited.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
				private void removeDefinesTypeInverses(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}

				// Called from the copy constructor, setParameters and setParameterList, all of
				// which write HasPropertySets directly.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void registerDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// Elements are cast only to the shared interface, so a set filled
							// through setParameterList(ArrayList) or setParameters is not version-checked here.
							IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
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

				// Loops over a copy of the listener set, so a listener may register or unregister
				// listeners during the callback.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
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

				public virtual IfcCoolingTowerTypeEnum.Ifc4 getPredefinedType()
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

				// Takes IfcIdentifier, where the Ifc2x3 setter takes IfcLabel. A value that is not
				// an Ifc4 identifier fails the cast before the field changes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 143, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// Simple setters cast to the Ifc4 type, store and then notify, and null clears the
				// attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 120, 108, 104 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 199, 108, 104 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 51, 108, 104 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Unlinks the old elements, stores the checked new set, links the new elements,
				// then notifies. With null, the old elements are unlinked and the field becomes
				// null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(SET set)
				{
					removeDefinesTypeInverses(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeInverses(HasPropertySets);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 97, 108, 104 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 74, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// The argument must be an Ifc4 enum value; the cast through object fails for an
				// Ifc2x3 value before PredefinedType changes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 222, 108, 104 })]
				public virtual void setPredefinedType(IfcCoolingTowerTypeEnum ictte)
				{
					PredefinedType = (IfcCoolingTowerTypeEnum.Ifc4)(object)ictte;
					fireChangeEvent();
				}

				// Null clears the list; otherwise the stored list is the result of checkType
				// against the Ifc4 map class.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 176, 108, 104 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// The fifth parameter is an IfcIdentifier, matching ApplicableOccurrence. As in
				// the Ifc2x3 constructor, each value passes through its setter, so it is cast and
				// the property sets are linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcCoolingTowerTypeEnum ictte)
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
					setPredefinedType(ictte);
				}

				// Copy constructor: reads through the Ifc4 ancestor interfaces, writes fields
				// without events, and links the copied property sets at the end.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcCoolingTowerType.Ifc4 ictti)
				{
					GlobalId = ((IfcRoot.Ifc4)ictti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ictti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ictti).getName();
					Description = ((IfcRoot.Ifc4)ictti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ictti).getApplicableOccurrence();
					// When the source is this class, these getters return new collection objects,
					// so the two instances never hold the same SET or LIST object.
					HasPropertySets = ((IfcCoolingTowerType)ictti).getHasPropertySets();
					RepresentationMaps = ((IfcCoolingTowerType)ictti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ictti).getTag();
					ElementType = ((IfcElementType.Ifc4)ictti).getElementType();
					PredefinedType = ictti.getPredefinedType();
					registerDefinesTypeInverses();
				}

				// Typed loader entry for Ifc4. It does no checks and fires no events, and the
				// property sets are linked at the end.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCoolingTowerTypeEnum.Ifc4 icttei)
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
					PredefinedType = icttei;
					registerDefinesTypeInverses();
				}

				// Slot 4 is cast to IfcIdentifier.Ifc4, matching getParameterTypes; every other
				// slot is read as in the Ifc2x3 variant, but with Ifc4 types.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// The list is read by position 0 to 9 in the same order as getParameterTypes() and getParameterClasses(). A list
					// shorter than ten entries fails on get(), and a wrong element type fails on
					// the cast.
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (SET)parameters.get(5);
					RepresentationMaps = (LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcCoolingTowerTypeEnum.Ifc4)parameters.get(9);
					registerDefinesTypeInverses();
				}

				// Clears all nine inverse sets along with the attributes, listeners and step
				// parameter list. stepLineNumber is kept, and no event fires.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value)
				{
					// This accepts the nine Ifc4 inverse names. Any other name throws, and this
					// method, getInverseValue(string) and hasInverse(string) must list the same names.
					if (String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"Nests"))
					{
						Nests_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"HasContext"))
					{
						HasContext_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"Types"))
					{
						Types_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (object)"ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)value;
						return;
					}
					// Names the Ifc2x3 variant accepts but this one does not, such as
					// ObjectTypeOf, end up here and throw.
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// For each of the nine names, returns the stored set itself, or null if it was
				// never set; any other name throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"Nests"))
					{
						return Nests_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"Types"))
					{
						return Types_Inverse;
					}
					if (String.instancehelper_equals(name, (object)"ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					// Reports whether the name is an inverse this type holds. Callers test this
					// before calling getInverseValue(string), which throws on unknown names.
					if (String.instancehelper_equals(name, (object)"HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"Types"))
					{
						return true;
					}
					if (String.instancehelper_equals(name, (object)"ReferencedBy"))
					{
						return true;
					}
					// false for every other name, including ObjectTypeOf and DefinesType.
					return false;
				}

				// Same ten slots as the Ifc2x3 variant, except slot 4, which is IfcIdentifier
				// instead of IfcLabel.
				[LineNumberTable(1486)]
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
						"IfcCoolingTowerTypeEnum"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1494)]
				internal sealed override Class[] getParameterClasses()
				{
					// These are the runtime classes for the ten slots, in the same order as getParameterTypes().
					// Slot 1 names the concrete owner history Instance class instead of the
					// interface.
					return new Class[10]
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
						ClassLiteral<IfcCoolingTowerTypeEnum.Ifc4>.Value
					};
				}

				// Same output shape and the same IFCCOOLINGTOWERTYPE keyword as the Ifc2x3
				// variant, so the version is not visible from the keyword. Example: with
				// stepLineNumber 3, a GlobalId that writes X and every other field null, the
				// result is '#3= IFCCOOLINGTOWERTYPE(X,$,$,$,$,$,$,$,$,$);'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ")
						.toString()), "IFCCOOLINGTOWERTYPE(");
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// ApplicableOccurrence is written through the IfcIdentifier object's own
					// getStepParameter.
					if (ApplicableOccurrence != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (HasPropertySets != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RepresentationMaps != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Tag != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ElementType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last slot has no trailing comma.
					if ((object)PredefinedType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Sets the entity number read by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// A reference to this object as it appears in other entities' lines, for example
				// '#3'; the flag has no effect.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// null on a new object and after reset, until setStepParameters stores a list.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Lazy listener set, as in the Ifc2x3 variant; adding an equal listener again has
				// no effect.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 210, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Drops the set back to null once the last listener is removed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards the set, so fireChangeEvent then notifies no one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Fills a new Instance through the setters with each non-null attribute's own
				// clone(). The step line number, listeners, step parameters and the nine inverse
				// sets stay empty on the copy.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					Instance copy = new Instance();
					if (GlobalId != null)
					{
						((IfcCoolingTowerType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcCoolingTowerType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcCoolingTowerType)copy).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcCoolingTowerType)copy).setDescription((IfcText)Description.clone());
					}
					// Set through the Ifc4 type-object interface, since ApplicableOccurrence is
					// not declared on IfcCoolingTowerType.
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					// As in the Ifc2x3 clone, the copy links itself into the DefinesType inverse
					// of each element of the cloned set.
					if (HasPropertySets != null)
					{
						((IfcCoolingTowerType)copy).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcCoolingTowerType)copy).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcCoolingTowerType)copy).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcCoolingTowerType)copy).setElementType((IfcLabel)ElementType.clone());
					}
					if ((object)PredefinedType != null)
					{
						((IfcCoolingTowerType.Ifc4)copy).setPredefinedType((IfcCoolingTowerTypeEnum)PredefinedType.clone());
					}
					// The copy's step line number is 0 until setStepLineNumber runs on it.
					return copy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1671)]
				public override string toString()
				{
					return new StringBuilder("IfcCoolingTowerType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcCoolingTowerType";
				}

				// Returns the Ifc4 identifier, which is not part of the version-neutral interface.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// null when unset, otherwise a new SET; changes should go through the add, remove
				// and set methods so the links and events stay in step.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 208, 104, 110 })]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((ArrayList)HasPropertySets);
					}
					return null;
				}

				// Casts the argument to the Ifc4 type before storing and linking it; the SET is
				// created first if it is missing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// checkType runs on c before addAll, and its return value is not used; each
				// element is linked afterwards.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Unlinks first, then empties the set; with no set, nothing happens and no event
				// fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverses(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Notifies even when the property set was not present; does nothing when no set
				// exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Elements of c that were not in the set are still passed to
				// removeDefinesTypeInverse.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// null when unset, otherwise a new LIST built from the stored one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 63, 104, 110 })]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Casts to the Ifc4 map type before appending; no link is made on the map.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Creates the list if needed, checks c, appends all of it, then notifies.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Keeps the emptied LIST object, so the getter then returns an empty list rather
				// than null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 120, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Notifies even if the map was not present.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 135, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Does nothing without a stored list; otherwise removes the maps found in c and
				// notifies.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 167, 150, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 233, 104, 110 })]
				public virtual SET getHasAssignments_Inverse()
				{
					// Returns a copy of the inverse. Only setInverseValue(string, object) and the link helpers
					// change the stored set.
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				// The inverse getters below all return null until the inverse has been set through
				// setInverseValue, and otherwise a new SET built from the stored one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 245, 104, 110 })]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((ArrayList)Nests_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 1, 104, 110 })]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 13, 104, 110 })]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((ArrayList)HasContext_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 25, 104, 110 })]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 37, 104, 110 })]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 49, 104, 110 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				// Types is the Ifc4 inverse that takes the place of ObjectTypeOf in the Ifc2x3
				// variant.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 61, 104, 110 })]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((ArrayList)Types_Inverse);
					}
					return null;
				}

				// ReferencedBy exists only in the Ifc4 variant.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 73, 104, 110 })]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				// The bridges expose the typed Ifc4 getters under the base interface types, and
				// every explicit getter below forwards to one of them.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcCoolingTowerTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Wraps the instance in a Cloneable value through its __ref field.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable cloneable = default(Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}

				// Each ancestor interface gets its own explicit getters, all forwarding to the
				// same bridges and so to the same fields.
				[HideFromJava]
				IfcText IfcCoolingTowerType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcCoolingTowerType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcCoolingTowerType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcCoolingTowerType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcCoolingTowerType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcCoolingTowerTypeEnum IfcCoolingTowerType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcCoolingTowerType.getTag()
				{
					return bridgeGetTag();
				}

				// IfcDistributionElementType gets Tag and ElementType besides the root getters.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// IfcRoot gets only the four root getters here.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// IfcTypeProduct gets Tag in addition to the root getters.
				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return bridgeGetTag();
				}

				// IfcDistributionFlowElementType and IfcEnergyConversionDeviceType get both Tag
				// and ElementType.
				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}
	}
}
