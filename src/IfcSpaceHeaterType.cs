/*
 * Models the IFCSPACEHEATERTYPE entity once per schema: the Ifc2x3 and Ifc4 nested interfaces each
 * carry an Instance class that holds the ten explicit attributes, the inverse relationship sets
 * and a STEP line number. Attributes arrive through the setters, which cast to the schema subtype
 * and notify change listeners, through the ten-argument constructor that calls those setters, or
 * through setParameters and setParameterList, which assign fields directly and then link property
 * sets. Whenever HasPropertySets changes, the instance adds itself to or removes itself from the
 * DefinesType inverse set of each IfcPropertySetDefinition, so both sides of that relation stay in
 * step. Other inverse sets are stored by name through setInverseValue, and getStepLine writes the
 * attributes back out as one STEP entity line that references other entities as '#n'.
 */
using System;
using System.Collections.Generic;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcSpaceHeaterType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Schema-neutral view shared by the Ifc2x3 and Ifc4 forms: getters here return base IFC
		// types, while each Instance stores schema-specific subtypes and answers these signatures
		// through explicit interface members that forward to its Bridge getters. Returns null when
		// the attribute was never set.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		// Implementations cast the argument to their schema's IfcText subtype before storing it,
		// so a value from the other schema fails the cast; null passes the cast and clears the
		// attribute. Each call notifies the instance's change listeners.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		// Returns the element type label, or null when unset.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		// Stores the label after a cast to the schema subtype and fires a change event; null
		// clears it.
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Returns the GlobalId, which getStepLine writes as the first parameter, or null when
		// unset.
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		// Replaces the GlobalId after casting to the schema subtype; implementations do not
		// validate the value.
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		// Implementations return a new SET object built from their stored collection, or null when
		// none was ever stored, so membership changes belong in the add, remove and clear methods
		// that also keep the DefinesType inverses in step.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		// Replaces the whole collection: implementations unlink themselves from the DefinesType
		// inverse of every old member, store the new collection or null, link every new member,
		// then fire one change event.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET set);

		// Adds one property set definition, creating the collection on first use, and records this
		// type in that definition's DefinesType inverse.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		// Adds every element of the collection; each element must be the implementing schema's
		// IfcPropertySetDefinition subtype.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// Empties the collection but keeps it as an empty collection rather than null;
		// implementations do nothing, not even notify, when no collection exists.
		void clearHasPropertySets();

		// Removes one definition and takes this type out of its DefinesType inverse; no-op when no
		// collection exists.
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		// Removes every element of the collection from HasPropertySets and unlinks each one from
		// its DefinesType inverse.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		// Returns the name label, or null when unset.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		// Stores the name after a cast to the schema subtype and notifies listeners.
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Returns the owner history entity, or null when unset.
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		// Stores the owner history after a cast to the schema subtype and notifies listeners.
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// Returns the predefined type enumeration value; each schema's nested interface narrows
		// this to its own enum subtype.
		global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum getPredefinedType();

		// Accepts the base enum type; implementations cast it to their schema's enum subtype, so
		// an enum value from the other schema fails the cast.
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum ishte);

		// Returns a new LIST object built from the stored representation maps, or null when none
		// were stored.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();

		// Replaces the representation maps; unlike HasPropertySets, no inverse bookkeeping is done
		// for the members.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		// Appends one map, creating the LIST on first use.
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		// Appends every map in the collection after a type check against the schema's
		// IfcRepresentationMap subtype.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		// Empties the LIST but leaves it non-null; no-op when none exists.
		void clearRepresentationMaps();

		// Removes one map; no-op when no LIST exists.
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		// Removes every map in the collection; no-op when no LIST exists.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		// Returns the tag label, or null when unset.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

		// Stores the tag after a cast to the schema subtype and notifies listeners.
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Read-only here: the set is filled from the relationship side by name through
		// setInverseValue, and implementations return a new SET object or null.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		// Also read-only and filled by name; the remaining inverse sets are exposed only on the
		// schema-specific Instance classes.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)1545)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType"
		})]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType
		{
			// Redeclares the getter with the Ifc2x3 enum subtype as return type, so Ifc2x3
			// callers, including the copy constructor below, need no cast.
			new IfcSpaceHeaterTypeEnum.Ifc2x3 getPredefinedType();
			// Keeps the base enum parameter; the Instance setter performs the cast to the Ifc2x3
			// subtype.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum ishte);

			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType$Ifc2x3"
			})]
			[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)9)]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType
			{
				// Raw parameter list handed in through setStepParameters and handed back by
				// getStepParameters; no other code here reads it, and reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList IfcFileObject_Properties;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener leaves, so null simply means nobody is listening and fireChangeEvent
				// can skip all work.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet HasChange_Listeners;

				// Entity number used in '#n' references, in the STEP line and in toString; stays 0
				// until setStepLineNumber runs, is not copied by clone and is left alone by reset.
				private int stepLineNumber;

				// The ten explicit attributes start here, declared in the same order as the STEP
				// parameters, and each holds the Ifc2x3 subtype of its IFC type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// Held as an IfcLabel in this schema, while the Ifc4 form holds an IfcIdentifier;
				// it has no member on the schema-neutral interface, so callers reach it through
				// IfcTypeObject.Ifc2x3 or this class.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Unordered property set definitions; while a definition is a member, this
				// instance should sit in that definition's DefinesType inverse set, which every
				// mutator below maintains by unlinking before removal and linking after addition.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// Ordered list of representation maps; its members carry no inverse link back to
				// this type, so its mutators only change the list and fire events.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				// Tag and ElementType are both IfcLabel values and take the eighth and ninth
				// parameter positions.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				// Last STEP parameter, the only one written without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3 PredefinedType;

				// Inverse relationship sets begin here; this class never fills them itself, they
				// are stored by name through setInverseValue and stay null until then.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// Both decomposition directions hold IfcRelDecomposes objects in this schema; the
				// Ifc4 form uses IfcRelAggregates instead.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				// Stored under the name HasAssociations and readable through the schema-neutral
				// interface as well.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Stored under the name ObjectTypeOf; the Ifc4 form calls the matching set Types.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Leaves every attribute, collection and listener set null and the line number 0;
				// clone starts from this state and fills attributes through setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					166,
					136
				})]
				public Instance()
				{
				}

				// Links this type into one property set definition's DefinesType inverse: it asks
				// the definition whether it has that inverse, creates an empty SET in its slot
				// when the slot is still null, then reads the set back and adds this instance.
				// Null arguments and definitions without such an inverse are skipped.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					174,
					131,
					146,
					146,
					149,
					188
				})]
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsd)
				{
					// The null test comes first so the cast and the hasInverse call never run on a
					// null argument.
					if (ipsd != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).hasInverse("DefinesType"))
					{
						// A definition's inverse slot starts null; without this step the add below
						// would have no set to go into.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						// The set is fetched again after the possible store, so both a fresh set
						// and an already existing one receive this instance.
						SET definesType = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType");
						definesType.add(this);
					}
				}

				// Applies addDefinesTypeInverse to each element; a null collection does nothing,
				// and an element that is not an Ifc2x3 property set definition fails the cast
				// before it is linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					189,
					131,
					149,
					7,
					232,
					69
				})]
				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					// setHasPropertySets passes the stored field here, which is null when the new
					// collection was null.
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							this.addDefinesTypeInverse(propertySetDefinition);
						}
					}
				}

				// Reverses addDefinesTypeInverse: when the definition exists, has a DefinesType
				// inverse and that set has been created, this instance is removed from it. An
				// emptied set stays in the slot rather than being reset to null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					201,
					131,
					146,
					146,
					220
				})]
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsd)
				{
					// All three conditions must hold; a set that was never created has nothing to
					// remove, and getInverseValue is asked only after hasInverse accepted the
					// name.
					if (ipsd != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType") != null)
					{
						global::com.solnero.step.core.SET definesType = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType");
						definesType.remove(this);
					}
				}

				// Applies removeDefinesTypeInverse to each element; a null collection does
				// nothing, which covers the first setHasPropertySets call on a fresh object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					215,
					131,
					149,
					7,
					232,
					69
				})]
				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							this.removeDefinesTypeInverse(propertySetDefinition);
						}
					}
				}

				// Links every current member of HasPropertySets after the field was assigned
				// directly, as the copy constructor, setParameters and setParameterList do. It
				// walks the stored collection itself, performs the same lazy creation and add as
				// addDefinesTypeInverse, and unlinks nothing, so any previous members keep their
				// links.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				private void registerHasPropertySetsInverses()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// Elements are cast to the schema-neutral IfcPropertySetDefinition and
							// then to InternalAccessClass to reach the inverse accessors.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next();
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcPropertySetDefinition).hasInverse("DefinesType"))
							{
								// Same lazy creation as addDefinesTypeInverse, since the
								// definition may never have been linked to any type.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcPropertySetDefinition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								SET definesType = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType");
								definesType.add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener; with no listeners
				// nothing happens. Every setter and collection mutator ends here, after its store,
				// so listeners observe the new state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					9,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.HasChange_Listeners != null)
					{
						// Iterates over an ArrayList copy of the listener set, so a listener that
						// adds or removes listeners during its callback does not disturb this
						// loop's iteration of the HashSet.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.HasChange_Listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These plain getters return the stored field directly, typed as the Ifc2x3
				// subtype; they never create a value, so an unset attribute reads as null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Returns the Ifc2x3 enum subtype, which also satisfies the narrowed getter of the
				// Ifc2x3 interface.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns 0 for an object whose line number was never assigned.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Every simple setter follows the same two steps shown here: cast the base-typed
				// argument to the Ifc2x3 subtype and store it, then notify listeners. Null is
				// stored as is and later written as '$' by getStepLine.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					167,
					108,
					104
				})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Takes the schema-neutral IfcLabel, so a label from the Ifc4 schema fails
					// this cast.
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					// Notification runs after the store, even when the new value equals the old
					// one.
					this.fireChangeEvent();
				}

				// Same cast, store and notify steps; an Ifc4 IfcText fails the cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					144,
					108,
					104
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					this.fireChangeEvent();
				}

				// Stores the element type label; the previous value is simply replaced, with no
				// inverse to maintain.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					223,
					108,
					104
				})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				// Replaces the GlobalId; uniqueness among entities is not checked here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					75,
					108,
					104
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
					this.fireChangeEvent();
				}

				// Replaces the property set collection in three ordered steps: unlink this type
				// from every old member, store the new collection, link every new member. Example:
				// old {A, B} and new {B, C}; A and B lose this type, then B and C gain it, leaving
				// A unlinked and B and C linked. One change event fires at the end.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					245,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// Must run before the field is overwritten, because afterwards the old members
					// are no longer reachable from here.
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (set != null)
					{
						// Stores what CollectionUtils.checkType returns for the incoming set
						// checked against the Ifc2x3 property set definition class.
						this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// Null clears the collection; getStepLine then writes '$' for it.
						this.HasPropertySets = null;
					}
					// Reads the field just stored, so the links follow the collection actually
					// kept, not the raw argument.
					this.addDefinesTypeInverses(this.HasPropertySets);
					this.fireChangeEvent();
				}

				// Stores the name label after the Ifc2x3 cast and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					121,
					108,
					104
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				// Stores the owner history after the Ifc2x3 cast; getStepLine later writes it
				// through its own getStepParameter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					98,
					108,
					104
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
					this.fireChangeEvent();
				}

				// Stores the predefined type after the cast to the Ifc2x3 enum subtype; an Ifc4
				// enum value fails the cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					246,
					108,
					104
				})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum ishte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3)(object)ishte;
					this.fireChangeEvent();
				}

				// Replaces the representation map list after CollectionUtils.checkType against the
				// Ifc2x3 map class, or clears it with null; no inverse links are touched, unlike
				// setHasPropertySets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					100,
					99,
					147,
					103,
					104
				})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				// Stores the tag label after the Ifc2x3 cast and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					200,
					108,
					104
				})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				// Builds a complete entity by calling every setter in STEP parameter order, so the
				// casts, type checks and DefinesType linking all apply. The setters also call
				// fireChangeEvent, but a new object has no listeners yet, so those events reach
				// nobody. Parameters il1 to il4 are Name, ApplicableOccurrence, Tag and
				// ElementType in that order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSpaceHeaterTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum ishte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					// ApplicableOccurrence has no schema-neutral setter, so this class's own
					// setter is used directly.
					this.setApplicableOccurrence(il2);
					// The field is still null here, so the unlink step inside setHasPropertySets
					// does nothing and only the new members are linked.
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(ishte);
				}

				// Copies attributes from another Ifc2x3 space heater type by reading each through
				// an interface getter and assigning the field directly, so no casts, type checks
				// or change events run. The line number, listeners, inverse sets and raw parameter
				// list are not copied. It finishes by linking the copied property sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc2x3 ishti)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ishti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ishti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ishti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ishti).getDescription();
					// The ApplicableOccurrence getter lives on IfcTypeObject.Ifc2x3, hence this
					// cast.
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)ishti).getApplicableOccurrence();
					// When the source is this class, getHasPropertySets hands back a new SET
					// object rather than the source's field; a null field stays null.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ishti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ishti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)ishti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)ishti).getElementType();
					// The Ifc2x3 interface's redeclared getter already returns the Ifc2x3 enum
					// subtype, so no cast is needed.
					this.PredefinedType = ishti.getPredefinedType();
					// Without this call the copied property sets would not list the new instance
					// in their DefinesType inverse.
					this.registerHasPropertySetsInverses();
				}

				// Assigns all ten attributes from already typed arguments, storing the SET and
				// LIST objects passed in without a type check and firing no change event. Only the
				// new property sets are linked afterwards; members of a previously stored
				// collection are not unlinked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSpaceHeaterTypeEnum$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3 ishtei)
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
					this.PredefinedType = ishtei;
					// Links each member of the just-stored set into its DefinesType inverse.
					this.registerHasPropertySetsInverses();
				}

				// Fills the attributes from a positional list whose slots follow
				// getParameterTypes: 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
				// ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps, 7 Tag, 8
				// ElementType, 9 PredefinedType. Entries are cast to the field types and no event
				// fires. A list with fewer than ten entries makes ArrayList.get throw an
				// IndexOutOfBoundsException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList properties)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)properties.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)properties.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)properties.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)properties.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)properties.get(4);
					// Slot 5 must already be a SET; it is stored as is, without the checkType step
					// that setHasPropertySets applies.
					this.HasPropertySets = (global::com.solnero.step.core.SET)(object)properties.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)(object)properties.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)properties.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)properties.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3)(object)properties.get(9);
					// Property set links are made only once every slot is assigned.
					this.registerHasPropertySetsInverses();
				}

				// Drops listeners, the raw parameter list, all ten attributes and all five inverse
				// sets by setting them to null. The line number survives, and the DefinesType sets
				// held by former property set members keep whatever entries they had.
				internal sealed override void reset()
				{
					this.HasChange_Listeners = null;
					this.IfcFileObject_Properties = null;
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

				// Stores an inverse set under its relationship name, compared exactly; the five
				// accepted names are the same five that hasInverse and getInverseValue accept.
				// Example: storing a set under ObjectTypeOf makes a later getObjectTypeOf_Inverse
				// return a new SET built from it. Any other name, DefinesType included, throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// The value is cast to SET, so a value of any other type fails here.
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					// Reached only for a name matched by none of the branches; the message carries
					// the rejected name.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored inverse set object itself, not a new SET as the public
				// getters do, so a caller that adds to the result changes this entity's inverse.
				// Returns null for a recognised name that was never stored and throws for any
				// other name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					// Same rejection as setInverseValue, so callers ask hasInverse first.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Answers whether a relationship name is one of this entity's five inverse
				// attributes; other classes call it on this object before touching getInverseValue
				// or setInverseValue. Returns false for DefinesType, which belongs to property set
				// definitions, not to this type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				internal sealed override bool hasInverse(string name)
				{
					return global::java.lang.String.instancehelper_equals(name, "HasAssignments") || global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(name, "Decomposes") || global::java.lang.String.instancehelper_equals(name, "HasAssociations") || global::java.lang.String.instancehelper_equals(name, "ObjectTypeOf");
				}

				// Lists the STEP type name of each of the ten parameters in positional order;
				// positions 2 and 4 both read IfcLabel here, while the Ifc4 form has IfcIdentifier
				// at position 4. The order must match setParameterList and getStepLine.
				[global::IKVM.Attributes.LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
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
						"IfcSpaceHeaterTypeEnum"
					};
				}

				// Gives the expected class for each of the ten parameter positions, parallel to
				// getParameterTypes.
				[global::IKVM.Attributes.LineNumberTable(494)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Position 1 names the IfcOwnerHistory.Ifc2x3.Instance class, while the other
					// attribute positions name interfaces and the collection positions name the
					// raw SET and LIST classes without element types.
					return new global::java.lang.Class[]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc2x3>.Value
					};
				}

				// Produces one STEP data line for this entity from the line number and the ten
				// attributes. Example: with line number 42 and no attribute set, the result is
				// #42= IFCSPACEHEATERTYPE($,$,$,$,$,$,$,$,$,$); with ten dollar signs.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					// Starts with the '#n= ' prefix built from stepLineNumber, so
					// setStepLineNumber should have run first; otherwise the line begins with #0.
					string s = global::java.lang.String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCSPACEHEATERTYPE(");
					// Parameters go out in the same fixed order as the ten slots read by
					// setParameterList(ArrayList) and listed by getParameterTypes() and getParameterClasses(). An unset attribute is written as "$"
					// so that the positions stay aligned.
					if (this.getGlobalId() != null)
					{
						// A non-null value writes its own parameter text with the false flag, then
						// a separating comma.
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getGlobalId().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getOwnerHistory() != null)
					{
						// The owner history is cast to RootInterface to reach getStepParameter.
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.getOwnerHistory()).getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getName() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getName().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getDescription() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getDescription().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getApplicableOccurrence() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getApplicableOccurrence().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getHasPropertySets() != null)
					{
						// Goes through getHasPropertySets, so the text comes from a new SET built
						// from the field; an empty but non-null collection is written by the SET
						// rather than as '$'.
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getHasPropertySets().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getRepresentationMaps() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getRepresentationMaps().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getTag() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getTag().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getElementType() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getElementType().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getPredefinedType() != null)
					{
						// The last parameter gets no comma, which keeps the list at exactly nine
						// separators.
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getPredefinedType().getStepParameter(false)).toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$");
					}
					// Closes the parameter list and the statement.
					return global::java.lang.String.instancehelper_concat(s, ");");
				}

				// Assigns the number used by getStepLine, getStepParameter and toString; no range
				// check is made, so any int is accepted.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns the '#n' reference form other entities use to point at this one, such as
				// #42; the flag is ignored.
				[global::IKVM.Attributes.LineNumberTable(579)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the raw parameter list held in IfcFileObject_Properties, or null after
				// reset or before any list was stored.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.IfcFileObject_Properties;
				}

				// Stores the list object itself, so later changes to the caller's list show
				// through getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList properties)
				{
					this.IfcFileObject_Properties = properties;
				}

				// Registers a listener for change events, creating the set on first use.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					234,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.HasChange_Listeners == null)
					{
						// Capacity 1 and load factor 1.0 keep the set at its smallest size; a
						// single listener fits without a resize.
						this.HasChange_Listeners = new global::java.util.HashSet(1, 1f);
					}
					// HashSet rules apply: an equal listener registered twice is kept once, so it
					// is called once per event.
					this.HasChange_Listeners.add(ocl);
				}

				// Unregisters a listener and drops the set entirely once it is empty, returning
				// the object to the no-listener state that addObjectChangeListener starts from.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					244,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.HasChange_Listeners != null)
					{
						this.HasChange_Listeners.remove(ocl);
						// Nulling the empty set lets fireChangeEvent skip the copy and loop.
						if (this.HasChange_Listeners.isEmpty())
						{
							this.HasChange_Listeners = null;
						}
					}
				}

				// Forgets every listener at once; later events reach nobody until a new listener
				// is added.
				public override void removeAllObjectChangeListeners()
				{
					this.HasChange_Listeners = null;
				}

				// Builds a new Ifc2x3 instance and copies every non-null attribute by cloning it
				// and passing the clone to the new instance's setter, so casts, type checks and
				// DefinesType linking run for the copy. The line number (0 in the clone),
				// listeners, inverse sets and raw parameter list are not carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				public override object clone()
				{
					// A fresh instance has no listeners, so the setter calls below fire events to
					// nobody.
					global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc2x3.Instance();
					// Null attributes are skipped and stay null in the clone.
					if (this.getGlobalId() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.getGlobalId().clone());
					}
					if (this.getOwnerHistory() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.getOwnerHistory()).clone());
					}
					if (this.getName() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.getName().clone());
					}
					if (this.getDescription() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.getDescription().clone());
					}
					if (this.getApplicableOccurrence() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.getApplicableOccurrence().clone());
					}
					// The cloned SET goes through setHasPropertySets, which records the new
					// instance in the DefinesType inverse of each member it contains.
					if (this.getHasPropertySets() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)this.getHasPropertySets().clone());
					}
					if (this.getRepresentationMaps() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)this.getRepresentationMaps().clone());
					}
					if (this.getTag() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.getTag().clone());
					}
					if (this.getElementType() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.getElementType().clone());
					}
					if (this.getPredefinedType() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc2x3)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum)this.getPredefinedType().clone());
					}
					// Returned typed as object, matching the clone signature; callers cast it
					// back.
					return instance;
				}

				// Short diagnostic form, for example IfcSpaceHeaterType(#42); it does not list
				// attributes.
				[global::IKVM.Attributes.LineNumberTable(671)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcSpaceHeaterType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the mixed-case entity name, whereas getStepLine writes the upper-case
				// keyword IFCSPACEHEATERTYPE.
				public override string getClassName()
				{
					return "IfcSpaceHeaterType";
				}

				// Returns the stored IfcLabel or null; the copy constructor and clone reach it
				// through IfcTypeObject.Ifc2x3.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET object built from the stored field, or null when no collection
				// was ever stored; getStepLine and clone both read the collection through this
				// getter.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					232,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				// Adds one definition: creates the SET on first use, casts and adds the
				// definition, links this type into the definition's DefinesType inverse, then
				// fires one change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					6,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The cast fails for a definition from the Ifc4 schema; null passes the cast,
					// and addDefinesTypeInverse then skips it.
					this.HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					this.fireChangeEvent();
				}

				// Adds every element of c after running CollectionUtils.checkType on it; the
				// check's return value is not used, and the original c is what gets added and
				// linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					22,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					// Links only the elements of c, leaving existing members' links as they are.
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				// Unlinks every member first and only then empties the set, because after clear
				// the members could no longer be found. The field stays an empty SET rather than
				// null, so getStepLine writes the SET's own text instead of '$'. Nothing happens,
				// not even an event, when the field is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					37,
					136,
					108,
					107,
					136
				})]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one definition and unlinks this type from it; when the collection is
				// null nothing happens and no event fires. The unlink runs whether or not the
				// definition was a member.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					53,
					136,
					109,
					108,
					136
				})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						this.fireChangeEvent();
					}
				}

				// Type-checks c, removes its elements from the set, unlinks each element of c and
				// fires one event; a null field makes the whole call a no-op.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					70,
					136,
					108,
					109,
					103,
					136
				})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST object built from the stored list, or null when none exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					87,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Appends one map after the Ifc2x3 cast, creating the LIST on first use; maps have
				// no inverse to update.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					115,
					104,
					107,
					114,
					104
				})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm);
					this.fireChangeEvent();
				}

				// Appends all of c after CollectionUtils.checkType, whose return value is
				// discarded, then fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					130,
					104,
					107,
					108,
					109,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list and fires an event; the field remains a non-null empty LIST. A
				// null field means nothing happens.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					144,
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

				// Removes one map without casting it; no event fires when the list is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					159,
					136,
					109,
					136
				})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes every map in c, passing c to removeAll without a type check, and fires
				// one event when a list exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					174,
					136,
					109,
					136
				})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Inverse getters return a new SET built from the stored set, or null when
				// setInverseValue never stored one for that name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					1,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// Holds the relations stored under the name IsDecomposedBy.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					13,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Holds the relations stored under the name Decomposes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					25,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				// Holds the relations stored under the name HasAssociations.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					37,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// Holds the relations stored under the name ObjectTypeOf.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					49,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						return new SET(this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				// The Bridge getters return the same stored value typed as the schema-neutral base
				// type, so the explicit interface members further down can satisfy every ancestor
				// interface's signature with one shared implementation each.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				// Returns the name label widened to IfcLabel.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				// Returns the tag widened to IfcLabel.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				// Returns the element type widened to IfcLabel.
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				// Returns the predefined type widened to the base IfcSpaceHeaterTypeEnum.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				// Returns the description widened to IfcText.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				// Returns the owner history widened to IfcOwnerHistory.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Lets an Instance be used where the java.lang.Cloneable wrapper type is expected,
				// by storing the instance as the wrapper's reference.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable x = default(global::java.lang.Cloneable);
					x.__ref = instance;
					return x;
				}

				// Explicit interface members start here: each ancestor interface declares its own
				// getter with a base return type, and every one forwards to the matching Bridge
				// getter, so all views of this object read the same field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return this.getTagBridge();
				}

				// IfcElementType view, with the same forwarding for all six shared attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTagBridge();
				}

				// IfcObjectDefinition view, which has no Tag or ElementType getter.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// IfcRoot view, limited to GlobalId, OwnerHistory, Name and Description.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// IfcTypeObject view; like IfcRoot it covers only the four root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// IfcTypeProduct view, which adds Tag to the root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}

				// IfcDistributionFlowElementType view, covering the six shared attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return this.getTagBridge();
				}

				// IfcEnergyConversionDeviceType view, the Ifc2x3 supertype that the Ifc4 form
				// replaces with IfcFlowTerminalType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag()
				{
					return this.getTagBridge();
				}

				// Schema-neutral IfcSpaceHeaterType view, the only one that also exposes
				// PredefinedType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// Forwards to getPredefinedTypeBridge, which widens the Ifc2x3 enum subtype to the
				// base enum.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}

		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType"
		})]
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)1545)]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType
		{
			// The Ifc4 view narrows the predefined-type getter to the Ifc4 enum subtype; its
			// supertype chain runs through IfcFlowTerminalType and also includes the
			// IfcProductSelect and IfcDefinitionSelect selects.
			new IfcSpaceHeaterTypeEnum.Ifc4 getPredefinedType();
			// Still typed with the base enum; the Ifc4 Instance casts it.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum ishte);

			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType$Ifc4"
			})]
			[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)9)]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType
			{
				// Same role as in the Ifc2x3 form: stored and returned by setStepParameters and
				// getStepParameters and nulled by reset, with no other use here.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList IfcFileObject_Properties;

				// Null whenever no listener is registered; created on the first
				// addObjectChangeListener.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet HasChange_Listeners;

				// Entity number for '#n' references; 0 until setStepLineNumber, untouched by reset
				// and not copied by clone.
				private int stepLineNumber;

				// Attribute fields in STEP parameter order, each holding the Ifc4 subtype of its
				// IFC type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Ifc4 holds ApplicableOccurrence as an IfcIdentifier, not an IfcLabel, so its
				// setter, getter, parameter type and parameter class all differ from the Ifc2x3
				// form.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Members are expected to carry this instance in their DefinesType inverse; every
				// mutator of this field maintains that link.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// Ordered maps with no back link to this type.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				// Written last in the STEP line, without a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4 PredefinedType;

				// Nine inverse sets follow, all stored by name through setInverseValue and null
				// until stored.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests objects, one field per inverse name.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				// Stored under the name HasContext; holds IfcRelDeclares relations.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				// In Ifc4 the decomposition inverses hold IfcRelAggregates, where the Ifc2x3 form
				// used IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Stored under the name Types; the Ifc2x3 counterpart is ObjectTypeOf.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				// Stored under ReferencedBy; holds IfcRelAssignsToProduct relations and has no
				// counterpart in the Ifc2x3 form.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

				// Everything starts null and the line number 0; clone uses this constructor before
				// filling attributes through setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					114,
					136
				})]
				public Instance()
				{
				}

				// Links this instance into an Ifc4 property set definition's DefinesType inverse,
				// creating that set when the definition's slot is still null; null arguments and
				// definitions without the inverse are skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					150,
					131,
					146,
					146,
					149,
					188
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsd)
				{
					// Short-circuit order keeps the cast and the call away from a null argument.
					if (ipsd != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).hasInverse("DefinesType"))
					{
						// Creates the set only when missing, so an existing set that already lists
						// other types is kept.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
						}
						// Re-reads the slot so the add goes to whichever set the definition now
						// holds.
						SET definesType = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType");
						definesType.add(this);
					}
				}

				// Links each element of c; null does nothing, and a non-Ifc4 element fails the
				// cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					165,
					131,
					149,
					7,
					232,
					69
				})]
				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							this.addDefinesTypeInverse(propertySetDefinition);
						}
					}
				}

				// Removes this instance from a definition's DefinesType set when the definition,
				// the inverse and the set all exist; an emptied set is left in place.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					177,
					131,
					146,
					146,
					220
				})]
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsd)
				{
					// hasInverse is consulted before getInverseValue, since getInverseValue, at
					// least in the classes here, throws for names it does not know.
					if (ipsd != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType") != null)
					{
						global::com.solnero.step.core.SET definesType = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).getInverseValue("DefinesType");
						definesType.remove(this);
					}
				}

				// Unlinks each element of c; null does nothing, which covers the first replacement
				// on a fresh object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					191,
					131,
					149,
					7,
					232,
					69
				})]
				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							this.removeDefinesTypeInverse(propertySetDefinition);
						}
					}
				}

				// Links every member of the directly assigned HasPropertySets field; used by the
				// copy constructor, setParameters and setParameterList, none of which go through
				// setHasPropertySets. Nothing is unlinked here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				private void registerHasPropertySetsInverses()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// Cast first to the schema-neutral type, then to InternalAccessClass
							// for the inverse accessors.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next();
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcPropertySetDefinition).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcPropertySetDefinition).setInverseValue("DefinesType", new global::com.solnero.step.core.SET());
								}
								SET definesType = (global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType");
								definesType.add(this);
							}
						}
					}
				}

				// Notifies each listener with this instance after a change; does nothing when the
				// listener set is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165,
					241,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.HasChange_Listeners != null)
					{
						// The ArrayList copy keeps the loop independent of listeners that register
						// or unregister during their callback.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.HasChange_Listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These getters return the stored Ifc4-typed field as is, null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Satisfies the Ifc4 interface's narrowed getter directly.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// 0 until a line number is assigned.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Stores the IfcIdentifier after a cast to its Ifc4 subtype and notifies
				// listeners; null clears it. This setter is not part of the schema-neutral
				// interface.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					143,
					108,
					104
				})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
					// Listeners are told after the store.
					this.fireChangeEvent();
				}

				// Cast, store, notify; an Ifc2x3 IfcText fails the cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					120,
					108,
					104
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					this.fireChangeEvent();
				}

				// Cast, store, notify for the element type label.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					199,
					108,
					104
				})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				// Cast, store, notify for the GlobalId, with no uniqueness check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					51,
					108,
					104
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
					this.fireChangeEvent();
				}

				// Unlinks old members, stores the checked new collection or null, links the stored
				// members and fires one event. Example: replacing {A} with null unlinks A and
				// leaves the field null, so getStepLine writes '$' for it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					221,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// Runs while the old collection is still reachable.
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (set != null)
					{
						// Keeps whatever CollectionUtils.checkType returns for the set checked
						// against the Ifc4 definition class.
						this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links from the stored field rather than from the argument.
					this.addDefinesTypeInverses(this.HasPropertySets);
					this.fireChangeEvent();
				}

				// Cast, store, notify for the name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					97,
					108,
					104
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				// Cast, store, notify for the owner history.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					74,
					108,
					104
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
					this.fireChangeEvent();
				}

				// Cast to the Ifc4 enum subtype, store, notify; an Ifc2x3 enum value fails the
				// cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					222,
					108,
					104
				})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum ishte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4)(object)ishte;
					this.fireChangeEvent();
				}

				// Replaces the maps after checkType against the Ifc4 map class, or clears them
				// with null; no inverse links are touched.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					76,
					99,
					147,
					103,
					104
				})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				// Cast, store, notify for the tag.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					176,
					108,
					104
				})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}

				// Runs every setter in parameter order, so the Ifc4 casts, the collection checks
				// and the DefinesType linking all apply; no listeners exist yet, so the events go
				// nowhere. ii is ApplicableOccurrence, il2 is Tag and il3 is ElementType.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSpaceHeaterTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum ishte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					// Uses the Ifc4 setter that takes IfcIdentifier.
					this.setApplicableOccurrence(ii);
					// The field is still null, so only linking happens inside this call.
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(ishte);
				}

				// Copies the ten attributes from another Ifc4 space heater type through interface
				// getters into the fields, with no casts, checks or events, then links the
				// property sets. Line number, listeners, inverses and the raw parameter list stay
				// at their defaults.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc4 ishti)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ishti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ishti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ishti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ishti).getDescription();
					// The IfcIdentifier getter is reached through IfcTypeObject.Ifc4.
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ishti).getApplicableOccurrence();
					// For a source of this class the getter yields a new SET object built from the
					// source's field, or null.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ishti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ishti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)ishti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)ishti).getElementType();
					// The Ifc4 interface already returns the Ifc4 enum subtype here.
					this.PredefinedType = ishti.getPredefinedType();
					// Records the new instance in each copied definition's DefinesType inverse.
					this.registerHasPropertySetsInverses();
				}

				// Assigns the ten typed attributes directly, without collection checks or change
				// events, then links the property sets now stored; members of a previous
				// collection are not unlinked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSpaceHeaterTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4 ishtei)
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
					this.PredefinedType = ishtei;
					// Linking happens only after every field is set.
					this.registerHasPropertySetsInverses();
				}

				// Positional fill from a list laid out as getParameterTypes describes; slot 4 must
				// hold an Ifc4 IfcIdentifier. Example: properties.get(9) becomes PredefinedType.
				// Fewer than ten entries make ArrayList.get throw, and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList properties)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)properties.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)properties.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)properties.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)properties.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)properties.get(4);
					// Slot 5 is stored as the SET it already is, with no checkType.
					this.HasPropertySets = (global::com.solnero.step.core.SET)(object)properties.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)(object)properties.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)properties.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)properties.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4)(object)properties.get(9);
					// Links the stored property sets after every slot is in place.
					this.registerHasPropertySetsInverses();
				}

				// Nulls listeners, the raw parameter list, the ten attributes and all nine inverse
				// sets; the line number stays, and former property set members keep their
				// DefinesType entries.
				internal sealed override void reset()
				{
					this.HasChange_Listeners = null;
					this.IfcFileObject_Properties = null;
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

				// Stores an inverse set under one of nine exact names, matching the lists in
				// hasInverse and getInverseValue; every other name throws a RuntimeException
				// naming it. Example: a set stored under Types is the one getTypes_Inverse later
				// builds its result from.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)(object)value;
						return;
					}
					// Reached only for unknown names, DefinesType included.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored set object itself for one of the nine names, null if it was
				// never stored, and throws for any other name; unlike the public getters it does
				// not build a new SET.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "Types"))
					{
						return this.Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					// Same message and exception as setInverseValue for an unknown name.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// True exactly for the nine inverse names this Ifc4 entity stores; other classes
				// call it before getInverseValue or setInverseValue. DefinesType is not among
				// them.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				internal sealed override bool hasInverse(string name)
				{
					return global::java.lang.String.instancehelper_equals(name, "HasAssignments") || global::java.lang.String.instancehelper_equals(name, "Nests") || global::java.lang.String.instancehelper_equals(name, "IsNestedBy") || global::java.lang.String.instancehelper_equals(name, "HasContext") || global::java.lang.String.instancehelper_equals(name, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(name, "Decomposes") || global::java.lang.String.instancehelper_equals(name, "HasAssociations") || global::java.lang.String.instancehelper_equals(name, "Types") || global::java.lang.String.instancehelper_equals(name, "ReferencedBy");
				}

				// STEP type names of the ten parameters in position order; position 4 is
				// IfcIdentifier in this schema.
				[global::IKVM.Attributes.LineNumberTable(1486)]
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
						"IfcSpaceHeaterTypeEnum"
					};
				}

				// Expected class per position, parallel to getParameterTypes; position 1 names the
				// IfcOwnerHistory.Ifc4.Instance class and positions 5 and 6 the raw SET and LIST
				// classes.
				[global::IKVM.Attributes.LineNumberTable(1494)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum.Ifc4>.Value
					};
				}

				// Writes the entity as one STEP line. Example: line number 7 with only
				// PredefinedType unset gives #7= IFCSPACEHEATERTYPE( followed by nine parameter
				// texts, each with a trailing comma, then '$' and ');'.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// An unassigned line number produces a '#0= ' prefix.
					string s = global::java.lang.String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCSPACEHEATERTYPE(");
					// Each attribute is written through its own getStepParameter(false), or as '$'
					// when null, followed by a comma for every position but the last.
					if (this.getGlobalId() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getGlobalId().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getOwnerHistory() != null)
					{
						// Cast to RootInterface to reach getStepParameter.
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.getOwnerHistory()).getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getName() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getName().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getDescription() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getDescription().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getApplicableOccurrence() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getApplicableOccurrence().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getHasPropertySets() != null)
					{
						// An empty but non-null set is written by the SET itself, not as '$'.
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getHasPropertySets().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getRepresentationMaps() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getRepresentationMaps().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getTag() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getTag().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getElementType() != null)
					{
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getElementType().getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$,");
					}
					if (this.getPredefinedType() != null)
					{
						// No comma after the final parameter.
						s = global::java.lang.String.instancehelper_concat(s, new StringBuilder().append(this.getPredefinedType().getStepParameter(false)).toString());
					}
					else
					{
						s = global::java.lang.String.instancehelper_concat(s, "$");
					}
					return global::java.lang.String.instancehelper_concat(s, ");");
				}

				// Any int is stored; the value feeds getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns '#n', for example #7, the form other lines use to reference this entity;
				// the flag is unused.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list last stored by setStepParameters, or null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.IfcFileObject_Properties;
				}

				// Keeps the caller's list object itself.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList properties)
				{
					this.IfcFileObject_Properties = properties;
				}

				// Creates the listener set on first registration; an equal listener added again
				// leaves one entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165,
					210,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.HasChange_Listeners == null)
					{
						// Smallest practical HashSet: capacity 1, load factor 1.0.
						this.HasChange_Listeners = new global::java.util.HashSet(1, 1f);
					}
					this.HasChange_Listeners.add(ocl);
				}

				// Unregisters a listener; once the set empties it is dropped, so the object
				// returns to its no-listener state.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165,
					220,
					136,
					109,
					109,
					135
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.HasChange_Listeners != null)
					{
						this.HasChange_Listeners.remove(ocl);
						if (this.HasChange_Listeners.isEmpty())
						{
							this.HasChange_Listeners = null;
						}
					}
				}

				// Forgets all listeners in one step.
				public override void removeAllObjectChangeListeners()
				{
					this.HasChange_Listeners = null;
				}

				// Makes a new Ifc4 instance and fills each non-null attribute with a clone through
				// the new instance's setters, so inverse linking runs for the copy. The clone
				// starts with line number 0 and no listeners, inverses or raw parameters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				})]
				public override object clone()
				{
					// The new instance has no listeners, so setter events reach nobody.
					global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc4.Instance();
					// Unset attributes stay null in the copy.
					if (this.getGlobalId() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.getGlobalId().clone());
					}
					if (this.getOwnerHistory() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.getOwnerHistory()).clone());
					}
					if (this.getName() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.getName().clone());
					}
					if (this.getDescription() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.getDescription().clone());
					}
					// Cast to IfcTypeObject.Ifc4 to reach the IfcIdentifier setter.
					if (this.getApplicableOccurrence() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.getApplicableOccurrence().clone());
					}
					// The cloned SET is stored via setHasPropertySets, linking the new instance
					// into each member's DefinesType inverse.
					if (this.getHasPropertySets() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)this.getHasPropertySets().clone());
					}
					if (this.getRepresentationMaps() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)this.getRepresentationMaps().clone());
					}
					if (this.getTag() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.getTag().clone());
					}
					if (this.getElementType() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.getElementType().clone());
					}
					if (this.getPredefinedType() != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum)this.getPredefinedType().clone());
					}
					// Returned typed as object, matching the clone signature.
					return instance;
				}

				// Short form such as IfcSpaceHeaterType(#7), without attributes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1671)]
				public override string toString()
				{
					return new StringBuilder().append("IfcSpaceHeaterType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Mixed-case entity name; the STEP line uses the upper-case keyword.
				public override string getClassName()
				{
					return "IfcSpaceHeaterType";
				}

				// Returns the stored IfcIdentifier or null.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET object built from the stored field, or null; read by
				// getStepLine and clone.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					208,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use, adds the Ifc4-cast definition, links this type
				// into its DefinesType inverse and fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					238,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// An Ifc2x3 definition fails this cast.
					this.HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.fireChangeEvent();
				}

				// checkType runs on c only as a check; c itself is added and then each element is
				// linked, followed by one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					254,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				// Unlinks all members before clearing; the field stays an empty SET, and nothing
				// happens when it is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					13,
					136,
					108,
					107,
					136
				})]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes and unlinks one definition, then fires an event; a null field makes this
				// a no-op.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					29,
					136,
					109,
					108,
					136
				})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
						this.fireChangeEvent();
					}
				}

				// Checks c, removes its elements, unlinks each of them and fires one event, all
				// only when the field exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					46,
					136,
					108,
					109,
					103,
					136
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				// New LIST object built from the stored field, or null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					63,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use, appends the Ifc4-cast map and fires an event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					91,
					104,
					107,
					114,
					104
				})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
					this.fireChangeEvent();
				}

				// The checkType result is discarded; c is appended and one event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					106,
					104,
					107,
					108,
					109,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Leaves an empty non-null list and fires an event; no-op when the field is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					120,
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

				// Removes one map and fires an event when a list exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					135,
					136,
					109,
					136
				})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes all of c without a type check and fires an event when a list exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					150,
					136,
					109,
					136
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from its field, or null when
				// setInverseValue never stored one.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					233,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// Read from the set stored under the name Nests.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					245,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new SET(this.Nests_Inverse);
					}
					return null;
				}

				// Read from the set stored under the name IsNestedBy.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					1,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				// Read from the set stored under the name HasContext.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					13,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new SET(this.HasContext_Inverse);
					}
					return null;
				}

				// IfcRelAggregates relations stored under IsDecomposedBy.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					25,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				// IfcRelAggregates relations stored under Decomposes.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					37,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				// Relations stored under HasAssociations, also reachable through the
				// schema-neutral interface.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					49,
					104,
					110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// Stored under Types; the Ifc2x3 form calls the matching set ObjectTypeOf.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					61,
					104,
					110
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						return new SET(this.Types_Inverse);
					}
					return null;
				}

				// Stored under ReferencedBy.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					73,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						return new SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Widening getters: each returns the Ifc4-typed field as its base type so the
				// explicit interface members below can share it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				// Widens the Ifc4 enum subtype to the base enum.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Wraps the instance in the java.lang.Cloneable value type by setting its
				// reference.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable x = default(global::java.lang.Cloneable);
					x.__ref = instance;
					return x;
				}

				// Explicit members for each ancestor interface, all forwarding to the widening
				// getters so every view reads the same fields.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return this.getTagBridge();
				}

				// IfcElementType view of the six shared attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTagBridge();
				}

				// IfcObjectDefinition view, without Tag or ElementType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// IfcRoot view of the four root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// IfcTypeObject view, again only the four root attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// IfcTypeProduct view, which adds Tag.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}

				// IfcDistributionFlowElementType view of the six shared attributes.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return this.getTagBridge();
				}

				// IfcFlowTerminalType view, the Ifc4 supertype that takes the place of the Ifc2x3
				// IfcEnergyConversionDeviceType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getTag()
				{
					return this.getTagBridge();
				}

				// Schema-neutral IfcSpaceHeaterType view, which alone also exposes PredefinedType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// Widens the stored Ifc4 enum through getPredefinedTypeBridge.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				// Forwards the tag, completing the schema-neutral view.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSpaceHeaterType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
