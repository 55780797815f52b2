/*
 * Models the evaporative cooler type entity of the IFC building data model in two schema flavours,
 * Ifc2x3 and Ifc4. Each flavour has an Instance class that holds ten attributes, a group of
 * inverse relationship sets and optional change listeners. Attributes are written in two ways. The
 * public setters cast each value to the schema type and then notify listeners. Bulk paths
 * (setParameters, setParameterList and the copy constructor) assign fields directly and notify no
 * one. Whenever the property set collection changes, the object adds or removes itself in each
 * property set's DefinesType inverse. getStepLine writes the ten attributes as one STEP physical
 * file record, keyed by the number setStepLineNumber assigns and in the order getParameterTypes
 * and setParameterList use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of the entity. Getters and setters use the base attribute types, so
	/// callers can read and write either schema flavour without knowing which one they hold. Each
	/// Instance class below narrows the getters to its own schema types and casts setter arguments
	/// on the way in.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcEvaporativeCoolerType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Returns the attached property set definitions. In both Instance classes the result is a
		// new SET built from the stored one, or null when the attribute was never set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		// Replaces the whole collection. Both Instance classes first unlink the old members from
		// their DefinesType inverse and then link the new ones.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// Adds one property set. The Instance classes also add this object to that property set's
		// DefinesType inverse.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		// Empties the collection after unlinking every member. The Instance classes keep an empty
		// SET rather than null.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Version-neutral access to the predefined cooler type. Each schema flavour re-declares
		// the getter with its own enum type.
		IfcEvaporativeCoolerTypeEnum getPredefinedType();

		void setPredefinedType(IfcEvaporativeCoolerTypeEnum iecte);

		// Representation maps are held in a LIST. Unlike property sets, changing them touches no
		// inverse attribute on the maps.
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

		// Inverse sets have no setter in this interface. In the Instance classes they are written
		// only through setInverseValue and cleared by reset.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// IFC2x3 flavour of the entity. It re-declares getPredefinedType with the IFC2x3 enum type
		// and carries the Instance class that stores the data. The long base list lets an Instance
		// be passed wherever any ancestor interface, version-neutral or IFC2x3, is expected.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcEvaporativeCoolerType"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcEvaporativeCoolerType
		{
			// The new modifier hides the inherited version-neutral getter with one returning the
			// IFC2x3 enum. The neutral getter is still served by the explicit implementations at
			// the end of Instance.
			new IfcEvaporativeCoolerTypeEnum.Ifc2x3 getPredefinedType();
			// The setter keeps the neutral parameter type. A value from another flavour therefore
			// compiles and fails only at the cast inside Instance.setPredefinedType.
			void setPredefinedType(IfcEvaporativeCoolerTypeEnum iecte);
			
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcEvaporativeCoolerType$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcEvaporativeCoolerType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcEvaporativeCoolerType
			{
				// Raw parameter list handed in through setStepParameters and returned by
				// getStepParameters. Nothing else in this class reads it, and reset drops it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Listeners notified by fireChangeEvent. The field stays null until the first
				// addObjectChangeListener and goes back to null when the last listener is removed,
				// so an object with no listeners carries no set at all.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number written as '#n' at the start of getStepLine and returned by
				// getStepParameter. It is 0 until setStepLineNumber runs; reset leaves it as it
				// is, and clone does not copy it.
				private int stepLineNumber;

				// The ten explicit attributes follow in STEP order. GlobalId is index 0 in
				// setParameterList and the first value getStepLine writes.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				// ApplicableOccurrence is an IfcLabel in this flavour but an IfcIdentifier in
				// Ifc4.Instance. It is the one attribute whose type differs by more than the
				// schema suffix.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				
				// Property sets attached to this type. Every change made through the public
				// methods keeps each member's DefinesType inverse pointing back at this object.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;
				
				// Null means unset and is written as '$' in the STEP record. An empty LIST is a
				// different state and is written by the LIST's own getStepParameter.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc2x3 Tag;
				
				protected internal IfcLabel.Ifc2x3 ElementType;
				
				// Inverse relationship sets. Each stays null until setInverseValue stores a value
				// under its name, and the public getters return a new SET rather than the field.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;
				
				// IsDecomposedBy and Decomposes are both declared as sets of IfcRelDecomposes.
				// Only the name passed to setInverseValue decides which field receives a given
				// set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;
				
				// ObjectTypeOf exists only in this flavour. Ifc4.Instance stores sets of the same
				// relationship type, IfcRelDefinesByType, under Types.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				// Last of the ten attributes. It is index 9 in setParameterList and the only value
				// getStepLine writes without a trailing comma.
				protected internal IfcEvaporativeCoolerTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every field null and the line number 0. clone starts from this state and
				// fills in only the attributes that are non-null in the source.
				[LineNumberTable(new byte[]
				{
					160,
					166,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this object to one property set's DefinesType inverse. A null argument, or
				// a property set without that inverse, is skipped. When the inverse SET does not
				// exist yet it is created first, so the first link on a fresh property set both
				// creates and fills it.
				[LineNumberTable(new byte[]
				{
					162,
					174,
					131,
					146,
					146,
					149,
					188
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// hasInverse is checked before getInverseValue is called with a name the
					// target may reject. The getInverseValue implementations in this file throw a
					// RuntimeException for names they do not know.
					bool flag = propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType");
					if (flag)
					{
						// The add below works on whatever getInverseValue returns. In this file
						// that is the stored field itself, not a copy, so the change lands in the
						// property set.
						bool flag2 = ((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null;
						if (flag2)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Applies the single-item link to each member of a collection; a null collection
				// does nothing. Each element is cast to the IFC2x3 property set type. An element
				// not of that type throws InvalidCastException part way through, and the members
				// before it stay linked.
				[LineNumberTable(new byte[]
				{
					162,
					189,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesType(Collection propertySets)
				{
					bool flag = propertySets != null;
					if (flag)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							// The cast is to IfcPropertySetDefinition.Ifc2x3 because the
							// single-item overload takes that type.
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesType(propertySet);
						}
					}
				}

				// Removes this object from one property set's DefinesType inverse. It skips a null
				// argument, a property set without that inverse, and an inverse that was never
				// created. An inverse that becomes empty stays an empty SET rather than going back
				// to null.
				[LineNumberTable(new byte[]
				{
					162,
					201,
					131,
					146,
					146,
					220
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					bool flag = propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Collection form of removeDefinesType. setHasPropertySets passes the current
				// field, which may be null, and a null collection does nothing.
				[LineNumberTable(new byte[]
				{
					162,
					215,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesType(Collection propertySets)
				{
					bool flag = propertySets != null;
					if (flag)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesType(propertySet);
						}
					}
				}

				// Restores the DefinesType back-links for each current member of HasPropertySets.
				// The copy constructor, setParameters and setParameterList assign the field
				// directly instead of calling setHasPropertySets, so they call this afterwards. It
				// only adds links and removes none.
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// Elements are read through the version-neutral interface here, so
							// unlike addDefinesType no IFC2x3 cast is applied to them.
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
							bool flag2 = ((InternalAccessClass)ipsd).hasInverse("DefinesType");
							if (flag2)
							{
								bool flag3 = ((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null;
								if (flag3)
								{
									((InternalAccessClass)ipsd).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each registered listener, passing this object as the changed one. Does
				// nothing when no listener has been added.
				[LineNumberTable(new byte[]
				{
					162,
					9,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						// The loop runs over an ArrayList copy, not the HashSet itself. A listener
						// that adds or removes listeners during its callback would otherwise
						// change the set mid-iteration, which java.util iterators report with
						// ConcurrentModificationException.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored IFC2x3-typed field itself, with null meaning
				// unset. Only the collection and inverse getters further down return new objects.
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

				public virtual IfcEvaporativeCoolerTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// The number comes only from setStepLineNumber; it is 0 on a new or cloned object.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// All scalar setters follow one pattern: cast to the IFC2x3 type, store, then fire
				// a change event. The cast lets null through and throws InvalidCastException for a
				// value that does not implement the IFC2x3 type. The event fires even when the new
				// value equals the old one.
				[LineNumberTable(new byte[]
				{
					162,
					167,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Description follows the same cast, store and notify pattern; null clears it, and
				// getStepLine then writes '$' in its place.
				[LineNumberTable(new byte[]
				{
					162,
					144,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// ElementType is index 8 in STEP order, just before PredefinedType.
				[LineNumberTable(new byte[]
				{
					163,
					223,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// No uniqueness or format check is made; the identifier object is stored as given.
				[LineNumberTable(new byte[]
				{
					162,
					75,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Replaces the property sets and moves the DefinesType back-links with them. For
				// example, with old members {A, B} and new members {B, C}, this object is first
				// removed from A's and B's inverse and then added to B's and C's. Net effect: A is
				// unlinked, while B and C are linked. Linking before unlinking would have removed
				// B's fresh link again.
				[LineNumberTable(new byte[]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET @set)
				{
					// Unlinking has to happen while the field still names the old members; with a
					// null field removeDefinesType does nothing.
					this.removeDefinesType((Collection)this.HasPropertySets);
					bool flag = @set != null;
					if (flag)
					{
						// The field takes whatever CollectionUtils.checkType returns for @set and
						// the IFC2x3 property set class. That stored value is what
						// getHasPropertySets and getStepLine later read.
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// Null clears the attribute; getStepLine then writes '$' for it.
						this.HasPropertySets = null;
					}
					// Links the members by reading the field rather than @set, so the back-links
					// match exactly what was stored.
					this.addDefinesType((Collection)this.HasPropertySets);
					// Fires once for the whole replacement, after both unlinking and linking, so
					// listeners see the back-links already updated.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					121,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Name is index 2 in STEP order. IfcLabel is also the type of indexes 4, 7 and
					// 8, so position alone tells these attributes apart.
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					98,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// The owner history is stored as a reference; getStepLine writes it through
					// its own getStepParameter.
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					246,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcEvaporativeCoolerTypeEnum iecte)
				{
					// The cast to IfcEvaporativeCoolerTypeEnum.Ifc2x3 is where a value of the
					// other flavour's enum type is rejected with InvalidCastException.
					this.PredefinedType = (IfcEvaporativeCoolerTypeEnum.Ifc2x3)iecte;
					this.fireChangeEvent();
				}

				// Same shape as setHasPropertySets without the DefinesType step. Null clears the
				// attribute; anything else is passed through CollectionUtils.checkType with the
				// IFC2x3 representation map class, and the result is stored.
				[LineNumberTable(new byte[]
				{
					163,
					100,
					99,
					147,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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

				[LineNumberTable(new byte[]
				{
					163,
					200,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					// Tag is index 7 in STEP order.
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Builds a populated object through the public setters, so each value gets the
				// schema cast and collection check, and the property sets are linked back. Ten
				// change events fire, but fireChangeEvent finds changeListeners still null, so
				// none is delivered.
				[LineNumberTable(new byte[]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcEvaporativeCoolerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcEvaporativeCoolerTypeEnum iecte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					// Parameter order matches STEP order: il2 is ApplicableOccurrence, il3 is Tag
					// and il4 is ElementType.
					this.setApplicableOccurrence(il2);
					// setHasPropertySets unlinks nothing here, because HasPropertySets is still
					// null; it then links the new members.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(iecte);
				}

				// Copies another IFC2x3 object's attributes by assigning fields directly. There is
				// no cast check and no change event, and the values returned by the source's
				// getters are stored as they are, not cloned.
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcEvaporativeCoolerType.Ifc2x3 iecti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)iecti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)iecti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)iecti).getName();
					this.Description = ((IfcRoot.Ifc2x3)iecti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iecti).getApplicableOccurrence();
					// Collections come through getHasPropertySets and getRepresentationMaps. On
					// the Instance classes in this file these return new SET and LIST objects
					// built from the source's fields.
					this.HasPropertySets = ((IfcDistributionElementType)iecti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)iecti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)iecti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)iecti).getElementType();
					this.PredefinedType = iecti.getPredefinedType();
					// Adds the new object to each copied property set's DefinesType inverse, next
					// to whatever entries that inverse already holds.
					this.linkPropertySets();
				}

				// Bulk assignment from values already typed for IFC2x3. Fields are set directly,
				// with no cast, no collection check and no change event. linkPropertySets then
				// adds the back-links.
				[LineNumberTable(new byte[]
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcEvaporativeCoolerTypeEnum$Ifc2x3;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcEvaporativeCoolerTypeEnum.Ifc2x3 iectei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					// The SET is stored as passed, without CollectionUtils.checkType.
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = iectei;
					this.linkPropertySets();
				}

				// Fills the ten attributes from a positional list in STEP order, from 0 for
				// GlobalId to 9 for PredefinedType, matching getParameterTypes. The list needs at
				// least ten entries, because ArrayList.get throws IndexOutOfBoundsException beyond
				// its size; extra entries are ignored. A wrong-typed entry throws
				// InvalidCastException and leaves the earlier fields already set. No change event
				// fires.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (IfcText.Ifc2x3)parameters.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					// Entries 5 and 6 are cast only to SET and LIST; their elements are not
					// checked here.
					this.HasPropertySets = (SET)parameters.get(5);
					this.RepresentationMaps = (LIST)parameters.get(6);
					this.Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					this.PredefinedType = (IfcEvaporativeCoolerTypeEnum.Ifc2x3)parameters.get(9);
					// Back-links are added last, once HasPropertySets holds its final value.
					this.linkPropertySets();
				}

				// Returns the object to the default constructor's state, except that
				// stepLineNumber is kept. Only this object's own fields are cleared. Property sets
				// whose DefinesType inverse lists this object keep that entry.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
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

				// Stores an inverse relationship set under its attribute name. The name is matched
				// exactly and case-sensitively against the five names this flavour knows. value is
				// cast to SET, so null clears the inverse and any other type throws
				// InvalidCastException. An unknown name, for example 'Types', throws
				// RuntimeException with 'Unknown inverse attribute: Types'. A null name throws
				// NullReferenceException at the first Equals.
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
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					bool flag = name.Equals("HasAssignments");
					if (flag)
					{
						this.HasAssignments_Inverse = (SET)value;
					}
					else
					{
						bool flag2 = name.Equals("IsDecomposedBy");
						if (flag2)
						{
							this.IsDecomposedBy_Inverse = (SET)value;
						}
						else
						{
							bool flag3 = name.Equals("Decomposes");
							if (flag3)
							{
								this.Decomposes_Inverse = (SET)value;
							}
							else
							{
								bool flag4 = name.Equals("HasAssociations");
								if (flag4)
								{
									this.HasAssociations_Inverse = (SET)value;
								}
								else
								{
									bool flag5 = name.Equals("ObjectTypeOf");
									if (flag5)
									{
										this.ObjectTypeOf_Inverse = (SET)value;
									}
									else
									{
										// The message carries the rejected name so the failing
										// lookup can be identified.
										string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
										throw new RuntimeException(str);
									}
								}
							}
						}
					}
				}

				// Returns the stored inverse field itself, not the copy the public getters make,
				// so a caller can add to or remove from it in place. addDefinesType relies on
				// exactly that when it updates property sets. A known name that was never set
				// returns null; the names and the RuntimeException for unknown ones are the same
				// as in setInverseValue.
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					bool flag = name.Equals("HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = name.Equals("IsDecomposedBy");
						if (flag2)
						{
							result = this.IsDecomposedBy_Inverse;
						}
						else
						{
							bool flag3 = name.Equals("Decomposes");
							if (flag3)
							{
								result = this.Decomposes_Inverse;
							}
							else
							{
								bool flag4 = name.Equals("HasAssociations");
								if (flag4)
								{
									result = this.HasAssociations_Inverse;
								}
								else
								{
									bool flag5 = name.Equals("ObjectTypeOf");
									if (flag5)
									{
										result = this.ObjectTypeOf_Inverse;
									}
									else
									{
										string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
										throw new RuntimeException(str);
									}
								}
							}
						}
					}
					return result;
				}

				// Returns true for exactly the five names that setInverseValue and getInverseValue
				// accept, and false for any other. Callers can therefore probe before calling
				// either method without risking the exception. For example,
				// hasInverse("ObjectTypeOf") is true and hasInverse("Types") is false in this
				// flavour.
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					bool result;
					if (!name.Equals("HasAssignments"))
					{
						if (!name.Equals("IsDecomposedBy"))
						{
							if (!name.Equals("Decomposes"))
							{
								if (!name.Equals("HasAssociations"))
								{
									if (!name.Equals("ObjectTypeOf"))
									{
										result = false;
									}
									else
									{
										result = true;
									}
								}
								else
								{
									result = true;
								}
							}
							else
							{
								result = true;
							}
						}
						else
						{
							result = true;
						}
					}
					else
					{
						result = true;
					}
					return result;
				}

				// Schema type names of the ten attributes in STEP order. Entries 2, 4, 7 and 8 are
				// all IfcLabel, so an attribute is identified by its position, not by its type.
				[LineNumberTable(486)]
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
						"IfcEvaporativeCoolerTypeEnum"
					};
				}

				// Runtime classes for the same ten positions. The collection entries give only SET
				// and LIST; the element types appear only in the string form from
				// getParameterTypes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override Class[] getParameterClasses()
				{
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
						ClassLiteral<IfcEvaporativeCoolerTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds one STEP record: '#', the line number, '= ', the upper-case entity name,
				// and the ten attributes in parentheses. Each present attribute is written by its
				// own getStepParameter(false) and each null one as '$'; all but the last are
				// followed by a comma. With line number 42 and only Name set, the result is '#42=
				// IFCEVAPORATIVECOOLERTYPE($,$,' then Name's text, then ',$,$,$,$,$,$,$);'.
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The prefix has a space after '=', so for line number 42 it reads '#42=
					// IFCEVAPORATIVECOOLERTYPE('.
					string text = "#" + new StringBuilder().append(this.stepLineNumber).append("= ").toString() + "IFCEVAPORATIVECOOLERTYPE(";
					bool flag = this.GlobalId != null;
					if (flag)
					{
						// Each attribute writes itself through getStepParameter. For an entity
						// this is its '#n' reference, as getStepParameter below shows for this
						// class.
						text = text + new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						text = text + new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						text = text + new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						text = text + new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						text = text + new StringBuilder().append(this.ApplicableOccurrence.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// An empty but non-null SET is written in the SET's own form, not as '$'; only
					// null gives '$'.
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						text = text + new StringBuilder().append(this.HasPropertySets.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						text = text + new StringBuilder().append(this.RepresentationMaps.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						text = text + new StringBuilder().append(this.Tag.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						text = text + new StringBuilder().append(this.ElementType.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// The last attribute gets no trailing comma, so the record ends in '$);' when
					// PredefinedType is unset.
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						text = text + new StringBuilder().append(this.PredefinedType.getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Zero,
				// negative and duplicate numbers are not checked.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Reference form of this entity for use inside another entity's record, for
				// example '#42' for line number 42. The boolean argument is ignored.
				[LineNumberTable(579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the same list reference that setStepParameters stored, or null after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.parameterObjects = list;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1, sized
				// for a single listener. HashSet keeps one copy of a listener added twice, so that
				// listener is called once per change.
				[LineNumberTable(new byte[]
				{
					161,
					234,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners == null;
					if (flag)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, so fireChangeEvent
				// returns at once. Removing a listener that was never added, or calling this with
				// no listeners, changes nothing.
				[LineNumberTable(new byte[]
				{
					161,
					244,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						this.changeListeners.remove(ocl);
						bool flag2 = this.changeListeners.isEmpty();
						if (flag2)
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once. A fireChangeEvent already running still calls the
				// rest of its copied listeners.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Creates a new Instance and copies each non-null attribute as its own clone
				// through the public setters. Because setHasPropertySets is used, the property
				// sets in the cloned SET gain the clone in their DefinesType inverse. Inverse
				// sets, listeners, parameterObjects and the line number are not copied. The clone
				// therefore starts at line number 0, and its toString reads
				// 'IfcEvaporativeCoolerType(#0)'.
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Setter calls on the new object fire change events, but it has no listeners
					// yet, so none is delivered.
					IfcEvaporativeCoolerType.Ifc2x3.Instance instance = new IfcEvaporativeCoolerType.Ifc2x3.Instance();
					// The interface casts, such as to IfcDistributionElementType, still reach this
					// class's own setters, which cast the clones back to their IFC2x3 types.
					bool flag = this.GlobalId != null;
					if (flag)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					// OwnerHistory is cast to CloneableObject before clone is called on it.
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					// The SET is cloned rather than rebuilt. setHasPropertySets then checks the
					// clone and links its members to the new object.
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						((IfcEvaporativeCoolerType.Ifc2x3)instance).setPredefinedType((IfcEvaporativeCoolerTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Short form showing only the line number, for example
				// 'IfcEvaporativeCoolerType(#42)'; no attribute appears.
				[LineNumberTable(671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcEvaporativeCoolerType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Both schema flavours return the same string, so it does not tell an IFC2x3
				// object from an Ifc4 one.
				public override string getClassName()
				{
					return "IfcEvaporativeCoolerType";
				}

				// Returns the IfcLabel stored by setApplicableOccurrence or the bulk paths; null
				// means unset.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET built from the stored one rather than the field itself, or
				// null when the attribute is unset. Membership changes belong in the add, remove
				// and clear methods, which also maintain the DefinesType back-links.
				[LineNumberTable(new byte[]
				{
					162,
					232,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Creates the SET on first use, adds the property set cast to its IFC2x3 type,
				// links this object into its DefinesType inverse and fires one change event. A
				// value of the wrong type throws InvalidCastException after the empty SET may
				// already have been created.
				[LineNumberTable(new byte[]
				{
					163,
					6,
					104,
					107,
					114,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Adds a whole collection with one change event. The SET is created before
				// CollectionUtils.checkType runs, so a failing check still leaves an empty SET
				// where there was null. The return value of checkType is not used; c itself is
				// what gets added and linked.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesType(c);
					this.fireChangeEvent();
				}

				// Unlinks each member while it is still in the set, then empties the set. The
				// attribute stays an empty SET, so getStepLine no longer writes '$' for it. When
				// the attribute is null nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					163,
					37,
					136,
					108,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.removeDefinesType((Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the property set from the SET and then from its DefinesType inverse. The
				// unlink runs even when the property set was not a member.
				[LineNumberTable(new byte[]
				{
					163,
					53,
					136,
					109,
					108,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Checks c's element type, removes all of c's members and then unlinks each of
				// them. When the attribute is null the call does nothing, including the check.
				[LineNumberTable(new byte[]
				{
					163,
					70,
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
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// Like getHasPropertySets, but for the LIST: a new LIST built from the field, or
				// null when unset.
				[LineNumberTable(new byte[]
				{
					163,
					87,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Creates the LIST on first use and appends the map cast to its IFC2x3 type. No
				// inverse attribute is updated.
				[LineNumberTable(new byte[]
				{
					163,
					115,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// As with addAllHasPropertySets, a rejected collection can leave an empty LIST
				// where there was null.
				[LineNumberTable(new byte[]
				{
					163,
					130,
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
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties but keeps the LIST. No event fires when the attribute is null.
				[LineNumberTable(new byte[]
				{
					163,
					144,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the map without casting it. An event fires whenever the LIST exists,
				// even if the map was not in it.
				[LineNumberTable(new byte[]
				{
					163,
					159,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Unlike addAllRepresentationMaps, c is not passed through
				// CollectionUtils.checkType before removal.
				[LineNumberTable(new byte[]
				{
					163,
					174,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from its field, or null if
				// setInverseValue never stored one for that name.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					1,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Filled by setInverseValue under the name 'IsDecomposedBy'.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					13,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Filled by setInverseValue under the name 'Decomposes'.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					25,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					37,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Only this flavour has ObjectTypeOf; the Ifc4 class offers getTypes_Inverse for
				// the same relationship type.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					49,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// The Bridge getters return the version-neutral base types by calling the
				// IFC2x3-typed getters. The explicit interface implementations below route every
				// ancestor's getter through them, so all views of the object read the same field.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				// The only bridge for the predefined type; it serves the version-neutral
				// IfcEvaporativeCoolerType view.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcEvaporativeCoolerTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Explicit implementations for each ancestor interface, each calling the matching
				// bridge. They supply the base-typed getters that those interfaces declare; the
				// public IFC2x3-typed getters do not match these by return type.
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

				// The IfcElementType view gets the same six getters, routed through the same
				// bridges.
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

				// The IfcObjectDefinition view covers only the four root attributes.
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

				// IfcRoot is served the same way as the other ancestor interfaces: GlobalId,
				// OwnerHistory, Name and Description.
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

				// The IfcTypeObject view covers the same four root attributes.
				// ApplicableOccurrence needs no redirect here, since its getter has no base-typed
				// counterpart in this list.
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

				// The IfcTypeProduct view adds Tag to the four root attributes.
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

				// The IfcDistributionFlowElementType view covers the same six getters as
				// IfcDistributionElementType.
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

				// The IfcEnergyConversionDeviceType view covers the same six getters again.
				[HideFromJava]
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return this.getTagBridge();
				}

				// The version-neutral entity view adds getPredefinedType to the six shared
				// getters.
				[HideFromJava]
				IfcText IfcEvaporativeCoolerType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcEvaporativeCoolerType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEvaporativeCoolerType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcEvaporativeCoolerType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEvaporativeCoolerType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The neutral getPredefinedType reaches the IFC2x3 field through
				// getPredefinedTypeBridge.
				[HideFromJava]
				IfcEvaporativeCoolerTypeEnum IfcEvaporativeCoolerType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcEvaporativeCoolerType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}

		// Ifc4 flavour of the entity, laid out like Ifc2x3 but with Ifc4-typed attributes.
		// ApplicableOccurrence is an IfcIdentifier, and there are nine inverse attributes instead
		// of five. The flavour also takes part in the IfcProductSelect and IfcDefinitionSelect
		// interfaces, so an Instance can stand wherever those selects are accepted.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcEvaporativeCoolerType"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcEvaporativeCoolerType
		{
			// Hides the neutral getter with one returning the Ifc4 enum.
			new IfcEvaporativeCoolerTypeEnum.Ifc4 getPredefinedType();
			// Takes the neutral enum type; Instance.setPredefinedType casts it to the Ifc4 type.
			void setPredefinedType(IfcEvaporativeCoolerTypeEnum iecte);
			
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcEvaporativeCoolerType$Ifc4"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcEvaporativeCoolerType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcEvaporativeCoolerType
			{
				// Same role as in the IFC2x3 class: a raw parameter list used only by
				// getStepParameters and setStepParameters.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Listener set, created on first use and null whenever there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// 0 until setStepLineNumber runs; it survives reset and is not copied by clone.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				// An IfcIdentifier here, where the IFC2x3 class uses IfcLabel;
				// setApplicableOccurrence takes an IfcIdentifier to match.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				// Property sets, kept linked through each member's DefinesType inverse by the
				// public methods.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;
				
				// Null means unset and is written as '$'; the LIST changes no inverse on its
				// members.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc4 Tag;
				
				protected internal IfcLabel.Ifc4 ElementType;
				
				// Nine inverse sets follow. Each stays null until setInverseValue stores one under
				// its name.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;
				
				// Nests and IsNestedBy are both sets of IfcRelNests; only the name used with
				// setInverseValue tells them apart.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;
				
				// HasContext holds IfcRelDeclares sets and has no counterpart in the IFC2x3 class.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;
				
				// Here IsDecomposedBy and Decomposes hold IfcRelAggregates, where the IFC2x3 class
				// uses IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;
				
				// Types takes the place of the IFC2x3 ObjectTypeOf; both hold IfcRelDefinesByType.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;
				
				// ReferencedBy holds IfcRelAssignsToProduct sets and exists only in this flavour.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				// Index 9 in setParameterList and the last, comma-less value in getStepLine.
				protected internal IfcEvaporativeCoolerTypeEnum.Ifc4 PredefinedType;

				// Empty object with every field null and line number 0; clone starts from it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					114,
					136
				})]
				public Instance()
				{
				}

				// Adds this object to one property set's DefinesType inverse, creating the inverse
				// SET if it is absent. Skips null and property sets without that inverse.
				[LineNumberTable(new byte[]
				{
					166,
					150,
					131,
					146,
					146,
					149,
					188
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// hasInverse is asked first, because the getInverseValue implementations in
					// this file throw for unknown names.
					bool flag = propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType");
					if (flag)
					{
						bool flag2 = ((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null;
						if (flag2)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Links each element of a collection after casting it to the Ifc4 property set
				// type. An element not of that type throws InvalidCastException, and the elements
				// before it stay linked.
				[LineNumberTable(new byte[]
				{
					166,
					165,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesType(Collection propertySets)
				{
					bool flag = propertySets != null;
					if (flag)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesType(propertySet);
						}
					}
				}

				// Removes this object from a property set's DefinesType inverse when that inverse
				// exists and is non-null. An emptied inverse stays an empty SET.
				[LineNumberTable(new byte[]
				{
					166,
					177,
					131,
					146,
					146,
					220
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					bool flag = propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Collection form of the unlink; a null collection does nothing.
				[LineNumberTable(new byte[]
				{
					166,
					191,
					131,
					149,
					7,
					232,
					69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesType(Collection propertySets)
				{
					bool flag = propertySets != null;
					if (flag)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesType(propertySet);
						}
					}
				}

				// Adds back-links for each current member. It is used after the copy constructor,
				// setParameters and setParameterList, which bypass setHasPropertySets; it adds
				// links only.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				})]
				private void linkPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
							bool flag2 = ((InternalAccessClass)ipsd).hasInverse("DefinesType");
							if (flag2)
							{
								bool flag3 = ((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null;
								if (flag3)
								{
									((InternalAccessClass)ipsd).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies listeners from an ArrayList copy of the set, so a listener may add or
				// remove listeners during its callback without disturbing the loop.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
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
					bool flag = this.changeListeners != null;
					if (flag)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored Ifc4-typed field itself; null means the attribute is
				// unset.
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

				public virtual IfcEvaporativeCoolerTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns the number given by setStepLineNumber, or 0 if it was never called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Casts to IfcIdentifier.Ifc4, so a value not implementing that type throws
				// InvalidCastException while null is stored as is. A change event then fires.
				[LineNumberTable(new byte[]
				{
					166,
					143,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				// Cast, store and notify, as in every setter of this class; a mismatched type
				// throws before the field changes.
				[LineNumberTable(new byte[]
				{
					166,
					120,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					167,
					199,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// The identifier is stored without any uniqueness or format check.
				[LineNumberTable(new byte[]
				{
					166,
					51,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Moves the DefinesType back-links along with the property sets. With old members
				// {P, Q} and new members {Q}, P and Q are first unlinked and then Q is linked
				// again, so only P ends up without this object. Doing it in the other order would
				// leave Q unlinked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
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
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET @set)
				{
					// The old members are unlinked while the field still holds them.
					this.removeDefinesType((Collection)this.HasPropertySets);
					bool flag = @set != null;
					if (flag)
					{
						// Stores the result of CollectionUtils.checkType for @set with the Ifc4
						// property set class.
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links whatever the field now holds, which is nothing when @set was null.
					this.addDefinesType((Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166,
					97,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166,
					74,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					167,
					222,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcEvaporativeCoolerTypeEnum iecte)
				{
					this.PredefinedType = (IfcEvaporativeCoolerTypeEnum.Ifc4)iecte;
					this.fireChangeEvent();
				}

				// Null clears the maps; otherwise the LIST is checked against the Ifc4
				// representation map class before being stored, and an event fires either way.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					167,
					76,
					99,
					147,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				[LineNumberTable(new byte[]
				{
					167,
					176,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Populates the object through the setters in STEP order: ii is the IfcIdentifier
				// ApplicableOccurrence, il2 the Tag and il3 the ElementType. Events fire but find
				// no listeners.
				[LineNumberTable(new byte[]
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcEvaporativeCoolerTypeEnum;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcEvaporativeCoolerTypeEnum iecte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(iecte);
				}

				// Copies another Ifc4 object field by field without casts or events, then links
				// the copied property sets to this new object.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				})]
				public Instance(IfcEvaporativeCoolerType.Ifc4 iecti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)iecti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)iecti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)iecti).getName();
					this.Description = ((IfcRoot.Ifc4)iecti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)iecti).getApplicableOccurrence();
					// On the Instance classes in this file these collection getters return new SET
					// and LIST objects, not the source's fields.
					this.HasPropertySets = ((IfcDistributionElementType)iecti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)iecti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)iecti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)iecti).getElementType();
					this.PredefinedType = iecti.getPredefinedType();
					this.linkPropertySets();
				}

				// Direct assignment of already-typed Ifc4 values, with no check and no event,
				// followed by linkPropertySets.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcEvaporativeCoolerTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcEvaporativeCoolerTypeEnum.Ifc4 iectei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = iectei;
					this.linkPropertySets();
				}

				// Same positional layout as the IFC2x3 version, except that index 4 must hold an
				// IfcIdentifier.Ifc4. Fewer than ten entries throws IndexOutOfBoundsException, and
				// a wrong type throws InvalidCastException after the earlier fields are set.
				[LineNumberTable(new byte[]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					this.Name = (IfcLabel.Ifc4)parameters.get(2);
					this.Description = (IfcText.Ifc4)parameters.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					this.HasPropertySets = (SET)parameters.get(5);
					this.RepresentationMaps = (LIST)parameters.get(6);
					this.Tag = (IfcLabel.Ifc4)parameters.get(7);
					this.ElementType = (IfcLabel.Ifc4)parameters.get(8);
					this.PredefinedType = (IfcEvaporativeCoolerTypeEnum.Ifc4)parameters.get(9);
					this.linkPropertySets();
				}

				// Clears listeners, the parameter list, all ten attributes and all nine inverse
				// sets; stepLineNumber is kept. Property sets still listing this object in
				// DefinesType are left as they are.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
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

				// Stores a SET under one of nine names: HasAssignments, Nests, IsNestedBy,
				// HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types or ReferencedBy.
				// Matching is exact and case-sensitive, null clears the field, and any other name,
				// such as 'ObjectTypeOf', throws RuntimeException.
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
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					bool flag = name.Equals("HasAssignments");
					if (flag)
					{
						this.HasAssignments_Inverse = (SET)value;
					}
					else
					{
						bool flag2 = name.Equals("Nests");
						if (flag2)
						{
							this.Nests_Inverse = (SET)value;
						}
						else
						{
							bool flag3 = name.Equals("IsNestedBy");
							if (flag3)
							{
								this.IsNestedBy_Inverse = (SET)value;
							}
							else
							{
								bool flag4 = name.Equals("HasContext");
								if (flag4)
								{
									this.HasContext_Inverse = (SET)value;
								}
								else
								{
									bool flag5 = name.Equals("IsDecomposedBy");
									if (flag5)
									{
										this.IsDecomposedBy_Inverse = (SET)value;
									}
									else
									{
										bool flag6 = name.Equals("Decomposes");
										if (flag6)
										{
											this.Decomposes_Inverse = (SET)value;
										}
										else
										{
											bool flag7 = name.Equals("HasAssociations");
											if (flag7)
											{
												this.HasAssociations_Inverse = (SET)value;
											}
											else
											{
												bool flag8 = name.Equals("Types");
												if (flag8)
												{
													this.Types_Inverse = (SET)value;
												}
												else
												{
													bool flag9 = name.Equals("ReferencedBy");
													if (flag9)
													{
														this.ReferencedBy_Inverse = (SET)value;
													}
													else
													{
														// The message names the rejected attribute, for
														// example 'Unknown inverse attribute: ObjectTypeOf'.
														string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
														throw new RuntimeException(str);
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

				// Returns the live field for one of the nine names, not a copy, so callers can
				// change it in place. Unset names give null; unknown names throw as in
				// setInverseValue.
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					bool flag = name.Equals("HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = name.Equals("Nests");
						if (flag2)
						{
							result = this.Nests_Inverse;
						}
						else
						{
							bool flag3 = name.Equals("IsNestedBy");
							if (flag3)
							{
								result = this.IsNestedBy_Inverse;
							}
							else
							{
								bool flag4 = name.Equals("HasContext");
								if (flag4)
								{
									result = this.HasContext_Inverse;
								}
								else
								{
									bool flag5 = name.Equals("IsDecomposedBy");
									if (flag5)
									{
										result = this.IsDecomposedBy_Inverse;
									}
									else
									{
										bool flag6 = name.Equals("Decomposes");
										if (flag6)
										{
											result = this.Decomposes_Inverse;
										}
										else
										{
											bool flag7 = name.Equals("HasAssociations");
											if (flag7)
											{
												result = this.HasAssociations_Inverse;
											}
											else
											{
												bool flag8 = name.Equals("Types");
												if (flag8)
												{
													result = this.Types_Inverse;
												}
												else
												{
													bool flag9 = name.Equals("ReferencedBy");
													if (flag9)
													{
														result = this.ReferencedBy_Inverse;
													}
													else
													{
														string str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
														throw new RuntimeException(str);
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

				// True for exactly the nine names above. For example, hasInverse("Types") is true
				// here, while hasInverse("ObjectTypeOf") is false.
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					bool result;
					if (!name.Equals("HasAssignments"))
					{
						if (!name.Equals("Nests"))
						{
							if (!name.Equals("IsNestedBy"))
							{
								if (!name.Equals("HasContext"))
								{
									if (!name.Equals("IsDecomposedBy"))
									{
										if (!name.Equals("Decomposes"))
										{
											if (!name.Equals("HasAssociations"))
											{
												if (!name.Equals("Types"))
												{
													if (!name.Equals("ReferencedBy"))
													{
														result = false;
													}
													else
													{
														result = true;
													}
												}
												else
												{
													result = true;
												}
											}
											else
											{
												result = true;
											}
										}
										else
										{
											result = true;
										}
									}
									else
									{
										result = true;
									}
								}
								else
								{
									result = true;
								}
							}
							else
							{
								result = true;
							}
						}
						else
						{
							result = true;
						}
					}
					else
					{
						result = true;
					}
					return result;
				}

				// Type names of the ten attributes in STEP order. Index 4 reads IfcIdentifier, the
				// one entry that differs from the IFC2x3 list.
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
						"IfcEvaporativeCoolerTypeEnum"
					};
				}

				// Runtime classes for the same positions; the collections give only SET and LIST.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1494)]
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
						ClassLiteral<IfcEvaporativeCoolerTypeEnum.Ifc4>.Value
					};
				}

				// Writes the same record layout and entity name as the IFC2x3 class, so the record
				// itself does not show which flavour produced it. With line number 7 and only
				// GlobalId and PredefinedType set, the result is '#7= IFCEVAPORATIVECOOLERTYPE('
				// then the id, then ',$,$,$,$,$,$,$,$,', then the enum's text and ');'.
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = "#" + new StringBuilder().append(this.stepLineNumber).append("= ").toString() + "IFCEVAPORATIVECOOLERTYPE(";
					bool flag = this.GlobalId != null;
					if (flag)
					{
						text = text + new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						text = text + new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						text = text + new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						text = text + new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						text = text + new StringBuilder().append(this.ApplicableOccurrence.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						text = text + new StringBuilder().append(this.HasPropertySets.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						text = text + new StringBuilder().append(this.RepresentationMaps.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						text = text + new StringBuilder().append(this.Tag.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						text = text + new StringBuilder().append(this.ElementType.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// PredefinedType closes the list without a trailing comma.
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						text = text + new StringBuilder().append(this.PredefinedType.getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// No check is made on the number. Two objects given the same number produce
				// records and references that cannot be told apart.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns '#' plus the line number, for example '#7'; the argument is ignored.
				[LineNumberTable(1579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters, or null after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.parameterObjects = list;
				}

				// Creates a capacity-1 HashSet on first use; the same listener added twice is
				// still called only once per change.
				[LineNumberTable(new byte[]
				{
					165,
					210,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners == null;
					if (flag)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Sets the field back to null once the last listener is gone; an unknown listener
				// changes nothing.
				[LineNumberTable(new byte[]
				{
					165,
					220,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						this.changeListeners.remove(ocl);
						bool flag2 = this.changeListeners.isEmpty();
						if (flag2)
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards every listener; a notification loop already running finishes on its own
				// copy.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Ifc4 object from clones of each non-null attribute, set through the
				// public setters, so the cloned property sets get the clone in their DefinesType
				// inverse. Inverse sets, listeners, parameterObjects and the line number are not
				// carried over.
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The new object has no listeners, so the setter events below reach no one.
					IfcEvaporativeCoolerType.Ifc4.Instance instance = new IfcEvaporativeCoolerType.Ifc4.Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					// OwnerHistory is cloned through its CloneableObject view.
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through the Ifc4
					// type object view.
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						((IfcEvaporativeCoolerType.Ifc4)instance).setPredefinedType((IfcEvaporativeCoolerTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Shows only the line number, for example 'IfcEvaporativeCoolerType(#7)'.
				[LineNumberTable(1671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcEvaporativeCoolerType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Identical to the IFC2x3 class's name.
				public override string getClassName()
				{
					return "IfcEvaporativeCoolerType";
				}

				// Returns the stored IfcIdentifier, or null when unset.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// A new SET built from the field, or null when unset; use the add, remove and
				// clear methods to change membership and keep the back-links.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166,
					208,
					104,
					110
				})]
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

				// Creates the SET on first use, adds the property set cast to its Ifc4 type, links
				// it back and fires one event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					238,
					104,
					107,
					114,
					108,
					104
				})]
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

				// The SET is created before the type check, so a rejected collection still leaves
				// an empty SET. c itself is added and linked, and one event fires.
				[LineNumberTable(new byte[]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesType(c);
					this.fireChangeEvent();
				}

				// Unlinks every member, then empties the set but keeps it. Does nothing, and fires
				// no event, when the attribute is null.
				[LineNumberTable(new byte[]
				{
					167,
					13,
					136,
					108,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.removeDefinesType((Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the property set and drops this object from its inverse, even if it was
				// not a member.
				[LineNumberTable(new byte[]
				{
					167,
					29,
					136,
					109,
					108,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Checks, removes and unlinks all of c's members with one event, only when the
				// attribute exists.
				[LineNumberTable(new byte[]
				{
					167,
					46,
					136,
					108,
					109,
					103,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// A new LIST built from the field, or null when unset.
				[LineNumberTable(new byte[]
				{
					167,
					63,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Appends the map cast to its Ifc4 type, creating the LIST first if needed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					91,
					104,
					107,
					114,
					104
				})]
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

				// A failed check can leave an empty LIST in place of null.
				[LineNumberTable(new byte[]
				{
					167,
					106,
					104,
					107,
					108,
					109,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Keeps an empty LIST after clearing; no event when the attribute is null.
				[LineNumberTable(new byte[]
				{
					167,
					120,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes without a cast; fires whenever the LIST exists.
				[LineNumberTable(new byte[]
				{
					167,
					135,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes c's members without a type check and fires one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					167,
					150,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Inverse getters in this class follow one pattern: a new SET built from the
				// field, or null when nothing was stored for that name.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					233,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Stored under the name 'Nests'.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					245,
					104,
					110
				})]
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

				// Stored under the name 'IsNestedBy'.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					1,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Stored under the name 'HasContext'.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					168,
					13,
					104,
					110
				})]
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

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					25,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					168,
					37,
					104,
					110
				})]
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

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					49,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Stored under the name 'Types', the counterpart of the IFC2x3 ObjectTypeOf.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					168,
					61,
					104,
					110
				})]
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

				// Stored under the name 'ReferencedBy'.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					73,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// The Bridge getters widen the Ifc4-typed getters to the base types for the
				// explicit interface implementations below.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				// The only bridge for the predefined type; it backs the neutral
				// IfcEvaporativeCoolerType.getPredefinedType.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcEvaporativeCoolerTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Each ancestor interface's base-typed getter forwards to a bridge, so every view
				// reads the same Ifc4 fields.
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

				// The IfcElementType view uses the same six bridges.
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

				// The IfcObjectDefinition view exposes only the four root attributes.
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

				// The IfcRoot view covers GlobalId, OwnerHistory, Name and Description.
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

				// The IfcTypeObject view covers the four root attributes; ApplicableOccurrence
				// keeps its Ifc4-typed public getter.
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

				// The IfcTypeProduct view adds Tag to the root attributes.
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

				// The IfcDistributionFlowElementType view covers the six shared getters.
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

				// The IfcEnergyConversionDeviceType view covers the same six getters.
				[HideFromJava]
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return this.getTagBridge();
				}

				// The neutral entity view adds getPredefinedType to the six shared getters.
				[HideFromJava]
				IfcText IfcEvaporativeCoolerType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcEvaporativeCoolerType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEvaporativeCoolerType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcEvaporativeCoolerType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEvaporativeCoolerType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// Returns the Ifc4 enum through the bridge as the neutral
				// IfcEvaporativeCoolerTypeEnum.
				[HideFromJava]
				IfcEvaporativeCoolerTypeEnum IfcEvaporativeCoolerType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcEvaporativeCoolerType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
