/*
 * Models a stair flight type record of a STEP building model in two schema variants, Ifc2x3 and
 * Ifc4, each with a mutable Instance class behind one shared interface. An Instance is filled in
 * one of two ways: through its public setters, which cast each value to the schema's own type and
 * notify change listeners, or in bulk through the constructors, setParameters and
 * setParameterList, which assign fields directly and fire no events. Every path that sets the
 * property sets also adds the instance to each property set's DefinesType inverse set. Inverse
 * relationship sets are stored and read by name through setInverseValue and getInverseValue.
 * getStepLine writes the ten attributes in a fixed order and needs setStepLineNumber to have been
 * called first, or the record comes out as #0.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of a stair flight type. Its getters return the general attribute types
	/// and its setters accept them, so one piece of code can read either schema version through it.
	/// The Ifc2x3 and Ifc4 nested interfaces extend it and narrow some return types to their own
	/// schema.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcStairFlightType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Only these attribute getters and setters sit at this level; ApplicableOccurrence is
		// missing from this interface because its type differs between the two schemas, IfcLabel
		// in Ifc2x3 and IfcIdentifier in Ifc4.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// At the C# level the return type is the untyped SET. The element bound, any
		// IfcPropertySetDefinition subtype, is recorded only in the Signature attribute, so the
		// compiler does not check what the set holds.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// The single-element, collection, clear and remove forms sit beside the whole-set setter.
		// In both Instance classes below, each of them also keeps the property sets' DefinesType
		// back-links in step with the set.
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

		IfcStairFlightTypeEnum getPredefinedType();

		void setPredefinedType(IfcStairFlightTypeEnum isfte);

		// Representation maps are held in a LIST rather than a SET. Unlike the property sets, none
		// of the list members below touch any back-link on the maps in either Instance class.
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

		// Only these two inverse getters belong to the schema-neutral interface. Both Instance
		// classes expose further inverse getters, and those differ in name and number between
		// Ifc2x3 and Ifc4.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Ifc2x3 view. It inherits the general contract and the Ifc2x3 ancestor interfaces, and it
		// narrows getPredefinedType to the Ifc2x3 enumeration type.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcStairFlightType"
		})]
		[InnerClass(null, Modifiers.Abstract | Modifiers.Public | Modifiers.Interface | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcStairFlightType
		{
			// The new modifier hides the general getPredefinedType, so callers holding this
			// interface get the Ifc2x3 enum type without a cast. The explicit
			// IfcStairFlightType.getPredefinedType in Instance answers the general one.
			new IfcStairFlightTypeEnum.Ifc2x3 getPredefinedType();
			// The parameter keeps the general enum type. The Instance setter casts it to
			// IfcStairFlightTypeEnum.Ifc2x3, so a value that is not of that type fails the cast
			// before anything is stored.
			void setPredefinedType(IfcStairFlightTypeEnum isfte);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcStairFlightType$Ifc2x3"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcStairFlightType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcStairFlightType
			{
				// This is exposed only through getStepParameters() and setStepParameters(ArrayList). It is nulled by reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// Created by the first addObjectChangeListener. It goes back to null when the last
				// listener is removed, on removeAllObjectChangeListeners and on reset, so it is
				// non-null only while it holds at least one entry. Being a HashSet, it keeps a
				// listener only once even if that listener is added twice.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Set through setStepLineNumber(int), and used for both the line and references to this object. It
				// stays 0 until assigned.
				private int stepLineNumber;

				// The attribute fields are listed in the order getStepLine writes them and
				// setParameterList reads them: position 0 is GlobalId and position 9 is
				// PredefinedType. They are protected internal, so code that writes them directly
				// skips both the schema cast and the change event that the setters perform.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Position 4, read back through getApplicableOccurrence near the end of the class.
				// In this schema it is an IfcLabel; the Ifc4 instance stores an IfcIdentifier in
				// this slot.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Position 5. It may be null, which means absent and is written as $, or it may be
				// an empty SET after clearHasPropertySets; getStepLine writes those two states
				// differently. Each property set that enters through a setter or a bulk fill
				// method gets this instance added to its DefinesType inverse set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Position 6. Either null or a LIST of Ifc2x3 representation maps; no back-link is
				// kept for its elements.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				// Position 9, the last attribute. getStepLine writes it without a trailing comma.
				protected internal IfcStairFlightTypeEnum.Ifc2x3 PredefinedType;

				// The inverse fields are filled only from outside, by name through
				// setInverseValue, and never by this class's own setters. Each public getter
				// returns a new SET built from the stored one, or null. None of them appears in
				// getStepLine.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				// The Ifc2x3 decomposition inverses hold IfcRelDecomposes relations; the Ifc4
				// instance keeps IfcRelAggregates relations under the same two names.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				// Answers to the inverse name ObjectTypeOf. The Ifc4 instance keeps its
				// IfcRelDefinesByType relations under the name Types instead.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;

				// Leaves every attribute and inverse null and stepLineNumber at 0. clone starts
				// from this constructor and then fills the new object through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					166,
					136
				})]
				public Instance()
				{
				}

				// Puts this instance into the DefinesType inverse set of one property set. If the
				// property set reports that inverse but does not hold a SET yet, one is created
				// first. The method skips null, and it skips any property set whose hasInverse
				// answers false for DefinesType.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// The second getInverseValue call reads back the SET that was just stored,
						// so the add always goes into the set that the property set holds, not
						// into a detached copy.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Applies addDefinesTypeLink to each element; a null collection does nothing. Each
				// element is cast to the Ifc2x3 property set type, so an element of another type
				// stops the loop at its cast, after the earlier elements have already been linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				private void addDefinesTypeLinks(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator enumerator = propertySets.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)enumerator.next();
							this.addDefinesTypeLink(propertySet);
						}
					}
				}

				// Undoes addDefinesTypeLink by taking this instance out of the property set's
				// DefinesType set when that set exists. It never sets the inverse back to null, so
				// a set emptied this way stays behind as an empty SET.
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
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Runs removeDefinesTypeLink for each element. setHasPropertySets and
				// clearHasPropertySets pass the current set; removeAllHasPropertySets passes the
				// caller's collection.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLinks(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator enumerator = propertySets.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)enumerator.next();
							this.removeDefinesTypeLink(propertySet);
						}
					}
				}

				// Does the same registration as addDefinesTypeLinks, applied to the current
				// HasPropertySets field and casting only to the general IfcPropertySetDefinition.
				// The copy constructor, setParameters and setParameterList call it after assigning
				// the field directly, because that direct assignment bypasses setHasPropertySets,
				// which would otherwise have done the linking.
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
					if (this.HasPropertySets != null)
					{
						Iterator enumerator = this.HasPropertySets.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// A property set whose hasInverse answers false for DefinesType is
							// passed over unchanged.
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)enumerator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener. Every setter and
				// every collection mutator calls it after its change has been applied, so
				// listeners see the new state.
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
					// Listeners are lazily created, so null means no one is listening.
					if (this.changeListeners != null)
					{
						// Looping over a new ArrayList copy instead of the HashSet means a
						// listener may add or remove listeners inside its callback without
						// disturbing this loop; such changes take effect from the next event.
						Iterator enumerator = new ArrayList(this.changeListeners).iterator();
						while (enumerator.hasNext())
						{
							((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters read the fields directly, without copying, and null means the
				// attribute is absent. The explicit interface implementations at the end of the
				// class reach these schema-typed getters through the Bridge methods.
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

				public virtual IfcStairFlightTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Stays 0 until setStepLineNumber is called. toString reads the number through
				// this method.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Each scalar setter follows one pattern: cast the general argument to its Ifc2x3
				// type, store it, then fire a change event. A null argument passes the cast and
				// clears the attribute, which getStepLine then writes as $. An argument of another
				// schema's type throws at the cast, before the field or any listener is touched.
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

				// Only stores the identifier; this class does not compare it with the identifiers
				// of other records.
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

				// Order matters here. The old members are unlinked first, while HasPropertySets
				// still points at them; then the new set is stored through
				// CollectionUtils.checkType, and its members are linked. Passing null clears the
				// attribute and links nothing. For example, replacing {A, B} with {B, C} removes
				// this instance from the DefinesType sets of A and B, then adds it to those of B
				// and C.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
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
				public virtual void setHasPropertySets(SET @set)
				{
					this.removeDefinesTypeLinks(this.HasPropertySets);
					if (@set != null)
					{
						// The field takes whatever checkType returns for the Ifc2x3 property set
						// definition class, not the argument reference as passed.
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeLinks(this.HasPropertySets);
					// A single event is fired after both the unlinking and the linking, so
					// listeners see the finished replacement.
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					121,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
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
				public virtual void setPredefinedType(IfcStairFlightTypeEnum isfte)
				{
					this.PredefinedType = (IfcStairFlightTypeEnum.Ifc2x3)isfte;
					this.fireChangeEvent();
				}

				// Handles null the same way as setHasPropertySets, but has no unlink or link step,
				// because this class keeps no back-reference on representation maps.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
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
					163,
					200,
					108,
					104
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Builds the object through the public setters in attribute order, so each value
				// gets the schema cast and the property sets get their DefinesType links. Each
				// setter also fires a change event, but no listener can have been registered yet,
				// so those events reach nobody. The parameters il1 to il4 are Name,
				// ApplicableOccurrence, Tag and ElementType, in that order.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcStairFlightTypeEnum;)V")]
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
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcStairFlightTypeEnum isfte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(isfte);
				}

				// Copies attributes from any Ifc2x3 stair flight type through its getters, assigns
				// the fields directly, then registers itself with the property sets through
				// linkPropertySets. When the source is this Instance class, its collection getters
				// return new SET and LIST objects, so the two records do not share those
				// collection objects; they do share the scalar attribute objects. No event fires,
				// and listeners, inverse sets and the step line number are not taken over.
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
				public Instance(IfcStairFlightType.Ifc2x3 isfti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)isfti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)isfti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)isfti).getName();
					this.Description = ((IfcRoot.Ifc2x3)isfti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)isfti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcBuildingElementType)isfti).getHasPropertySets();
					this.RepresentationMaps = ((IfcBuildingElementType)isfti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)isfti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)isfti).getElementType();
					this.PredefinedType = isfti.getPredefinedType();
					this.linkPropertySets();
				}

				// Bulk fill with arguments that are already schema-typed. The fields are assigned
				// as given, with no cast, no checkType on the collections and no change event;
				// only linkPropertySets runs afterwards. The caller's SET and LIST objects become
				// the fields themselves, so later changes made through either reference show up in
				// both.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcStairFlightTypeEnum$Ifc2x3;)V")]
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
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcStairFlightTypeEnum.Ifc2x3 isftei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = isftei;
					this.linkPropertySets();
				}

				// Fills the ten attributes by position from a parameter list, from index 0 for
				// GlobalId to index 9 for PredefinedType, in the same order as getParameterTypes
				// and getParameterClasses. A list with fewer than ten entries throws from
				// ArrayList.get, and an entry of the wrong type fails its cast; entries after
				// index 9 are ignored and null entries leave the attribute absent. Like
				// setParameters, it fires no event and ends with linkPropertySets.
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (IfcText.Ifc2x3)parameters.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					this.HasPropertySets = (SET)parameters.get(5);
					this.RepresentationMaps = (LIST)parameters.get(6);
					this.Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					this.PredefinedType = (IfcStairFlightTypeEnum.Ifc2x3)parameters.get(9);
					this.linkPropertySets();
				}

				// Returns the object to the state the default constructor leaves it in: listeners,
				// stored step parameters, all ten attributes and all five inverse sets are
				// dropped. stepLineNumber is the one field it leaves as it was.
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
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}

				// Stores a whole inverse SET under one of five exact, case-sensitive names. The
				// value is cast to SET, so null clears that inverse. Any other name, DefinesType
				// included, throws a RuntimeException whose message names the attribute, for
				// example "Unknown inverse attribute: Types".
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (SET)value;
						return;
					}
					string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				// Returns the stored SET itself, not a copy, unlike the public get..._Inverse
				// methods. That is what lets link code such as addDefinesTypeLink, when it runs on
				// another record, add to an inverse set in place.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				internal sealed override object getInverseValue(string attributeName)
				{
					// The accepted names must match the setter above and the check in hasInverse(string).
					// An unknown name throws rather than returning null.
					if (String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				// Recognises the same five names as setInverseValue and getInverseValue and
				// answers false for any other. Link code asks this first, so it can skip an object
				// that lacks an inverse instead of triggering the exception the other two would
				// throw.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				internal sealed override bool hasInverse(string attributeName)
				{
					return String.instancehelper_equals(attributeName, "HasAssignments") || (String.instancehelper_equals(attributeName, "IsDecomposedBy") || (String.instancehelper_equals(attributeName, "Decomposes") || (String.instancehelper_equals(attributeName, "HasAssociations") || String.instancehelper_equals(attributeName, "ObjectTypeOf"))));
				}

				// STEP type names of the ten attributes, in positional order, in a new array on
				// each call. Several positions share a name (IfcLabel appears at positions 2, 4, 7
				// and 8), so only the position tells those slots apart.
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
						"IfcStairFlightTypeEnum"
					};
				}

				// Runtime classes for the same ten positions, aligned with getParameterTypes. The
				// collection slots give only the raw SET and LIST classes, so element types are
				// not represented. The OwnerHistory slot names the concrete Instance class, while
				// the other slots name schema interfaces.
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
						ClassLiteral<IfcStairFlightTypeEnum.Ifc2x3>.Value
					};
				}

				// Writes the record as one STEP data line: # and the line number, then "=
				// IFCSTAIRFLIGHTTYPE(", then each attribute's getStepParameter(false) text or $
				// when it is null, separated by commas, and finally ");". For example, with
				// stepLineNumber 12 and only Name set to a label whose parameter text is 'Main',
				// the result is #12= IFCSTAIRFLIGHTTYPE($,$,'Main',$,$,$,$,$,$,$);.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public override string getStepLine()
				{
					// The header already carries the line number, so setStepLineNumber must have
					// been called before this, or the record is written as #0.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCSTAIRFLIGHTTYPE(");
					if (this.GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.OwnerHistory.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.ApplicableOccurrence != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.ApplicableOccurrence.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// An empty SET is written through its own getStepParameter rather than as $,
					// so clearing the property sets and setting them to null produce different
					// output.
					if (this.HasPropertySets != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.HasPropertySets.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.RepresentationMaps != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.RepresentationMaps.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Tag != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.Tag.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.ElementType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.ElementType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute gets no trailing comma; the closing parenthesis and
					// semicolon are added next.
					if (this.PredefinedType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.PredefinedType.getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Both getStepLine and getStepParameter read this number, so records that cite
				// each other must all be numbered before any of their lines are written.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Ignores its flag and returns only the #n reference, for example #12. This is the
				// form in which another record's line refers to this record.
				[LineNumberTable(579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Hands back the stored list itself: null before setStepParameters has been called
				// and again after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.cloneList = list;
				}

				// The first listener creates a HashSet with capacity 1 and load factor 1, so a
				// record with a single listener keeps its table small; the set grows as more
				// listeners are added.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					234,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Dropping the set once it is empty restores the null state that fireChangeEvent
				// and addObjectChangeListener test for. Removing a listener that was never added
				// changes nothing, and calling this when there are no listeners does nothing at
				// all.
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
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards every listener in one step; none of them is told.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a fresh Instance, clones each non-null attribute and stores it through
				// the public setters, so the values pass the schema casts and the property sets in
				// the cloned SET get the clone added to their DefinesType sets. Listeners, inverse
				// sets, stored step parameters and the step line number are not copied, so the
				// clone reads #0 until it is renumbered. The setters fire events on the clone, but
				// it has no listeners yet.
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
					IfcStairFlightType.Ifc2x3.Instance instance = new IfcStairFlightType.Ifc2x3.Instance();
					// The casts to IfcBuildingElementType and the other interfaces only select how
					// the public virtual setters are reached; the values are still cast to the
					// Ifc2x3 types inside those setters.
					if (this.GlobalId != null)
					{
						((IfcBuildingElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcBuildingElementType)instance).setOwnerHistory((IfcOwnerHistory)this.OwnerHistory.clone());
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
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcBuildingElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcBuildingElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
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
						((IfcStairFlightType.Ifc2x3)instance).setPredefinedType((IfcStairFlightTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Gives a short label such as IfcStairFlightType(#12). It is built from
				// getStepLineNumber, so an unnumbered record shows #0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(671)]
				public override string toString()
				{
					return new StringBuilder("IfcStairFlightType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns a fixed name, the same one the Ifc4 instance returns.
				public override string getClassName()
				{
					return "IfcStairFlightType";
				}

				// Returns the stored Ifc2x3 label as is. It is declared on the Ifc2x3 type
				// interfaces rather than on IfcStairFlightType, because the Ifc4 slot has a
				// different type.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns null when the attribute is absent and otherwise a new SET built from the
				// field. Adding to or removing from the result therefore bypasses this object's
				// link and event logic; use the add and remove methods below for that.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					232,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					SET @set = null;
					if (this.HasPropertySets != null)
					{
						@set = new SET(this.HasPropertySets);
					}
					return @set;
				}

				// Creates the SET on first use, then adds the element, links it and notifies
				// listeners. The argument is cast to the Ifc2x3 type inside the add call, so an
				// object of another type fails there: the SET may already have been created, but
				// nothing has been added.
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
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesTypeLink((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Creates the SET if needed and passes c through CollectionUtils.checkType, but
				// does not keep its result. The elements of c itself are added and then linked one
				// by one, and a single change event covers the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeLinks(c);
					this.fireChangeEvent();
				}

				// Unlinks before clearing, because afterwards the members to unlink would be gone.
				// The field stays a non-null empty SET, so getStepLine then writes the empty set
				// rather than $. When there is no SET, nothing happens and no event fires.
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
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeLinks(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// When the attribute exists, this removes the element, unlinks it and notifies
				// listeners, even if the object was not a member. The Ifc2x3 cast comes after the
				// remove.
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
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeLink((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes every element of c from the set, then unlinks every element of c,
				// including any that were not members, and fires one event for the batch. When the
				// attribute is absent, nothing happens.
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
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeLinks(c);
						this.fireChangeEvent();
					}
				}

				// Works like getHasPropertySets: null when the attribute is absent, otherwise a
				// new LIST built from the field.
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
					LIST list = null;
					if (this.RepresentationMaps != null)
					{
						list = new LIST(this.RepresentationMaps);
					}
					return list;
				}

				// Creates the LIST on first use, casts the map to the Ifc2x3 type and adds it; no
				// back-link is made.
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
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Same steps as addAllHasPropertySets without the link step: the LIST is created
				// if needed, checkType's result is not kept, and the elements of c are added.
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
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Leaves an empty LIST rather than null and fires an event only when a LIST
				// existed.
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
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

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
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Uses c as given, with no checkType call, and fires once when the LIST exists;
				// with no LIST it does nothing.
				[LineNumberTable(new byte[]
				{
					163,
					174,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns null when nothing has been stored and otherwise a
				// new SET built from the stored one. To work on the stored SET itself, use
				// getInverseValue.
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
					SET @set = null;
					if (this.HasAssignments_Inverse != null)
					{
						@set = new SET(this.HasAssignments_Inverse);
					}
					return @set;
				}

				[LineNumberTable(new byte[]
				{
					164,
					13,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					SET @set = null;
					if (this.IsDecomposedBy_Inverse != null)
					{
						@set = new SET(this.IsDecomposedBy_Inverse);
					}
					return @set;
				}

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
					SET @set = null;
					if (this.Decomposes_Inverse != null)
					{
						@set = new SET(this.Decomposes_Inverse);
					}
					return @set;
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
					SET @set = null;
					if (this.HasAssociations_Inverse != null)
					{
						@set = new SET(this.HasAssociations_Inverse);
					}
					return @set;
				}

				// The ObjectTypeOf inverse has a public getter only on this Ifc2x3 instance; the
				// Ifc4 instance offers getTypes_Inverse instead.
				[LineNumberTable(new byte[]
				{
					164,
					49,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					SET result = null;
					if (this.ObjectTypeOf_Inverse != null)
					{
						result = new SET(this.ObjectTypeOf_Inverse);
					}
					return result;
				}

				// The ...Bridge methods forward to the schema-typed getters and return the general
				// interface types. The explicit interface implementations below call them, so
				// every interface view reads the same fields, and an override of a schema getter
				// is seen through all of those views.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcStairFlightTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Wraps this instance in the Cloneable value by storing it in __ref, so it can be
				// passed wherever Cloneable is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcStairFlightType.Ifc2x3.Instance f)
				{
					Cloneable result;
					result.__ref = f;
					return result;
				}

				// Explicit implementations for each inherited interface, each a one-line forward
				// to a Bridge method. IfcBuildingElementType and IfcElementType forward six
				// getters, IfcObjectDefinition, IfcRoot and IfcTypeObject forward the four root
				// attributes, IfcTypeProduct adds Tag, and IfcStairFlightType adds ElementType and
				// PredefinedType.
				[HideFromJava]
				IfcText IfcBuildingElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getTag()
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
				IfcText IfcStairFlightType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcStairFlightType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStairFlightType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcStairFlightType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStairFlightType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// Returns the Ifc2x3 enum value widened to the general type. The hiding
				// getPredefinedType in the Ifc2x3 interface stays a separate member from this one.
				[HideFromJava]
				IfcStairFlightTypeEnum IfcStairFlightType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcStairFlightType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}

		// Ifc4 view. It has the same contract as the Ifc2x3 one, adds the Ifc4 select interfaces
		// IfcProductSelect and IfcDefinitionSelect, and narrows getPredefinedType to the Ifc4
		// enumeration.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcStairFlightType"
		})]
		[InnerClass(null, Modifiers.Abstract | Modifiers.Public | Modifiers.Interface | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcStairFlightType
		{
			// Hides the general getter so callers holding this interface get
			// IfcStairFlightTypeEnum.Ifc4 without a cast.
			new IfcStairFlightTypeEnum.Ifc4 getPredefinedType();
			// The Instance setter casts the argument to the Ifc4 enum type, so a value of another
			// type fails before anything is stored.
			void setPredefinedType(IfcStairFlightTypeEnum isfte);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcStairFlightType$Ifc4"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcStairFlightType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcStairFlightType
			{
				// Plays the same role as in the Ifc2x3 instance: it is written and read only
				// through setStepParameters and getStepParameters, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;

				// The listener set is created lazily and is non-null only while it holds a
				// listener, as in the Ifc2x3 instance.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Used for the #n of this record's own line and of references to it; it is 0 until
				// setStepLineNumber is called.
				private int stepLineNumber;

				// The attribute fields follow the same positional order, 0 to 9, as the Ifc2x3
				// instance and as getStepLine and setParameterList here. They are protected
				// internal, so writing them directly skips the setters' casts and events.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Position 4 holds an IfcIdentifier here rather than the IfcLabel Ifc2x3 uses.
				// setApplicableOccurrence, getParameterTypes, getParameterClasses and clone all
				// use IfcIdentifier to match.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Null means absent and an empty SET means cleared; its members are linked through
				// their DefinesType inverse, exactly as in Ifc2x3.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcStairFlightTypeEnum.Ifc4 PredefinedType;

				// There are nine inverse sets here, against five in Ifc2x3. Nests, IsNestedBy,
				// HasContext and ReferencedBy exist only in this schema, and the decomposition
				// pair holds IfcRelAggregates rather than IfcRelDecomposes.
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

				// Answers to the inverse name Types and holds the IfcRelDefinesByType relations
				// that the Ifc2x3 instance keeps under ObjectTypeOf.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				// Leaves every attribute and inverse null and stepLineNumber at 0; clone fills the
				// new object through the setters afterwards.
				[LineNumberTable(new byte[]
				{
					164,
					114,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Performs the same registration as the Ifc2x3 version for Ifc4 property set
				// definitions: it creates the DefinesType SET when the inverse exists but is
				// unset, then adds this instance to it.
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
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Links each element of a collection; a null collection does nothing. An element
				// that is not an Ifc4 property set fails its cast and ends the loop.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeLinks(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator enumerator = propertySets.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)enumerator.next();
							this.addDefinesTypeLink(propertySet);
						}
					}
				}

				// Removes this instance from an existing DefinesType set; it never sets that set
				// back to null.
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
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of the collection; a null collection does nothing.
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
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLinks(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator enumerator = propertySets.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)enumerator.next();
							this.removeDefinesTypeLink(propertySet);
						}
					}
				}

				// Links the current HasPropertySets members after a direct field assignment in the
				// copy constructor, setParameters or setParameterList.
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
					if (this.HasPropertySets != null)
					{
						Iterator enumerator = this.HasPropertySets.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)enumerator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies every listener with this instance, iterating over a copied list, so
				// callbacks may change the listener set while the loop is running.
				[LineNumberTable(new byte[]
				{
					165,
					241,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listeners.
					if (this.changeListeners != null)
					{
						Iterator enumerator = new ArrayList(this.changeListeners).iterator();
						while (enumerator.hasNext())
						{
							((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the Ifc4-typed fields without copying; null means absent.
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

				public virtual IfcStairFlightTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Stays 0 until setStepLineNumber is called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Takes the general IfcIdentifier and casts it to the Ifc4 type before storing it;
				// null clears the attribute. The parameter type is different from the Ifc2x3
				// setApplicableOccurrence, which takes an IfcLabel.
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

				// Like every scalar setter here, it casts to the Ifc4 type, stores the value and
				// fires one event; null clears the attribute.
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					51,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Unlinks the old members, stores the new set through checkType against the Ifc4
				// property set class, links the new members, then notifies, in that order as in
				// Ifc2x3. Null clears the attribute and links nothing.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET @set)
				{
					this.removeDefinesTypeLinks(this.HasPropertySets);
					if (@set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeLinks(this.HasPropertySets);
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
				public virtual void setPredefinedType(IfcStairFlightTypeEnum isfte)
				{
					this.PredefinedType = (IfcStairFlightTypeEnum.Ifc4)isfte;
					this.fireChangeEvent();
				}

				// Stores the LIST through checkType against the Ifc4 map class, or null, then
				// notifies; no links are involved.
				[LineNumberTable(new byte[]
				{
					167,
					76,
					99,
					147,
					103,
					104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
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

				// Builds the object through the setters in attribute order, so casts and property
				// set links apply, and events reach nobody yet. Here ii is ApplicableOccurrence
				// and il1, il2, il3 are Name, Tag and ElementType; in the Ifc2x3 constructor, il2
				// is ApplicableOccurrence instead.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcStairFlightTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcStairFlightTypeEnum isfte)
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
					this.setPredefinedType(isfte);
				}

				// Copies attributes from any Ifc4 stair flight type through its getters, assigns
				// the fields directly, then calls linkPropertySets. No event fires, and listeners,
				// inverses and the line number are not taken over.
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcStairFlightType.Ifc4 isfti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)isfti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)isfti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)isfti).getName();
					this.Description = ((IfcRoot.Ifc4)isfti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)isfti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcBuildingElementType)isfti).getHasPropertySets();
					this.RepresentationMaps = ((IfcBuildingElementType)isfti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)isfti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)isfti).getElementType();
					this.PredefinedType = isfti.getPredefinedType();
					this.linkPropertySets();
				}

				// Assigns the already typed arguments to the fields directly, without casts,
				// checkType or events, then links the property sets. The caller's SET and LIST
				// objects become the fields themselves.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcStairFlightTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcStairFlightTypeEnum.Ifc4 isftei)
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
					this.PredefinedType = isftei;
					this.linkPropertySets();
				}

				// Reads positions 0 to 9 in the same order as getParameterTypes. Index 4 must hold
				// an IfcIdentifier.Ifc4, not a label. A shorter list throws from ArrayList.get,
				// and a wrongly typed entry fails its cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
					this.PredefinedType = (IfcStairFlightTypeEnum.Ifc4)parameters.get(9);
					this.linkPropertySets();
				}

				// Drops listeners, stored step parameters, all ten attributes and all nine inverse
				// sets; stepLineNumber is left unchanged.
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

				// Stores an inverse SET under one of nine exact names; null clears that inverse.
				// Any other name throws a RuntimeException naming the attribute. For example,
				// "ObjectTypeOf", which the Ifc2x3 instance accepts, throws here.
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
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "Nests"))
					{
						this.Nests_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "HasContext"))
					{
						this.HasContext_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "Types"))
					{
						this.Types_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)value;
						return;
					}
					string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				// Returns the stored SET itself, so link code can change it in place.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				internal sealed override object getInverseValue(string attributeName)
				{
					// The accepted names must stay in step with the setter above and with
					// hasInverse(string).
					if (String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "Types"))
					{
						return this.Types_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string text = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				// Answers true for the same nine names that setInverseValue and getInverseValue
				// accept, and false for any other name, DefinesType included.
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
				internal sealed override bool hasInverse(string attributeName)
				{
					return String.instancehelper_equals(attributeName, "HasAssignments") || (String.instancehelper_equals(attributeName, "Nests") || (String.instancehelper_equals(attributeName, "IsNestedBy") || (String.instancehelper_equals(attributeName, "HasContext") || (String.instancehelper_equals(attributeName, "IsDecomposedBy") || (String.instancehelper_equals(attributeName, "Decomposes") || (String.instancehelper_equals(attributeName, "HasAssociations") || (String.instancehelper_equals(attributeName, "Types") || String.instancehelper_equals(attributeName, "ReferencedBy"))))))));
				}

				// Matches the Ifc2x3 list except at position 4, which is IfcIdentifier here.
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
						"IfcStairFlightTypeEnum"
					};
				}

				// Aligned with getParameterTypes. The collection slots give only the raw SET and
				// LIST classes, and the OwnerHistory slot names the concrete Ifc4 Instance class.
				[LineNumberTable(1494)]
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
						ClassLiteral<IfcStairFlightTypeEnum.Ifc4>.Value
					};
				}

				// Produces the same layout as the Ifc2x3 line, with the same IFCSTAIRFLIGHTTYPE
				// keyword. For example, with stepLineNumber 7 and only PredefinedType set, the
				// output is #7= IFCSTAIRFLIGHTTYPE($,$,$,$,$,$,$,$,$,X); where X is that enum
				// value's getStepParameter text.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCSTAIRFLIGHTTYPE(");
					if (this.GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.OwnerHistory.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.ApplicableOccurrence != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.ApplicableOccurrence.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// A cleared but non-null SET is written through its own getStepParameter, not
					// as $.
					if (this.HasPropertySets != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.HasPropertySets.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.RepresentationMaps != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.RepresentationMaps.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Tag != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.Tag.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.ElementType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.ElementType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute gets no trailing comma before ");".
					if (this.PredefinedType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(this.PredefinedType.getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Must be called before getStepLine or getStepParameter is used, or both write #0.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Ignores its flag and returns the #n reference that other records use to cite
				// this one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, or null before setStepParameters has been called
				// and after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.cloneList = list;
				}

				// Creates the listener set on first use; adding a listener that is already
				// registered leaves a single entry.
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
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Drops the set once it becomes empty, restoring the null state that
				// fireChangeEvent tests for.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					220,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Discards all listeners at once without telling them.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Clones each non-null attribute into a fresh Instance through the setters, so
				// casts and DefinesType links apply to the copy. Listeners, inverses, stored step
				// parameters and the line number are not copied, so the clone reads #0 until it is
				// renumbered.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public override object clone()
				{
					IfcStairFlightType.Ifc4.Instance instance = new IfcStairFlightType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcBuildingElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcBuildingElementType)instance).setOwnerHistory((IfcOwnerHistory)this.OwnerHistory.clone());
					}
					if (this.Name != null)
					{
						((IfcBuildingElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcBuildingElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through the
					// IfcTypeObject.Ifc4 interface.
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcBuildingElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcBuildingElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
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
						((IfcStairFlightType.Ifc4)instance).setPredefinedType((IfcStairFlightTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Returns a label such as IfcStairFlightType(#7), or #0 for a record that has not
				// been numbered.
				[LineNumberTable(1671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder("IfcStairFlightType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same fixed name as the Ifc2x3 instance, so the name alone does not
				// tell the two schemas apart.
				public override string getClassName()
				{
					return "IfcStairFlightType";
				}

				// Returns the stored Ifc4 identifier as is.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns null when the attribute is absent, otherwise a new SET built from the
				// field; changing the result does not link, unlink or notify.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166,
					208,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					SET @set = null;
					if (this.HasPropertySets != null)
					{
						@set = new SET(this.HasPropertySets);
					}
					return @set;
				}

				// Creates the SET on first use, casts the argument to the Ifc4 type, adds it,
				// links it and notifies.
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Creates the SET if needed; checkType's result is not kept. The elements of c are
				// added and linked, and one event covers the batch.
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
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeLinks(c);
					this.fireChangeEvent();
				}

				// Unlinks the members while they are still in the set, then clears it, leaving an
				// empty non-null SET; nothing happens when the attribute is absent.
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
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeLinks(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// When the set exists, this removes the element, unlinks it after an Ifc4 cast and
				// notifies, whether or not the object was a member.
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
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes c's elements, then unlinks every element of c, members or not, with one
				// event; nothing happens when the attribute is absent.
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
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeLinks(c);
						this.fireChangeEvent();
					}
				}

				// Returns null for an absent list, otherwise a new LIST built from the field.
				[LineNumberTable(new byte[]
				{
					167,
					63,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					LIST list = null;
					if (this.RepresentationMaps != null)
					{
						list = new LIST(this.RepresentationMaps);
					}
					return list;
				}

				// Creates the LIST on first use, then adds the map cast to the Ifc4 type and
				// notifies.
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
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Creates the LIST if needed, runs checkType on c without keeping the result, adds
				// c's elements and fires one event.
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
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Leaves an empty LIST rather than null and fires an event only when a LIST
				// existed.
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
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the map and notifies only when the LIST exists.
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
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Uses c without a checkType call and fires once when the LIST exists.
				[LineNumberTable(new byte[]
				{
					167,
					150,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns null when nothing has been stored, otherwise a new
				// SET built from the stored one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					233,
					104,
					110
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					SET @set = null;
					if (this.HasAssignments_Inverse != null)
					{
						@set = new SET(this.HasAssignments_Inverse);
					}
					return @set;
				}

				[LineNumberTable(new byte[]
				{
					167,
					245,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getNests_Inverse()
				{
					SET @set = null;
					if (this.Nests_Inverse != null)
					{
						@set = new SET(this.Nests_Inverse);
					}
					return @set;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					1,
					104,
					110
				})]
				public virtual SET getIsNestedBy_Inverse()
				{
					SET @set = null;
					if (this.IsNestedBy_Inverse != null)
					{
						@set = new SET(this.IsNestedBy_Inverse);
					}
					return @set;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					13,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasContext_Inverse()
				{
					SET @set = null;
					if (this.HasContext_Inverse != null)
					{
						@set = new SET(this.HasContext_Inverse);
					}
					return @set;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					25,
					104,
					110
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					SET @set = null;
					if (this.IsDecomposedBy_Inverse != null)
					{
						@set = new SET(this.IsDecomposedBy_Inverse);
					}
					return @set;
				}

				[LineNumberTable(new byte[]
				{
					168,
					37,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					SET @set = null;
					if (this.Decomposes_Inverse != null)
					{
						@set = new SET(this.Decomposes_Inverse);
					}
					return @set;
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
					SET @set = null;
					if (this.HasAssociations_Inverse != null)
					{
						@set = new SET(this.HasAssociations_Inverse);
					}
					return @set;
				}

				// Holds the IfcRelDefinesByType relations that point at this type, stored under
				// the inverse name Types.
				[LineNumberTable(new byte[]
				{
					168,
					61,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getTypes_Inverse()
				{
					SET @set = null;
					if (this.Types_Inverse != null)
					{
						@set = new SET(this.Types_Inverse);
					}
					return @set;
				}

				[LineNumberTable(new byte[]
				{
					168,
					73,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getReferencedBy_Inverse()
				{
					SET @set = null;
					if (this.ReferencedBy_Inverse != null)
					{
						@set = new SET(this.ReferencedBy_Inverse);
					}
					return @set;
				}

				// These forwarders return the Ifc4 getters' values widened to the general types
				// for the explicit interface implementations below.
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[LineNumberTable(1)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcStairFlightTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Stores this instance in the Cloneable value's __ref, so it can be passed where
				// Cloneable is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcStairFlightType.Ifc4.Instance f)
				{
					Cloneable result;
					result.__ref = f;
					return result;
				}

				// Each explicit implementation forwards to a Bridge method, so every inherited
				// interface reads the same Ifc4 fields as the public getters.
				[HideFromJava]
				IfcText IfcBuildingElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getTag()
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
				IfcText IfcStairFlightType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcStairFlightType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStairFlightType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcStairFlightType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStairFlightType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// Returns the Ifc4 enum value widened to the general type, separate from the
				// hiding getter declared on the Ifc4 interface.
				[HideFromJava]
				IfcStairFlightTypeEnum IfcStairFlightType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcStairFlightType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
