/*
 * Represents a tank type record of the IFC schema in two editions, Ifc2x3 and Ifc4, each through
 * an Instance class that keeps ten explicit attributes plus a group of inverse relationship sets.
 * Data enters through the typed setters, the ten-argument constructor, the copy constructor,
 * setParameters or the positional setParameterList. It leaves through the getters, clone and
 * getStepLine, which writes the record as one exchange-file line such as "#7= IFCTANKTYPE(...);".
 * The HasPropertySets mutators, constructors and loaders add this record to each listed property
 * set's "DefinesType" inverse, and the mutators that drop members take it out again, so that link
 * is state shared with other records. Setters and collection edits notify registered
 * ObjectChangeListeners, and setStepLineNumber must run before output because every "#n" this
 * record writes uses its number.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Edition-neutral contract for a tank type. The getters return the general attribute types,
	/// and the HasPropertySets and RepresentationMaps members take general element types. The
	/// Ifc2x3 and Ifc4 Instance classes cast those arguments to their own edition's types. Code
	/// that has to work with either edition can hold an IfcTankType and call these methods without
	/// knowing which Instance it has.
	/// </summary>
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcTankType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// In both Instance classes this general-typed getter is an explicit implementation that
		// forwards through bridgeGetDescription to the edition-typed getDescription, so either
		// route returns the same stored field.
		IfcText getDescription();

		// Implementations cast the argument to their edition's IfcText type, so a value from the
		// other edition throws InvalidCastException; null is stored as unset and later written as
		// $.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Implementations return a new SET constructed from the stored field rather than the field
		// object, and null when no collection is stored.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		// Implementations first remove themselves from the "DefinesType" inverse of every property
		// set they currently hold, then store the new collection and add themselves to each of its
		// members.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET set);

		// Implementations create the SET on first use, cast the argument to their edition's
		// IfcPropertySetDefinition type and link the property set back to this type record.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// Elements are linked back one by one after the whole collection is added; an element of
		// the other edition throws InvalidCastException when the linking loop casts it.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// Implementations unlink every held property set before emptying the collection, and do
		// nothing at all, not even notify, when no collection exists.
		void clearHasPropertySets();

		// Implementations do nothing, not even unlinking the argument, while no property set
		// collection exists.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		// In the Instance classes every element of c is unlinked from this record, whether or not
		// it was held.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Each edition interface re-declares this getter with its own enum type, which hides this
		// one for callers holding an edition type.
		IfcTankTypeEnum getPredefinedType();

		void setPredefinedType(IfcTankTypeEnum itte);

		// Representation maps are stored only; no mutator for them touches another record's
		// inverse.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();

		// Passing null clears the attribute so getStepLine writes $ in its slot.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);

		// Implementations create the LIST on first use and cast the argument to their edition's
		// map type before adding it.
		void addRepresentationMaps(IfcRepresentationMap irm);

		// Unlike addAllHasPropertySets, the added elements are not linked to any inverse on the
		// map records.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		// Implementations keep the emptied LIST object instead of setting the attribute to null.
		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		// In the Instance classes c goes straight to removeAll, with no type check and no inverse
		// upkeep.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Inverse getters return what relationship records stored through setInverseValue, wrapped
		// in a new SET, or null when nothing has been stored.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		// Ifc2x3 edition of the contract. It extends both the general interfaces and their Ifc2x3
		// counterparts, so its Instance serves callers holding either view of the same record.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTankType"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowStorageDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowStorageDeviceType, IfcTankType
		{
			// Narrows the return type to the Ifc2x3 enum; the general getter stays reachable
			// through the explicit IfcTankType implementation in Instance.
			new IfcTankTypeEnum.Ifc2x3 getPredefinedType();
			// Accepts the general enum type; Instance casts it to IfcTankTypeEnum.Ifc2x3, so an
			// Ifc4 value throws InvalidCastException and leaves the old value in place.
			void setPredefinedType(IfcTankTypeEnum itte);

			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcTankType$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcTankType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowStorageDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowStorageDeviceType, IfcTankType
			{
				// Instance stores one Ifc2x3 tank type record. cloneableObjects is held only for
				// getStepParameters and setStepParameters; reset clears it, and clone does not
				// carry it over to the copy.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Listener set, created on the first addObjectChangeListener and set back to null
				// when the last listener is removed, so null and empty mean the same thing to
				// fireChangeEvent.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Number used in "#n" references and at the start of this record's exchange-file
				// line. It stays 0 until setStepLineNumber(int) assigns it.
				private int stepLineNumber;

				// The ten attribute fields from here to PredefinedType are declared in the order
				// getStepLine writes them; a null field means unset and is written as $.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Typed as an Ifc2x3 label here; the Ifc4 class stores this attribute as an
				// IfcIdentifier instead.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// The one attribute whose changes reach other records: the members of this SET
				// list this record in their "DefinesType" inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Managed like HasPropertySets, with lazy creation and a typed add, but with no
				// inverse upkeep on its members.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				protected internal IfcTankTypeEnum.Ifc2x3 PredefinedType;

				// The inverse sets below are assigned by name through setInverseValue(string, object). Only the
				// relationship records fill them, never this class's own setters.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				// IsDecomposedBy and Decomposes hold the same relationship type, IfcRelDecomposes,
				// and are told apart only by the name passed to setInverseValue.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				// ObjectTypeOf holds the IfcRelDefinesByType records; the Ifc4 class keeps that
				// relationship under the name Types.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Leaves every field null and the record number 0; clone starts from this
				// constructor and fills the copy through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 166, 136 })]
				public Instance()
				{
				}

				// Adds this record to the property set's "DefinesType" inverse. Null arguments are
				// ignored, and so are property sets that do not report a "DefinesType" inverse
				// through hasInverse(string). The b check comes first because getInverseValue(string) throws on an
				// unknown inverse name. The inverse SET is created on first use.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
				private void addToDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)(object)this);
					}
				}

				// A null collection is ignored. Each element is cast to
				// IfcPropertySetDefinition.Ifc2x3 before linking, so an Ifc4 element throws
				// InvalidCastException and the elements before it stay linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
				private void addAllToDefinesType(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							addToDefinesType(propertySet);
						}
					}
				}

				// Unlinks only when the property set exists, reports a "DefinesType" inverse and
				// that inverse SET has been created; unlike addToDefinesType it never creates the
				// SET.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220 })]
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				// A null collection is ignored; elements are cast to the Ifc2x3 definition type
				// one at a time, as in addAllToDefinesType.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
				private void removeAllFromDefinesType(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							removeFromDefinesType(propertySet);
						}
					}
				}

				// Links every property set in the current HasPropertySets field to this record.
				// The copy constructor, setParameters and setParameterList assign the field
				// directly and then rely on this method. Elements are cast to the general
				// IfcPropertySetDefinition type, not the Ifc2x3 one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkPropertySetsToType()
				{
					if ((object)HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							// Assigns and tests in one step: the element is kept in propertySet
							// for the calls below once hasInverse accepts "DefinesType"; a
							// property set without that inverse is skipped.
							if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
							{
								// Creates the inverse SET on first use so the add below always has
								// a target.
								if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener; with no listeners
				// the field is null and nothing happens.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						// Iterates a snapshot, so a listener that adds or removes listeners during
						// its callback does not disturb the loop; a live java.util.HashSet
						// iterator would throw ConcurrentModificationException in that case.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Plain getters like this one return the stored field itself, null when unset, and
				// fire no event.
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

				public virtual IfcTankTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until setStepLineNumber has run; getStepLine, getStepParameter and
				// toString all read the same number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Casts to the Ifc2x3 label type, so an Ifc4 label throws InvalidCastException
				// before anything is stored; null clears the attribute. The change event fires
				// even when the new value equals the old one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 167, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Same cast, store and notify pattern as setApplicableOccurrence; each
				// single-value setter in this class follows it.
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

				// Replaces the whole property set collection. Example: the field holds {P1, P2}
				// and set is {P2, P3}; P1 and P2 first lose this record from "DefinesType", then
				// P2 and P3 gain it, so P1 ends unlinked and P2 and P3 linked. Passing null
				// unlinks the old members and leaves the attribute unset.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					// Must run while the field still holds the old collection; after the
					// assignment below the old members can no longer be found to unlink.
					removeAllFromDefinesType((global::java.util.Collection)(object)HasPropertySets);
					if ((object)set != null)
					{
						// Stores what CollectionUtils.checkType returns for set and the Ifc2x3
						// definition class.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links whatever is now stored; when the field is null, addAllToDefinesType
					// returns at once.
					addAllToDefinesType((global::java.util.Collection)(object)HasPropertySets);
					// The event fires after both unlinking and linking, so listeners see the
					// finished state.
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 246, 108, 104 })]
				public virtual void setPredefinedType(IfcTankTypeEnum itte)
				{
					PredefinedType = (IfcTankTypeEnum.Ifc2x3)itte;
					fireChangeEvent();
				}

				// Only stores and notifies; representation maps have no inverse to maintain. Null
				// clears the attribute.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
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

				// Runs every setter in attribute order, so values are cast exactly as in direct
				// setter calls and setHasPropertySets links the property sets. Each setter also
				// calls fireChangeEvent, which finds no listeners on a new record.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcTankTypeEnum itte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// This call performs the "DefinesType" linking; the earlier setters do not
					// touch other records.
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(itte);
				}

				// Copy constructor. It reads each attribute from itti through its getters and
				// assigns the fields directly, so there are no setter casts and no change events.
				// Record number, listeners, the step parameter list and inverse sets are not
				// carried over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcTankType.Ifc2x3 itti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)itti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)itti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)itti).getName();
					Description = ((IfcRoot.Ifc2x3)itti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)itti).getApplicableOccurrence();
					// Takes whatever the source's getHasPropertySets returns; for an Instance
					// source that is a new SET built from its field.
					HasPropertySets = ((IfcDistributionElementType)itti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)itti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)itti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)itti).getElementType();
					PredefinedType = itti.getPredefinedType();
					// Adds the new record to the "DefinesType" inverse of each property set it now
					// holds.
					linkPropertySetsToType();
				}

				// Bulk loader taking edition-typed values. Fields are assigned directly with no
				// casts and no change event, then linkPropertySetsToType links the property sets
				// of the new collection.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum$Ifc2x3;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcTankTypeEnum.Ifc2x3 ittei)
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
					PredefinedType = ittei;
					linkPropertySetsToType();
				}

				// Positional loader. Index 0 to 9 follow the order of getParameterTypes() and getParameterClasses(): GlobalId,
				// OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
				// RepresentationMaps, Tag, ElementType, PredefinedType. The list must hold at
				// least ten entries, or get throws. A null entry leaves that attribute unset.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)(object)parameters.get(2);
					Description = (IfcText.Ifc2x3)(object)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)parameters.get(4);
					// The collections are cast straight to SET and LIST, with no
					// CollectionUtils.checkType as in setHasPropertySets and
					// setRepresentationMaps.
					HasPropertySets = (com.solnero.step.core.SET)(object)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)(object)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)(object)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)(object)parameters.get(8);
					// Index 9 is read last. A list of nine entries throws here after indices 0 to
					// 8 have been stored and before any property set is linked.
					PredefinedType = (IfcTankTypeEnum.Ifc2x3)(object)parameters.get(9);
					linkPropertySetsToType();
				}

				// Drops every reference this record holds, including listeners, the list returned
				// by getStepParameters(), and all inverse sets. Property sets that still list this record in their
				// "DefinesType" inverse are not touched.
				internal sealed override void reset()
				{
					// stepLineNumber is not cleared, so getStepParameter still returns the old
					// "#n" reference after reset.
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

				// Sets an inverse attribute by its schema name, without the "_Inverse" suffix. A
				// name this record does not have throws a RuntimeException, so callers that are
				// unsure check hasInverse(string) first.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Names are matched with case-sensitive string equality in a fixed order, and
					// the first match stores value and returns. value is cast to SET, so a
					// non-null value of another type throws InvalidCastException, while null
					// empties the slot.
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// Reached for any name not listed above, including "DefinesType", which this
					// class does not hold.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Mirrors setInverseValue name by name and returns the stored SET itself, not the
				// new SET the public inverse getters build; null means nothing has been stored for
				// that name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Reports the same five names that setInverseValue and getInverseValue accept.
				// Example: "HasAssignments" gives true, while "hasAssignments" and "DefinesType"
				// give false.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				// Schema type names of the ten explicit attributes, entry for entry in getStepLine
				// order; the two collection entries carry their element type in the name.
				[LineNumberTable(486)]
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
						"IfcTankTypeEnum"
					};
				}

				// Runtime classes matching getParameterTypes() entry by entry. The OwnerHistory entry names the
				// Instance class rather than the interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[10]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcTankTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds the exchange-file line for this record. Each attribute is written as its
				// own getStepParameter(false) text, or as $ when null, with commas between them.
				// Example: with record number 7 and every attribute unset, the result is "#7=
				// IFCTANKTYPE($,$,$,$,$,$,$,$,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 132, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// The prefix always carries the current line number, so setStepLineNumber(int) must be called
					// before writing, or every line starts with "#0=".
					string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCTANKTYPE(");
					// Referenced records and values supply their own text; this method only adds
					// the separators.
					if ((object)GlobalId != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (OwnerHistory != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Name != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Description != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)ApplicableOccurrence != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)ApplicableOccurrence.getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					// An empty but non-null SET is written through its own getStepParameter rather
					// than as $, so clearing the collection and setting it to null give different
					// output.
					if ((object)HasPropertySets != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)RepresentationMaps != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Tag != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)Tag.getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)ElementType != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					// The tenth attribute takes no trailing comma, so adding, removing or
					// reordering attributes means moving this special case as well.
					if ((object)PredefinedType != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
					}
					// Closes the argument list and ends the statement with a semicolon.
					return java.lang.String.instancehelper_concat(stepLine, ");");
				}

				// Only stores the number; nothing here checks that it is positive or unique among
				// records.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns the "#n" reference other records write when they point at this one, e.g.
				// "#15" for record number 15; the flag b is not used.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, null until setStepParameters runs.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneableObjects = list;
				}

				// Adding the same listener twice keeps one entry, since the listeners live in a
				// java.util.HashSet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 234, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						// Capacity 1 with load factor 1 keeps the table at its smallest for the
						// first listener; the set grows as more are added.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Example: with listeners A and B, removing A leaves {B}; removing B empties the
				// set, which is replaced by null so fireChangeEvent returns at once. Removing a
				// listener that was never added changes nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops all listeners at once by discarding the set; a later add starts a fresh
				// one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and passes a clone of each non-null attribute through the
				// matching setter. The copy starts with record number 0, no listeners, no step
				// parameter list and no inverse sets. Example: if only Name is set, the copy gets
				// Name.clone() and every other attribute stays null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 19, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				public override object clone()
				{
					IfcTankType.Ifc2x3.Instance instance = new IfcTankType.Ifc2x3.Instance();
					if ((object)GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if ((object)OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
					}
					if ((object)ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					// Going through setHasPropertySets means each property set in the cloned
					// collection gains the copy in its "DefinesType" inverse.
					if ((object)HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if ((object)RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if ((object)Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
					}
					if ((object)ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					// Null attributes are skipped rather than passed on, so the copy's field
					// simply keeps its default null.
					if ((object)PredefinedType != null)
					{
						((IfcTankType.Ifc2x3)instance).setPredefinedType((IfcTankTypeEnum)PredefinedType.clone());
					}
					// The setters fired change events on the copy, but it has no listeners yet, so
					// nobody was notified.
					return instance;
				}

				// Example: a record numbered 15 prints as "IfcTankType(#15)"; before
				// setStepLineNumber runs it prints "IfcTankType(#0)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcTankType(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the same schema name in both editions.
				public override string getClassName()
				{
					return "IfcTankType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET constructed from the field rather than the field itself, or
				// null when the attribute is unset.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 232, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasPropertySets);
					}
					return null;
				}

				// Appends one property set, links it back to this record and notifies listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// Created on first use, so adding to an unset attribute works without calling
					// setHasPropertySets first.
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// The cast throws InvalidCastException for an Ifc4 definition, after the SET
					// above may already have been created.
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					// A null argument is skipped by addToDefinesType, so only the add above deals
					// with it.
					addToDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// Adds all of c, then links each element and fires one change event for the whole
				// batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					// The returned value is discarded; c itself is what gets added and linked
					// below.
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addAllToDefinesType(c);
					fireChangeEvent();
				}

				// Empties the collection but keeps the SET object, so getStepLine then writes the
				// empty set instead of $.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						// Unlinking must come first: after clear the members can no longer be
						// walked.
						removeAllFromDefinesType((global::java.util.Collection)(object)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes ipsd from the collection and this record from its "DefinesType" inverse;
				// with no collection stored this is a no-op with no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeFromDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// With no collection stored nothing happens. Otherwise c is passed through
				// CollectionUtils.checkType and removed, and each element of c is unlinked, held
				// or not.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeAllFromDefinesType(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST constructed from the stored list, or null when the attribute
				// is unset.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 87, 104, 110 })]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST((global::java.util.ArrayList)(object)RepresentationMaps);
					}
					return null;
				}

				// The LIST is created on first use, and the argument is cast to the Ifc2x3 map
				// type before it is added.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// Adds all of c after the CollectionUtils.checkType call and fires one event for
				// the batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the LIST but keeps it, so getStepLine writes the empty list rather than
				// $; nothing happens while unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 144, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// A no-op without an event when the LIST was never created.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 159, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 174, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter below returns a new SET built from the stored field, or null
				// when no relationship record has stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 1, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 13, 104, 110 })]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 25, 104, 110 })]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 37, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 49, 104, 110 })]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if ((object)ObjectTypeOf_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Forwards to getGlobalId and returns the value as the general
				// IfcGloballyUniqueId; the explicit interface implementations below all go through
				// these bridge methods.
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

				// Forwards to the edition-typed getPredefinedType, which the Ifc2x3 interface
				// re-declared with new, and returns it as the general enum.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcTankTypeEnum bridgeGetPredefinedType()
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

				// Each explicit implementation from here down answers one general interface's
				// getter through the matching bridge method. A caller holding
				// IfcDistributionElementType, IfcRoot or IfcTankType therefore reads the same
				// field as the typed getter.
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

				// The IfcElementType group, like the IfcDistributionElementType one, includes
				// getElementType, which the IfcRoot and IfcObjectDefinition groups do not expose.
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

				// The IfcObjectDefinition, IfcRoot and IfcTypeObject groups cover only GlobalId,
				// OwnerHistory, Name and Description.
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

				// The IfcTypeProduct group adds getTag to those four getters.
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

				// The IfcDistributionFlowElementType and IfcFlowStorageDeviceType groups each
				// forward the six getters from Description to Tag, leaving out PredefinedType.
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
				IfcText IfcFlowStorageDeviceType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcFlowStorageDeviceType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowStorageDeviceType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFlowStorageDeviceType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowStorageDeviceType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcFlowStorageDeviceType.getTag()
				{
					return bridgeGetTag();
				}

				// The IfcTankType group is the only one that also forwards getPredefinedType,
				// returning the general IfcTankTypeEnum.
				[HideFromJava]
				IfcText IfcTankType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcTankType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTankType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTankType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTankType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcTankTypeEnum IfcTankType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcTankType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}

		// Ifc4 edition of the contract. Besides the general and Ifc4 interface chain, it also
		// extends IfcProductSelect and IfcDefinitionSelect in both forms, which the Ifc2x3
		// interface does not.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFlowStorageDeviceType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTankType"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowStorageDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowStorageDeviceType, IfcTankType
		{
			// Hides the general getter with the Ifc4 enum type.
			new IfcTankTypeEnum.Ifc4 getPredefinedType();
			// Takes the general enum; Instance casts it to IfcTankTypeEnum.Ifc4, so an Ifc2x3
			// value throws InvalidCastException.
			void setPredefinedType(IfcTankTypeEnum itte);

			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcTankType$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcTankType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowStorageDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowStorageDeviceType, IfcTankType
			{
				// Instance for the Ifc4 edition. It has the same ten-attribute order as the Ifc2x3
				// class, shared by the positional loader, getParameterTypes(), getParameterClasses() and getStepLine.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null until the first listener is added, and set back to null once the last one
				// is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Stays 0 until setStepLineNumber(int) sets it, and it prefixes every "#n" this record writes.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// ApplicableOccurrence is an IfcIdentifier in this edition, so its setter,
				// loaders, clone, getParameterTypes and getParameterClasses use IfcIdentifier
				// where the Ifc2x3 class uses IfcLabel.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// The element type is IfcPropertySetDefinition.Ifc4; setHasPropertySets and
				// addAllHasPropertySets check against that class.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcTankTypeEnum.Ifc4 PredefinedType;

				// The inverse sets are filled by name through setInverseValue(string, object) from the
				// relationship records.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests records and differ only by the name
				// used in setInverseValue.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				// HasContext holds IfcRelDeclares records and has no Ifc2x3 counterpart.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				// IsDecomposedBy and Decomposes hold IfcRelAggregates here, where the Ifc2x3 class
				// holds IfcRelDecomposes under the same names.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				// Types holds the IfcRelDefinesByType records that the Ifc2x3 class keeps under
				// ObjectTypeOf.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				// ReferencedBy holds IfcRelAssignsToProduct records and has no Ifc2x3 counterpart.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				// Starting point for clone; all fields are null and the record number is 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 114, 136 })]
				public Instance()
				{
				}

				// Ignores null arguments and property sets with no "DefinesType" inverse. The b
				// check avoids the exception getInverseValue(string) throws for unknown names. The inverse SET
				// is created on first use.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
				private void addToDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)(object)this);
					}
				}

				// Works like its Ifc2x3 twin but casts to IfcPropertySetDefinition.Ifc4, so an
				// Ifc2x3 element throws InvalidCastException partway through the loop.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
				private void addAllToDefinesType(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							addToDefinesType(propertySet);
						}
					}
				}

				// Leaves the property set untouched when its inverse SET has never been created.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220 })]
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				// Ignores a null collection and unlinks each element in iteration order.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
				private void removeAllFromDefinesType(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							removeFromDefinesType(propertySet);
						}
					}
				}

				// Re-links every held property set after a direct field assignment; a property set
				// without a "DefinesType" inverse is skipped.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkPropertySetsToType()
				{
					if ((object)HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
				}

				// Listeners are called in the snapshot's order, which follows the
				// java.util.HashSet iteration order and not the order of registration.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field, null when unset; the plain getters fire no event.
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

				public virtual IfcTankTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Stays 0 until setStepLineNumber runs.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes IfcIdentifier, not IfcLabel, and casts it to IfcIdentifier.Ifc4 before
				// storing and notifying.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 143, 108, 104 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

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

				// Unlinks the old members, stores the checked new collection, links its members,
				// then notifies once. Example: replacing {P1} with null leaves P1 unlinked and the
				// attribute written as $.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					removeAllFromDefinesType((global::java.util.Collection)(object)HasPropertySets);
					if ((object)set != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addAllToDefinesType((global::java.util.Collection)(object)HasPropertySets);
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 222, 108, 104 })]
				public virtual void setPredefinedType(IfcTankTypeEnum itte)
				{
					PredefinedType = (IfcTankTypeEnum.Ifc4)itte;
					fireChangeEvent();
				}

				// Null clears the attribute; otherwise the checked LIST is stored. No inverse is
				// maintained for maps.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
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

				// Each argument passes through its setter in attribute order, so
				// setHasPropertySets performs the linking and each cast is checked.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcTankTypeEnum itte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					// The fifth argument is an IfcIdentifier in this edition.
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(itte);
				}

				// Copies attribute references from another Ifc4 tank type through its getters,
				// without casts or events, then links the property sets. Listeners, inverse sets
				// and the record number start empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(IfcTankType.Ifc4 itti)
				{
					GlobalId = ((IfcRoot.Ifc4)itti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)itti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)itti).getName();
					Description = ((IfcRoot.Ifc4)itti).getDescription();
					// Read through the Ifc4 type-object view, whose getter yields
					// IfcIdentifier.Ifc4 for the field.
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)itti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)itti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)itti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)itti).getTag();
					ElementType = ((IfcElementType.Ifc4)itti).getElementType();
					PredefinedType = itti.getPredefinedType();
					linkPropertySetsToType();
				}

				// Assigns edition-typed values directly, skipping setter casts and change events,
				// then links the property sets of the new collection.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTankTypeEnum$Ifc4;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcTankTypeEnum.Ifc4 ittei)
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
					PredefinedType = ittei;
					linkPropertySetsToType();
				}

				// Positional loader with the same index layout as the Ifc2x3 class; index 4 is
				// cast to IfcIdentifier.Ifc4. A wrong type at any index throws
				// InvalidCastException after the earlier indices have been stored.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)parameters.get(1);
					Name = (IfcLabel.Ifc4)(object)parameters.get(2);
					Description = (IfcText.Ifc4)(object)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET)(object)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)(object)parameters.get(6);
					Tag = (IfcLabel.Ifc4)(object)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)(object)parameters.get(8);
					PredefinedType = (IfcTankTypeEnum.Ifc4)(object)parameters.get(9);
					// Linking happens only after all ten entries have been read without error.
					linkPropertySetsToType();
				}

				// Nulls the listeners, the step parameter list, the ten attributes and all nine
				// inverse sets; the record number is kept.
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

				// Accepts nine names, four more than the Ifc2x3 class: Nests, IsNestedBy,
				// HasContext, Types and ReferencedBy are added, and ObjectTypeOf is not accepted.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						Nests_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						HasContext_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						Types_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// An Ifc2x3-only name such as "ObjectTypeOf" ends up here and throws.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Returns the stored SET object itself for a known name, null if it was never set,
				// and throws for any other name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						return Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				// True for exactly the nine names setInverseValue accepts, compared
				// case-sensitively.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// Differs from the Ifc2x3 list only at index 4, which is "IfcIdentifier".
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
						"IfcTankTypeEnum"
					};
				}

				// Index 4 names IfcIdentifier.Ifc4, matching the type of the ApplicableOccurrence
				// field.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1494)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[10]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcTankTypeEnum.Ifc4>.Value
					};
				}

				// Writes the same ten-slot layout as the Ifc2x3 class, so both editions produce
				// "IFCTANKTYPE(" lines with the same structure; only the attribute objects' own
				// text can differ.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165, 108, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Example: record number 3 starts the text as "#3= IFCTANKTYPE(", so the
					// number must be set before calling.
					string stepLine = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCTANKTYPE(");
					if ((object)GlobalId != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if (OwnerHistory != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Name != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Description != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)ApplicableOccurrence != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)ApplicableOccurrence.getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					// A property set collection that exists but is empty is written by SET's own
					// getStepParameter, not as $.
					if ((object)HasPropertySets != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)RepresentationMaps != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)Tag != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)Tag.getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					if ((object)ElementType != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$,");
					}
					// No comma after the tenth attribute; the closing ");" follows.
					if ((object)PredefinedType != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, new global::java.lang.StringBuilder(java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
					}
					return java.lang.String.instancehelper_concat(stepLine, ");");
				}

				// Stores the number that getStepLine, getStepParameter and toString read.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Reference text for this record, such as "#3"; the argument is not used.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list last given to setStepParameters, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneableObjects = list;
				}

				// Creates the listener set lazily; a listener already present is not added twice.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 210, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// The set is dropped once it becomes empty, so a later add creates a new one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards every listener; later setter calls notify nobody until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copies each non-null attribute as its own clone through the setters. The copy's
				// property sets gain it as a "DefinesType" member, while listeners, inverse sets
				// and the record number are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165, 251, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				public override object clone()
				{
					IfcTankType.Ifc4.Instance instance = new IfcTankType.Ifc4.Instance();
					if ((object)GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if ((object)OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
					}
					// Set through the Ifc4 type-object view with an IfcIdentifier clone.
					if ((object)ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if ((object)HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if ((object)RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if ((object)Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
					}
					if ((object)ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if ((object)PredefinedType != null)
					{
						((IfcTankType.Ifc4)instance).setPredefinedType((IfcTankTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Formats the record number as "IfcTankType(#n)", e.g. "IfcTankType(#3)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcTankType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcTankType";
				}

				// Returns the IfcIdentifier stored for ApplicableOccurrence, null when unset.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Builds a new SET from the stored field on each call, or returns null.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 208, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasPropertySets);
					}
					return null;
				}

				// Creates the collection if needed, adds the argument cast to the Ifc4 definition
				// type, links it and notifies.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					addToDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// One change event follows the whole batch of additions and links.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addAllToDefinesType(c);
					fireChangeEvent();
				}

				// Members are unlinked before the SET is emptied; with no SET stored, no event
				// fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						removeAllFromDefinesType((global::java.util.Collection)(object)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one property set and unlinks it; nothing happens while no collection
				// exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeFromDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Each element of c is unlinked from this record after removal, whether or not it
				// was held.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeAllFromDefinesType(c);
						fireChangeEvent();
					}
				}

				// Builds a new LIST from the stored field on each call, or returns null.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 63, 104, 110 })]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST((global::java.util.ArrayList)(object)RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST if needed and adds the argument cast to the Ifc4 map type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Checks c with CollectionUtils.checkType, adds all of it and notifies once.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Keeps the emptied LIST, so the output shows an empty list rather than $.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 120, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes one map and notifies when a LIST exists; otherwise does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 135, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// c is removed without a type check, and no event fires when no LIST exists.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 150, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Inverse getters build a new SET from the stored field, or return null if no
				// relationship record has stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 233, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssignments_Inverse);
					}
					return null;
				}

				// Nests, IsNestedBy and HasContext exist only in this edition, as do Types and
				// ReferencedBy further down.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 245, 104, 110 })]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if ((object)Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 168, 1, 104, 110 })]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if ((object)IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 168, 13, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if ((object)HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 168, 25, 104, 110 })]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 168, 37, 104, 110 })]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 168, 49, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)HasAssociations_Inverse);
					}
					return null;
				}

				// Types stands where the Ifc2x3 class has its ObjectTypeOf getter.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 168, 61, 104, 110 })]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if ((object)Types_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)Types_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 168, 73, 104, 110 })]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if ((object)ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)(object)ReferencedBy_Inverse);
					}
					return null;
				}

				// The bridge methods return the Ifc4-typed fields under the general types for the
				// explicit implementations below.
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

				// Forwards to the Ifc4 getPredefinedType and returns the general IfcTankTypeEnum.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcTankTypeEnum bridgeGetPredefinedType()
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

				// Same forwarding pattern as the Ifc2x3 class: each general interface getter calls
				// a bridge method, which calls the Ifc4 getter.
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

				// IfcRoot callers reach only GlobalId, OwnerHistory, Name and Description through
				// this group.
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

				// The IfcDistributionFlowElementType and IfcFlowStorageDeviceType groups each
				// forward the six getters from Description to Tag, leaving out PredefinedType.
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
				IfcText IfcFlowStorageDeviceType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcFlowStorageDeviceType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowStorageDeviceType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFlowStorageDeviceType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowStorageDeviceType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcFlowStorageDeviceType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcTankType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcTankType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTankType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTankType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTankType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// Only the IfcTankType group forwards getPredefinedType.
				[HideFromJava]
				IfcTankTypeEnum IfcTankType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcTankType.getTag()
				{
					// Like every explicit implementation here, this one forwards to one of the
					// seven bridge methods and adds no logic of its own.
					return bridgeGetTag();
				}
			}
		}
	}
}
