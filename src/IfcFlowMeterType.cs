/*
 * Holds one flow meter type record of a building data model in two editions, Ifc2x3 and Ifc4,
 * behind a shared interface. Each edition's nested Instance class keeps ten explicit attributes
 * and a group of inverse sets, and fires a change event to registered listeners whenever a public
 * setter, add, clear or remove method changes it. Values arrive in three ways: through the
 * ten-argument constructor, which uses the setters; through setParameters or setParameterList,
 * which write fields directly; or through the copy constructor. Whenever property sets are
 * attached, each one that reports a DefinesType inverse gets this instance added to that inverse
 * set. getStepLine turns the ten attributes into one exchange-file record, and the explicit
 * interface members route every inherited getter through bridge methods to the edition getters.
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("IfcFlowMeterType.java")]
	public partial interface IfcFlowMeterType : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Getters across this interface return the edition-neutral types. Each Instance class
		// satisfies them with explicit implementations that call bridge methods, so callers
		// holding this interface get the same object the edition-specific getter returns.
		IfcText getDescription();

		// Each Instance casts the argument to its own edition, for example IfcText.Ifc2x3, so
		// handing an Ifc4 value to an Ifc2x3 instance throws InvalidCastException before the field
		// changes. A null argument passes the cast and clears the attribute.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// The Signature attribute keeps the generic element type for the Java side, while C# code
		// sees a raw SET. The Instance classes return a new SET object built from the stored one,
		// or null when nothing is stored.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		// In the Instance classes this unlinks every old property set, type-checks the new set
		// against the edition's element class, stores it and links the new elements before firing
		// one change event.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		// Adding both stores the element and adds this type to the element's DefinesType inverse
		// when the element has one, so the two sides stay paired.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// The Instance classes type-check the whole collection before adding it, then link each
		// element to this type and fire a single event for the batch.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// Unlinks every stored element first and then empties the set; the set stays as an empty
		// SET, which is different from null in the exchange output.
		void clearHasPropertySets();

		// Removes one element and takes this type out of that element's DefinesType inverse, even
		// if the element was not in the set.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		// Type-checks the collection, removes its elements and unlinks each of them, firing one
		// event; nothing happens while no set is stored.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcFlowMeterTypeEnum getPredefinedType();

		void setPredefinedType(IfcFlowMeterTypeEnum ifmte);

		// Representation maps are kept in a LIST, so their order is kept in the exchange output.
		// Unlike property sets they get no inverse bookkeeping in either Instance class.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		// A null list clears the attribute, which getStepLine writes as $.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		// The Instance classes create the list on first use, so adding to an unset attribute turns
		// null into a one-element list.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		// Clearing keeps an empty LIST rather than null, so the attribute is still written through
		// the list's own step form afterwards.
		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		// Tag and ElementType are plain labels with no cross-checks; any label of the right
		// edition is stored as given.
		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Only two inverse getters are declared at this level; each edition's Instance adds
		// getters for its other inverse sets.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		// Returns null until some peer stores a set under HasAssociations through setInverseValue;
		// otherwise a new SET object over the stored one.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[SourceFile("IfcFlowMeterType.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowMeterType" })]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcFlowControllerType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowControllerType, IfcFlowMeterType
		{
			// Hides the base getter so code holding the Ifc2x3 interface gets the Ifc2x3 enum
			// without a cast. The setter below still takes the neutral enum and the Instance casts
			// it.
			new IfcFlowMeterTypeEnum.Ifc2x3 getPredefinedType();
			void setPredefinedType(IfcFlowMeterTypeEnum ifmte);

			[SourceFile("IfcFlowMeterType.java")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFlowMeterType$Ifc2x3" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcFlowMeterType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcFlowControllerType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowControllerType, IfcFlowMeterType
			{
				// This is the mutable Ifc2x3 entity record. setParameters, setParameterList and the copy
				// constructor write the fields directly. Only the setters and the add and remove
				// methods fire change events and run the type checks.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList currentList;

				// Explicit attributes 0 to 9 live in the fields below in exchange-file order. null
				// means unset and is written as $ by getStepLine.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// In this edition ApplicableOccurrence is an IfcLabel; in the Ifc4 Instance the
				// same position holds an IfcIdentifier, so values cannot be moved between editions
				// unchanged.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// null and an empty SET are distinct states: null is written as $, an empty set
				// through SET.getStepParameter. clearHasPropertySets produces the empty state,
				// setHasPropertySets(null) the null state.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Holds the ordered representation maps; only the setter and the add methods
				// create it, and getRepresentationMaps hands out a new LIST object rather than
				// this field.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// The inverse sets are never written by this class's setters. Peers fill them
				// through setInverseValue, or add to them in place after getInverseValue returns
				// the live set.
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

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener leaves, so a null check is enough to know nobody listens.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listenerList;

				// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				// toString all print it, so two unnumbered entities both print #0.
				private int stepLineNumber;
				// Attribute 9, the last one written by getStepLine and the only one written
				// without a trailing comma.
				protected internal IfcFlowMeterTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every field null and registers no listener; clone starts from this state
				// and then fills attributes through the setters.
				[LineNumberTable(new byte[]
				{
					160,
					166,
					136
				})]
				public Instance()
				{
				}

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
				private void doUpdateInverseForIfcPropertySetDefinition(IfcPropertySetDefinition.Ifc2x3 att)
				{
					// Only peers that declare a DefinesType inverse are linked. A null peer, or
					// one without that inverse, is left alone. The peer must derive from
					// InternalAccessClass or the cast throws InvalidCastException. Its inverse set
					// is created on first use, and this type is then added to the set that
					// getInverseValue returns.
					bool flag = att != null && ((InternalAccessClass)(object)att).hasInverse("DefinesType");
					if (flag)
					{
						bool flag2 = ((InternalAccessClass)(object)att).getInverseValue("DefinesType") == null;
						if (flag2)
						{
							((InternalAccessClass)(object)att).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)att).getInverseValue("DefinesType")).add(this);
					}
				}

				// A null collection is a no-op. Each element is cast to the Ifc2x3 edition, so an
				// element of another edition throws InvalidCastException partway through, after
				// the earlier elements have already been linked.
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
				private void doUpdateInverseForIfcPropertySetDefinition(global::java.util.Collection coll)
				{
					bool flag = coll != null;
					if (flag)
					{
						global::java.util.Iterator iterator = coll.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 att = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							doUpdateInverseForIfcPropertySetDefinition(att);
						}
					}
				}

				// Only removes this type from the peer's DefinesType set; an emptied set stays in
				// place on the peer rather than being reset to null.
				[LineNumberTable(new byte[]
				{
					162,
					201,
					131,
					146,
					146,
					220
				})]
				private void doUnsetInverseForIfcPropertySetDefinition(IfcPropertySetDefinition.Ifc2x3 att)
				{
					// The && chain short-circuits, so getInverseValue is only asked for
					// DefinesType after hasInverse said yes; a null peer stops the check at the
					// first test.
					bool flag = att != null && ((InternalAccessClass)(object)att).hasInverse("DefinesType") && ((InternalAccessClass)(object)att).getInverseValue("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)(object)att).getInverseValue("DefinesType")).remove(this);
					}
				}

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
				private void doUnsetInverseForIfcPropertySetDefinition(global::java.util.Collection coll)
				{
					// Walks the given collection, not the stored set, so callers must pass the
					// elements being dropped before they are lost, as setHasPropertySets and
					// clearHasPropertySets do.
					bool flag = coll != null;
					if (flag)
					{
						global::java.util.Iterator iterator = coll.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 att = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							doUnsetInverseForIfcPropertySetDefinition(att);
						}
					}
				}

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
				private void updateInverseReferences()
				{
					// Used after fields are written directly, by the copy constructor,
					// setParameters and setParameterList. It only adds links for the current set;
					// nothing is unlinked here, and a null set means nothing to do.
					bool flag = HasPropertySets != null;
					if (flag)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition att;
							// Elements are cast to the neutral IfcPropertySetDefinition here, not
							// to the Ifc2x3 edition, so this path performs no edition check on
							// them.
							bool flag2 = ((InternalAccessClass)(object)(att = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType");
							if (flag2)
							{
								bool flag3 = ((InternalAccessClass)(object)att).getInverseValue("DefinesType") == null;
								if (flag3)
								{
									((InternalAccessClass)(object)att).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)(object)att).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				[LineNumberTable(new byte[]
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
					// With no listener registered, listenerList is null and nothing is notified.
					// That always holds inside the constructors, so construction notifies nobody.
					// Listeners run in HashSet order, which is unspecified.
					bool flag = listenerList != null;
					if (flag)
					{
						// Listeners are called on a snapshot ArrayList, so a listener that adds or
						// removes listeners while being notified does not disturb this loop; the
						// change applies from the next event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listenerList).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Plain getters return the stored reference itself, or null when unset; no copy is
				// made and no event fires.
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

				public virtual IfcFlowMeterTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Overrides the base accessor; the number is whatever setStepLineNumber stored
				// last, 0 by default.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// ApplicableOccurrence is not declared on IfcFlowMeterType itself; clone reaches
				// this setter through IfcTypeObject.Ifc2x3.
				[LineNumberTable(new byte[]
				{
					162,
					167,
					108,
					104
				})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					// The cast runs before the assignment, so a wrong-edition label throws and
					// leaves the field and listeners untouched.
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					144,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					// Like every simple setter here, it fires a change event even when the new
					// value is the same reference as the old one.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					223,
					108,
					104
				})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					75,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// No format or uniqueness check is made on the identifier; it is stored and
					// later written as given.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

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
				public virtual void setHasPropertySets(SET set)
				{
					// Unlinking the old set must come before linking the new one. Example: old {A,
					// B}, new {B, C}. Unlinking drops this type from A and B, linking then adds it
					// to B and C, so A ends unlinked and B stays linked. Reversing the two steps
					// would leave B unlinked.
					doUnsetInverseForIfcPropertySetDefinition((global::java.util.Collection)HasPropertySets);
					bool flag = set != null;
					if (flag)
					{
						// The stored set is whatever checkType returns for the Ifc2x3 property set
						// class; an element of another class makes checkType fail.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// Clearing to null means getStepLine writes $ for position 5 and
						// getHasPropertySets returns null.
						HasPropertySets = null;
					}
					// Runs on the freshly stored set, so a null set skips linking.
					doUpdateInverseForIfcPropertySetDefinition((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					121,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					98,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					246,
					108,
					104
				})]
				public virtual void setPredefinedType(IfcFlowMeterTypeEnum ifmte)
				{
					PredefinedType = (IfcFlowMeterTypeEnum.Ifc2x3)ifmte;
					fireChangeEvent();
				}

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
				public virtual void setRepresentationMaps(LIST list)
				{
					// No unlink or link step is needed here because representation maps carry no
					// inverse bookkeeping in this class.
					bool flag = list != null;
					if (flag)
					{
						// Elements must match the Ifc2x3 representation map class for checkType to
						// accept the list.
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					200,
					108,
					104
				})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFlowMeterTypeEnum;)V")]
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
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcFlowMeterTypeEnum ifmte)
				{
					// Arguments follow getParameterTypes positions 0 to 9. The setters are used on
					// purpose, so edition casts, collection type checks and property set linking
					// all run. listenerList is still null here, so none of the ten fire calls
					// reaches a listener.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ifmte);
				}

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
				public Instance(IfcFlowMeterType.Ifc2x3 ifmti)
				{
					// Reads each attribute through the source's interface getters rather than its
					// fields, so any object implementing IfcFlowMeterType.Ifc2x3 can be copied; no
					// setter runs and no event fires.
					GlobalId = ((IfcRoot.Ifc2x3)ifmti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ifmti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ifmti).getName();
					Description = ((IfcRoot.Ifc2x3)ifmti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ifmti).getApplicableOccurrence();
					// When the source is this Instance class, getHasPropertySets returns a new SET
					// object, so the copy does not hold the source's own field.
					HasPropertySets = ((IfcDistributionElementType)ifmti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)ifmti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ifmti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)ifmti).getElementType();
					PredefinedType = ifmti.getPredefinedType();
					// Links the copy into each property set's DefinesType inverse; the source
					// stays linked too, so each shared property set then lists both types.
					updateInverseReferences();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcFlowMeterTypeEnum$Ifc2x3;)V")]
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
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcFlowMeterTypeEnum.Ifc2x3 ifmtei)
				{
					// Parameters are already typed to the Ifc2x3 editions, so no casts or
					// collection type checks run, and no change event fires. The given set and
					// list objects are stored as they are.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = ifmtei;
					// Links the property sets just stored; whatever set was stored before is not
					// unlinked by this method.
					updateInverseReferences();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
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
				internal sealed override void setParameterList(global::java.util.ArrayList values)
				{
					// values is positional, in the order of getParameterTypes and of the
					// fields in getStepLine: 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
					// ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps, 7 Tag, 8
					// ElementType, 9 PredefinedType. The list needs at least ten entries, because
					// java.util.ArrayList.get throws IndexOutOfBoundsException past its size. A
					// null entry leaves that attribute unset, and a wrongly typed entry throws
					// InvalidCastException. No change event fires and no element type check runs.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)values.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)values.get(1);
					Name = (IfcLabel.Ifc2x3)values.get(2);
					Description = (IfcText.Ifc2x3)values.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)values.get(4);
					HasPropertySets = (SET)values.get(5);
					RepresentationMaps = (LIST)values.get(6);
					Tag = (IfcLabel.Ifc2x3)values.get(7);
					ElementType = (IfcLabel.Ifc2x3)values.get(8);
					PredefinedType = (IfcFlowMeterTypeEnum.Ifc2x3)values.get(9);
					// Only position 5 needs linking; the other nine attributes have no inverse on
					// their peers in this class.
					updateInverseReferences();
				}

				// Drops listeners, the stored step parameters, all attributes and all inverse sets
				// without firing an event. stepLineNumber is kept, and property sets that listed
				// this type keep doing so.
				internal sealed override void reset()
				{
					listenerList = null;
					currentList = null;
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
				internal sealed override void setInverseValue(string attribName, object value)
				{
					// Names are matched with ordinal, case-sensitive string.Equals, so
					// "hasassignments" is unknown. The value is cast to SET: null clears the
					// inverse, any non-SET value throws InvalidCastException.
					bool flag = attribName.Equals("HasAssignments");
					if (flag)
					{
						HasAssignments_Inverse = (SET)value;
					}
					else
					{
						bool flag2 = attribName.Equals("IsDecomposedBy");
						if (flag2)
						{
							IsDecomposedBy_Inverse = (SET)value;
						}
						else
						{
							bool flag3 = attribName.Equals("Decomposes");
							if (flag3)
							{
								Decomposes_Inverse = (SET)value;
							}
							else
							{
								bool flag4 = attribName.Equals("HasAssociations");
								if (flag4)
								{
									HasAssociations_Inverse = (SET)value;
								}
								else
								{
									bool flag5 = attribName.Equals("ObjectTypeOf");
									if (flag5)
									{
										ObjectTypeOf_Inverse = (SET)value;
									}
									else
									{
										// For example, attribName "DefinesType" produces the
										// message Unknown inverse attribute: DefinesType, since
										// this entity itself has no inverse of that name.
										string msg = new StringBuilder().append("Unknown inverse attribute: ").append(attribName).toString();
										throw new RuntimeException(msg);
									}
								}
							}
						}
					}
				}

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
				internal sealed override object getInverseValue(string attribName)
				{
					// This returns the stored set itself, not a copy, so a peer can add to it or
					// remove from it directly. The public get..._Inverse methods return copies
					// instead. Unknown names fail exactly as in setInverseValue.
					bool flag = attribName.Equals("HasAssignments");
					object result;
					if (flag)
					{
						// Each inverse field starts null, so the first peer to link must store a
						// new SET through setInverseValue before adding to it.
						result = HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = attribName.Equals("IsDecomposedBy");
						if (flag2)
						{
							result = IsDecomposedBy_Inverse;
						}
						else
						{
							bool flag3 = attribName.Equals("Decomposes");
							if (flag3)
							{
								result = Decomposes_Inverse;
							}
							else
							{
								bool flag4 = attribName.Equals("HasAssociations");
								if (flag4)
								{
									result = HasAssociations_Inverse;
								}
								else
								{
									bool flag5 = attribName.Equals("ObjectTypeOf");
									if (!flag5)
									{
										string msg = new StringBuilder().append("Unknown inverse attribute: ").append(attribName).toString();
										throw new RuntimeException(msg);
									}
									result = ObjectTypeOf_Inverse;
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
				})]
				internal sealed override bool hasInverse(string attribName)
				{
					// Unlike getInverseValue and setInverseValue, an unknown name yields false instead of
					// throwing. Callers that link property sets therefore ask hasInverse before
					// touching an inverse.
					bool flag = attribName.Equals("HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = attribName.Equals("IsDecomposedBy");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = attribName.Equals("Decomposes");
							if (flag3)
							{
								result = true;
							}
							else
							{
								bool flag4 = attribName.Equals("HasAssociations");
								if (flag4)
								{
									result = true;
								}
								else
								{
									bool flag5 = attribName.Equals("ObjectTypeOf");
									// The "|| false" adds nothing, so the result is flag5.
									// Example: "ObjectTypeOf" gives true, "DefinesType" falls
									// through all five tests and gives false.
									result = (flag5 || false);
								}
							}
						}
					}
					return result;
				}

				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					// These are type names, not attribute names, one per explicit attribute.
					// Position i matches values.get(i) in setParameterList and the i-th field in
					// getStepLine, so all three must change together. IfcLabel appears four times,
					// for Name (2), ApplicableOccurrence (4), Tag (7) and ElementType (8).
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
						"IfcFlowMeterTypeEnum"
					};
				}

				// Position 1 names the concrete IfcOwnerHistory.Ifc2x3.Instance class, while the
				// other single-value positions name edition interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// This uses the same ten positions as getParameterTypes. The
					// collection entries name only the raw SET and LIST classes, so element types
					// are not expressed here.
					return new global::java.lang.Class[]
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
						ClassLiteral<IfcFlowMeterTypeEnum.Ifc2x3>.Value
					};
				}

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
					// This writes one exchange-file record: "#", the step line number, "= ", the
					// entity keyword, then the ten explicit attributes in setParameterList order,
					// separated by commas, with $ for each unset one. With stepLineNumber 12 and
					// nothing set, the result is #12= IFCFLOWMETERTYPE($,$,$,$,$,$,$,$,$,$);
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCFLOWMETERTYPE(";
					bool flag = GlobalId != null;
					if (flag)
					{
						// Each attribute renders itself through its own getStepParameter(false);
						// this method only adds the separating comma after it.
						text = text + new StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag2 = OwnerHistory != null;
					if (flag2)
					{
						text = text + new StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag3 = Name != null;
					if (flag3)
					{
						text = text + new StringBuilder().append(Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag4 = Description != null;
					if (flag4)
					{
						text = text + new StringBuilder().append(Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag5 = ApplicableOccurrence != null;
					if (flag5)
					{
						text = text + new StringBuilder().append(ApplicableOccurrence.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag6 = HasPropertySets != null;
					if (flag6)
					{
						// A stored set is written through SET.getStepParameter even when empty, so
						// only a null field becomes $ here.
						text = text + new StringBuilder().append(HasPropertySets.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag7 = RepresentationMaps != null;
					if (flag7)
					{
						text = text + new StringBuilder().append(RepresentationMaps.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag8 = Tag != null;
					if (flag8)
					{
						text = text + new StringBuilder().append(Tag.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag9 = ElementType != null;
					if (flag9)
					{
						text = text + new StringBuilder().append(ElementType.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag10 = PredefinedType != null;
					if (flag10)
					{
						// The last attribute gets no trailing comma, which keeps the list well
						// formed, for example ...,$,$) rather than ...,$,$,).
						text = text + new StringBuilder().append(PredefinedType.getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					// Strings are joined by repeated concatenation; the record always ends with
					// ");".
					return text + ");";
				}

				// No range check: any int is stored, so a negative value prints as #-1 in every
				// output that uses it.
				internal sealed override void setStepLineNumber(int sln)
				{
					stepLineNumber = sln;
				}

				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					// The flag b is ignored; the reference form is always "#" plus the number,
					// e.g. "#12", which is what other entities write when pointing at this one.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the list last stored by setStepParameters, or null; reset clears it,
					// and no other method in this class reads it.
					return currentList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					// Stores the caller's list object as is; nothing here reads its contents.
					currentList = list;
				}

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
					// The set is created on first use with capacity 1 and load factor 1. Since it
					// is a HashSet, adding the same listener twice keeps one entry and it is
					// notified once per event.
					bool flag = listenerList == null;
					if (flag)
					{
						listenerList = new global::java.util.HashSet(1, 1f);
					}
					listenerList.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					161,
					244,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing the last listener sets the field back to null so fireChangeEvent
					// skips all work; removing an unknown listener changes nothing.
					bool flag = listenerList != null;
					if (flag)
					{
						listenerList.remove(ocl);
						bool flag2 = listenerList.isEmpty();
						if (flag2)
						{
							listenerList = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once without notifying them.
					listenerList = null;
				}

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
				public override object clone()
				{
					// The new instance has no listeners, so setters on it notify nobody. Only the
					// ten explicit attributes are copied; inverse sets, listeners, stored step
					// parameters and stepLineNumber are not, so the copy prints #0 until
					// renumbered.
					IfcFlowMeterType.Ifc2x3.Instance instance = new IfcFlowMeterType.Ifc2x3.Instance();
					bool flag = GlobalId != null;
					if (flag)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					bool flag2 = OwnerHistory != null;
					if (flag2)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					bool flag3 = Name != null;
					if (flag3)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
					}
					bool flag4 = Description != null;
					if (flag4)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
					}
					bool flag5 = ApplicableOccurrence != null;
					if (flag5)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					bool flag6 = HasPropertySets != null;
					if (flag6)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					bool flag7 = RepresentationMaps != null;
					if (flag7)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					bool flag8 = Tag != null;
					if (flag8)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
					}
					bool flag9 = ElementType != null;
					if (flag9)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					bool flag10 = PredefinedType != null;
					if (flag10)
					{
						((IfcFlowMeterType.Ifc2x3)instance).setPredefinedType((IfcFlowMeterTypeEnum)PredefinedType.clone());
					}
					// How deep the copy goes depends on each attribute's own clone method.
					return instance;
				}

				[LineNumberTable(671)]
				public override string toString()
				{
					// For stepLineNumber 12 the result is IfcFlowMeterType(#12); no attribute
					// values are included.
					return new StringBuilder().append("IfcFlowMeterType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// The class name is in mixed case, while getStepLine writes the upper-case
					// keyword IFCFLOWMETERTYPE.
					return "IfcFlowMeterType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				[LineNumberTable(new byte[]
				{
					162,
					232,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					// Returns a new SET object built from the stored one, or null; editing the
					// result is not the way to change this entity, since only the add and remove
					// methods keep the DefinesType links and fire events.
					bool flag = HasPropertySets != null;
					object result;
					if (flag)
					{
						result = new SET(HasPropertySets);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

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
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// The set is created before the cast, so a wrong-edition argument throws and
					// leaves an empty set where null was before.
					bool flag = HasPropertySets == null;
					if (flag)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					doUpdateInverseForIfcPropertySetDefinition((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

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
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					// Here too the empty set is created before checkType; if the check fails, the
					// attribute stays as an empty set instead of null, and nothing is linked or
					// announced.
					bool flag = HasPropertySets == null;
					if (flag)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					doUpdateInverseForIfcPropertySetDefinition(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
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
					// Nothing happens on a null set, not even an event. Unlinking runs before
					// clear because afterwards there would be no elements left to walk.
					bool flag = HasPropertySets != null;
					if (flag)
					{
						doUnsetInverseForIfcPropertySetDefinition((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163,
					53,
					136,
					109,
					108,
					136
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// Unlinking runs for the argument whether or not remove found it, and the cast
					// requires the Ifc2x3 edition.
					bool flag = HasPropertySets != null;
					if (flag)
					{
						HasPropertySets.remove(ipsd);
						doUnsetInverseForIfcPropertySetDefinition((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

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
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					// Each element of c is unlinked even if it was not in the stored set; with no
					// stored set, c is not checked at all.
					bool flag = HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						doUnsetInverseForIfcPropertySetDefinition(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163,
					87,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					// Like getHasPropertySets, this hands out a new LIST object or null, so edits
					// go through the add, clear and remove methods that fire events.
					bool flag = RepresentationMaps != null;
					object result;
					if (flag)
					{
						result = new LIST(RepresentationMaps);
					}
					else
					{
						result = null;
					}
					return (LIST)result;
				}

				[LineNumberTable(new byte[]
				{
					163,
					115,
					104,
					107,
					114,
					104
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					// The cast accepts only Ifc2x3 representation maps; appending keeps the order
					// in which maps are added.
					bool flag = RepresentationMaps == null;
					if (flag)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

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
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					// The list is created before checkType, so a failing check leaves an empty
					// list in place of null.
					bool flag = RepresentationMaps == null;
					if (flag)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					144,
					136,
					107,
					136
				})]
				public virtual void clearRepresentationMaps()
				{
					// On a null list nothing happens; otherwise the list is emptied but kept, and
					// one event fires.
					bool flag = RepresentationMaps != null;
					if (flag)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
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
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					// Fires an event whenever a list exists, even when irm was not in it.
					bool flag = RepresentationMaps != null;
					if (flag)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					163,
					174,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					// Removes every element of c from the list and fires one event; with no list
					// stored the call does nothing.
					bool flag = RepresentationMaps != null;
					if (flag)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					164,
					1,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					// This copies the set like getHasPropertySets does. It stays null until
					// setInverseValue stores a set under "HasAssignments".
					bool flag = HasAssignments_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					164,
					13,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					// Same pattern as getHasAssignments_Inverse: null until a peer stores a set
					// under IsDecomposedBy.
					bool flag = IsDecomposedBy_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					164,
					25,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					// Filled only under the name "Decomposes" through setInverseValue.
					bool flag = Decomposes_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					164,
					37,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					// Filled only under the name "HasAssociations"; this is one of the two inverse
					// getters also declared on IfcFlowMeterType.
					bool flag = HasAssociations_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					164,
					49,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					// Filled only under the name "ObjectTypeOf"; the Ifc4 Instance keeps the
					// matching relationship under the name Types instead.
					bool flag = ObjectTypeOf_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(ObjectTypeOf_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					// The bridge methods widen the edition getters to the neutral return types and
					// call the virtual getter, so a subclass override of getGlobalId is also seen
					// through every interface view.
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcFlowMeterTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					// The explicit interface members below all delegate to a bridge method, so
					// each inherited interface returns the same field as the edition getter.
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
				IfcText IfcFlowControllerType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcFlowMeterType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcFlowMeterType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowMeterType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFlowMeterType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowMeterType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcFlowMeterTypeEnum IfcFlowMeterType.getPredefinedType()
				{
					// The neutral view of PredefinedType; the value returned is still the stored
					// Ifc2x3 enum.
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcFlowMeterType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}

		[SourceFile("IfcFlowMeterType.java")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowMeterType" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcFlowControllerType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowControllerType, IfcFlowMeterType
		{
			// As in the Ifc2x3 interface, the getter is narrowed to the Ifc4 enum while the setter
			// keeps the neutral parameter type.
			new IfcFlowMeterTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcFlowMeterTypeEnum ifmte);

			[SourceFile("IfcFlowMeterType.java")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFlowMeterType$Ifc4" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcFlowMeterType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcFlowControllerType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowControllerType, IfcFlowMeterType
			{
				// Same shared state as the Ifc2x3 Instance, but attribute 4 is an IfcIdentifier
				// and there are nine inverse sets instead of five.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList currentList;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Attribute 4 is an Ifc4 IfcIdentifier here; an IfcLabel from the Ifc2x3 edition
				// fails the setter's cast.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// The nine inverse sets are filled only by peers, through setInverseValue or by
				// editing the live set that getInverseValue returns.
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

				// Types and ReferencedBy exist only in this edition; the Ifc2x3 Instance has
				// ObjectTypeOf instead.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listenerList;

				// Starts at 0 and is changed only by setStepLineNumber.
				private int stepLineNumber;
				protected internal IfcFlowMeterTypeEnum.Ifc4 PredefinedType;

				// Leaves all fields null with no listener; clone fills a fresh object of this kind
				// through the setters.
				[LineNumberTable(new byte[]
				{
					164,
					114,
					136
				})]
				public Instance()
				{
				}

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
				private void doUpdateInverseForIfcPropertySetDefinition(IfcPropertySetDefinition.Ifc4 att)
				{
					// A peer that is not null and reports DefinesType gets the inverse set created
					// if missing, then this instance is added to it; the cast to
					// InternalAccessClass throws for peers of any other class.
					bool flag = att != null && ((InternalAccessClass)(object)att).hasInverse("DefinesType");
					if (flag)
					{
						bool flag2 = ((InternalAccessClass)(object)att).getInverseValue("DefinesType") == null;
						if (flag2)
						{
							((InternalAccessClass)(object)att).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)att).getInverseValue("DefinesType")).add(this);
					}
				}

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
				private void doUpdateInverseForIfcPropertySetDefinition(global::java.util.Collection coll)
				{
					// The collection overload casts each element to the Ifc4 edition, so an Ifc2x3
					// element throws after the elements before it were already linked.
					bool flag = coll != null;
					if (flag)
					{
						global::java.util.Iterator iterator = coll.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 att = (IfcPropertySetDefinition.Ifc4)iterator.next();
							doUpdateInverseForIfcPropertySetDefinition(att);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					166,
					177,
					131,
					146,
					146,
					220
				})]
				private void doUnsetInverseForIfcPropertySetDefinition(IfcPropertySetDefinition.Ifc4 att)
				{
					// hasInverse is asked before getInverseValue, so the lookup only runs for a
					// name the peer reports; the emptied set stays on the peer.
					bool flag = att != null && ((InternalAccessClass)(object)att).hasInverse("DefinesType") && ((InternalAccessClass)(object)att).getInverseValue("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)(object)att).getInverseValue("DefinesType")).remove(this);
					}
				}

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
				private void doUnsetInverseForIfcPropertySetDefinition(global::java.util.Collection coll)
				{
					// Null is a no-op; otherwise each element is unlinked one by one through the
					// single-element overload.
					bool flag = coll != null;
					if (flag)
					{
						global::java.util.Iterator iterator = coll.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 att = (IfcPropertySetDefinition.Ifc4)iterator.next();
							doUnsetInverseForIfcPropertySetDefinition(att);
						}
					}
				}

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
				private void updateInverseReferences()
				{
					// Adds links for the current set only, after direct field writes in the copy
					// constructor, setParameters and setParameterList; elements are cast to the
					// neutral type, not to Ifc4.
					bool flag = HasPropertySets != null;
					if (flag)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition att;
							bool flag2 = ((InternalAccessClass)(object)(att = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType");
							if (flag2)
							{
								bool flag3 = ((InternalAccessClass)(object)att).getInverseValue("DefinesType") == null;
								if (flag3)
								{
									((InternalAccessClass)(object)att).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)(object)att).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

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
					// Nothing is notified when no listener is registered.
					bool flag = listenerList != null;
					if (flag)
					{
						// A snapshot ArrayList is iterated, so listeners may register or
						// unregister during notification without breaking the loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listenerList).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored reference or null, with no copy and no event.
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

				public virtual IfcFlowMeterTypeEnum.Ifc4 getPredefinedType()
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

				[LineNumberTable(new byte[]
				{
					166,
					143,
					108,
					104
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					// Takes an IfcIdentifier in this edition; the cast to IfcIdentifier.Ifc4 runs
					// before assignment, so a wrong type changes nothing.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166,
					120,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					167,
					199,
					108,
					104
				})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166,
					51,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// The identifier is stored as given with no format check, and the event fires
					// even for an unchanged value.
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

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
				public virtual void setHasPropertySets(SET set)
				{
					// Old elements are unlinked before new ones are linked. With old {A, B} and
					// new {B, C}, A ends unlinked while B and C end linked; the other order would
					// leave B unlinked.
					doUnsetInverseForIfcPropertySetDefinition((global::java.util.Collection)HasPropertySets);
					bool flag = set != null;
					if (flag)
					{
						// checkType must accept every element as an Ifc4 property set definition;
						// the returned set is what gets stored.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// A null set skips linking, leaving the attribute unset and written as $.
					doUpdateInverseForIfcPropertySetDefinition((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166,
					97,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166,
					74,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					167,
					222,
					108,
					104
				})]
				public virtual void setPredefinedType(IfcFlowMeterTypeEnum ifmte)
				{
					PredefinedType = (IfcFlowMeterTypeEnum.Ifc4)ifmte;
					fireChangeEvent();
				}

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
				public virtual void setRepresentationMaps(LIST list)
				{
					bool flag = list != null;
					if (flag)
					{
						// Representation maps must be Ifc4 ones; no inverse bookkeeping happens
						// for them.
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					167,
					176,
					108,
					104
				})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFlowMeterTypeEnum;)V")]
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
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcFlowMeterTypeEnum ifmte)
				{
					// Parameter order matches getParameterTypes; position 4 is the IfcIdentifier.
					// All setters run, so casts, type checks and linking apply, while no listener
					// can exist yet to receive the ten events.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ifmte);
				}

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
				public Instance(IfcFlowMeterType.Ifc4 ifmti)
				{
					// Values are read through the source's Ifc4 interface getters, not its fields,
					// and stored without setters or events.
					GlobalId = ((IfcRoot.Ifc4)ifmti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ifmti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ifmti).getName();
					Description = ((IfcRoot.Ifc4)ifmti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ifmti).getApplicableOccurrence();
					// For a source of this Instance class, getHasPropertySets yields a new SET
					// object rather than the source's own field.
					HasPropertySets = ((IfcDistributionElementType)ifmti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)ifmti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ifmti).getTag();
					ElementType = ((IfcElementType.Ifc4)ifmti).getElementType();
					PredefinedType = ifmti.getPredefinedType();
					// The copy is added to each property set's DefinesType inverse next to the
					// source.
					updateInverseReferences();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFlowMeterTypeEnum$Ifc4;)V")]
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
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcFlowMeterTypeEnum.Ifc4 ifmtei)
				{
					// Typed parameters mean no casts and no collection type checks; the given
					// objects are stored as they are and no event fires.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = ifmtei;
					// Links only the newly stored property sets; any earlier set is left as it
					// was.
					updateInverseReferences();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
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
				internal sealed override void setParameterList(global::java.util.ArrayList values)
				{
					// Positions 0 to 9 follow getParameterTypes and getStepLine, and index
					// 4 must be an Ifc4 IfcIdentifier. Fewer than ten entries throws
					// IndexOutOfBoundsException. No event fires.
					GlobalId = (IfcGloballyUniqueId.Ifc4)values.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)values.get(1);
					Name = (IfcLabel.Ifc4)values.get(2);
					Description = (IfcText.Ifc4)values.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)values.get(4);
					HasPropertySets = (SET)values.get(5);
					RepresentationMaps = (LIST)values.get(6);
					Tag = (IfcLabel.Ifc4)values.get(7);
					ElementType = (IfcLabel.Ifc4)values.get(8);
					PredefinedType = (IfcFlowMeterTypeEnum.Ifc4)values.get(9);
					// As in the Ifc2x3 edition, only position 5 needs inverse linking.
					updateInverseReferences();
				}

				internal sealed override void reset()
				{
					// Clears listeners, stored step parameters, attributes and all nine inverse
					// sets with no event; stepLineNumber survives.
					listenerList = null;
					currentList = null;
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
				internal sealed override void setInverseValue(string attribName, object value)
				{
					// Nine names are accepted, matched case-sensitively. The value must be a SET
					// or null; anything else throws InvalidCastException.
					bool flag = attribName.Equals("HasAssignments");
					if (flag)
					{
						HasAssignments_Inverse = (SET)value;
					}
					else
					{
						bool flag2 = attribName.Equals("Nests");
						if (flag2)
						{
							Nests_Inverse = (SET)value;
						}
						else
						{
							bool flag3 = attribName.Equals("IsNestedBy");
							if (flag3)
							{
								IsNestedBy_Inverse = (SET)value;
							}
							else
							{
								bool flag4 = attribName.Equals("HasContext");
								if (flag4)
								{
									HasContext_Inverse = (SET)value;
								}
								else
								{
									bool flag5 = attribName.Equals("IsDecomposedBy");
									if (flag5)
									{
										IsDecomposedBy_Inverse = (SET)value;
									}
									else
									{
										bool flag6 = attribName.Equals("Decomposes");
										if (flag6)
										{
											Decomposes_Inverse = (SET)value;
										}
										else
										{
											bool flag7 = attribName.Equals("HasAssociations");
											if (flag7)
											{
												HasAssociations_Inverse = (SET)value;
											}
											else
											{
												bool flag8 = attribName.Equals("Types");
												if (flag8)
												{
													Types_Inverse = (SET)value;
												}
												else
												{
													bool flag9 = attribName.Equals("ReferencedBy");
													if (flag9)
													{
														ReferencedBy_Inverse = (SET)value;
													}
													else
													{
														// Any other name, such as ObjectTypeOf from the
														// Ifc2x3 edition, throws a RuntimeException naming
														// it.
														string msg = new StringBuilder().append("Unknown inverse attribute: ").append(attribName).toString();
														throw new RuntimeException(msg);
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
				internal sealed override object getInverseValue(string attribName)
				{
					// This returns the live stored set so peers can edit it. Unknown names throw
					// as in setInverseValue.
					bool flag = attribName.Equals("HasAssignments");
					object result;
					if (flag)
					{
						// Null until a peer first stores a set under this name.
						result = HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = attribName.Equals("Nests");
						if (flag2)
						{
							result = Nests_Inverse;
						}
						else
						{
							bool flag3 = attribName.Equals("IsNestedBy");
							if (flag3)
							{
								result = IsNestedBy_Inverse;
							}
							else
							{
								bool flag4 = attribName.Equals("HasContext");
								if (flag4)
								{
									result = HasContext_Inverse;
								}
								else
								{
									bool flag5 = attribName.Equals("IsDecomposedBy");
									if (flag5)
									{
										result = IsDecomposedBy_Inverse;
									}
									else
									{
										bool flag6 = attribName.Equals("Decomposes");
										if (flag6)
										{
											result = Decomposes_Inverse;
										}
										else
										{
											bool flag7 = attribName.Equals("HasAssociations");
											if (flag7)
											{
												result = HasAssociations_Inverse;
											}
											else
											{
												bool flag8 = attribName.Equals("Types");
												if (flag8)
												{
													result = Types_Inverse;
												}
												else
												{
													bool flag9 = attribName.Equals("ReferencedBy");
													if (!flag9)
													{
														string msg = new StringBuilder().append("Unknown inverse attribute: ").append(attribName).toString();
														throw new RuntimeException(msg);
													}
													result = ReferencedBy_Inverse;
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
				})]
				internal sealed override bool hasInverse(string attribName)
				{
					// Returns true for exactly the nine names setInverseValue accepts and false
					// for anything else, without throwing.
					bool flag = attribName.Equals("HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = attribName.Equals("Nests");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = attribName.Equals("IsNestedBy");
							if (flag3)
							{
								result = true;
							}
							else
							{
								bool flag4 = attribName.Equals("HasContext");
								if (flag4)
								{
									result = true;
								}
								else
								{
									bool flag5 = attribName.Equals("IsDecomposedBy");
									if (flag5)
									{
										result = true;
									}
									else
									{
										bool flag6 = attribName.Equals("Decomposes");
										if (flag6)
										{
											result = true;
										}
										else
										{
											bool flag7 = attribName.Equals("HasAssociations");
											if (flag7)
											{
												result = true;
											}
											else
											{
												bool flag8 = attribName.Equals("Types");
												if (flag8)
												{
													result = true;
												}
												else
												{
													bool flag9 = attribName.Equals("ReferencedBy");
													// The "|| false" adds nothing; for example
													// "ReferencedBy" gives true and "DefinesType" gives
													// false.
													result = (flag9 || false);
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

				[LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
					// These are type names by position, kept aligned with setParameterList and
					// getStepLine. Position 4 is IfcIdentifier in this edition.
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
						"IfcFlowMeterTypeEnum"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1494)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The same ten positions as getParameterTypes; position 1 is the concrete
					// IfcOwnerHistory.Ifc4.Instance class and positions 5 and 6 are the raw SET
					// and LIST classes.
					return new global::java.lang.Class[]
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
						ClassLiteral<IfcFlowMeterTypeEnum.Ifc4>.Value
					};
				}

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
					// Builds the same record layout and keyword as the Ifc2x3 edition; only
					// attribute 4 renders an IfcIdentifier. With stepLineNumber 7 and only
					// PredefinedType unset, the record ends in ,$);.
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCFLOWMETERTYPE(";
					bool flag = GlobalId != null;
					if (flag)
					{
						text = text + new StringBuilder().append(GlobalId.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag2 = OwnerHistory != null;
					if (flag2)
					{
						text = text + new StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag3 = Name != null;
					if (flag3)
					{
						text = text + new StringBuilder().append(Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag4 = Description != null;
					if (flag4)
					{
						text = text + new StringBuilder().append(Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag5 = ApplicableOccurrence != null;
					if (flag5)
					{
						text = text + new StringBuilder().append(ApplicableOccurrence.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag6 = HasPropertySets != null;
					if (flag6)
					{
						// An empty stored set is written through SET.getStepParameter; only a null
						// field becomes $.
						text = text + new StringBuilder().append(HasPropertySets.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag7 = RepresentationMaps != null;
					if (flag7)
					{
						text = text + new StringBuilder().append(RepresentationMaps.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag8 = Tag != null;
					if (flag8)
					{
						text = text + new StringBuilder().append(Tag.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag9 = ElementType != null;
					if (flag9)
					{
						text = text + new StringBuilder().append(ElementType.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					bool flag10 = PredefinedType != null;
					if (flag10)
					{
						// The final attribute has no trailing comma before the closing ");".
						text = text + new StringBuilder().append(PredefinedType.getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int sln)
				{
					// Any int is accepted; the number feeds getStepLine, getStepParameter and
					// toString.
					stepLineNumber = sln;
				}

				[LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					// b is ignored; the result is "#" plus the number, e.g. "#7".
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the caller's list as stored, or null after reset.
					return currentList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					currentList = list;
				}

				[LineNumberTable(new byte[]
				{
					165,
					210,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = listenerList == null;
					if (flag)
					{
						// Created on first use; the HashSet keeps one entry per distinct listener.
						listenerList = new global::java.util.HashSet(1, 1f);
					}
					listenerList.add(ocl);
				}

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
					bool flag = listenerList != null;
					if (flag)
					{
						// The set is dropped once empty, so fireChangeEvent can skip straight
						// past.
						listenerList.remove(ocl);
						bool flag2 = listenerList.isEmpty();
						if (flag2)
						{
							listenerList = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// All listeners are dropped at once and none is told.
					listenerList = null;
				}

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
					// The copy has no listeners, so its setters notify nobody. Inverse sets,
					// listeners, stored step parameters and stepLineNumber are not copied.
					IfcFlowMeterType.Ifc4.Instance instance = new IfcFlowMeterType.Ifc4.Instance();
					bool flag = GlobalId != null;
					if (flag)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					bool flag2 = OwnerHistory != null;
					if (flag2)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					bool flag3 = Name != null;
					if (flag3)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
					}
					bool flag4 = Description != null;
					if (flag4)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
					}
					bool flag5 = ApplicableOccurrence != null;
					if (flag5)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					bool flag6 = HasPropertySets != null;
					if (flag6)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					bool flag7 = RepresentationMaps != null;
					if (flag7)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					bool flag8 = Tag != null;
					if (flag8)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
					}
					bool flag9 = ElementType != null;
					if (flag9)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					bool flag10 = PredefinedType != null;
					if (flag10)
					{
						((IfcFlowMeterType.Ifc4)instance).setPredefinedType((IfcFlowMeterTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				[LineNumberTable(1671)]
				public override string toString()
				{
					// For stepLineNumber 7 the text is IfcFlowMeterType(#7).
					return new StringBuilder().append("IfcFlowMeterType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Same class name in both editions; the edition is known only from the
					// Instance type.
					return "IfcFlowMeterType";
				}

				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				[LineNumberTable(new byte[]
				{
					166,
					208,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					// Returns a new SET object or null; use the add and remove methods to change
					// the stored set so links and events stay in step.
					bool flag = HasPropertySets != null;
					object result;
					if (flag)
					{
						result = new SET(HasPropertySets);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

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
					// A null set is replaced by an empty one before the Ifc4 cast, so a failing
					// cast leaves an empty set behind.
					bool flag = HasPropertySets == null;
					if (flag)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					doUpdateInverseForIfcPropertySetDefinition((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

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
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					// The empty set exists before checkType runs, so a failing check still changes
					// null into an empty set.
					bool flag = HasPropertySets == null;
					if (flag)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					doUpdateInverseForIfcPropertySetDefinition(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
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
					// Unlinks before clearing, then keeps an empty set; a null set means no event.
					bool flag = HasPropertySets != null;
					if (flag)
					{
						doUnsetInverseForIfcPropertySetDefinition((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					167,
					29,
					136,
					109,
					108,
					136
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = HasPropertySets != null;
					if (flag)
					{
						// The argument is unlinked whether or not it was in the set; it must be of
						// the Ifc4 edition.
						HasPropertySets.remove(ipsd);
						doUnsetInverseForIfcPropertySetDefinition((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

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
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					bool flag = HasPropertySets != null;
					if (flag)
					{
						// Every element of c is unlinked after the removal, even ones that were
						// never stored.
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						doUnsetInverseForIfcPropertySetDefinition(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					167,
					63,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					bool flag = RepresentationMaps != null;
					object result;
					if (flag)
					{
						// A new LIST object or null; edit through the add, clear and remove
						// methods.
						result = new LIST(RepresentationMaps);
					}
					else
					{
						result = null;
					}
					return (LIST)result;
				}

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
					bool flag = RepresentationMaps == null;
					if (flag)
					{
						RepresentationMaps = new LIST();
					}
					// The Ifc4 cast runs after the list may have been created, and new maps go to
					// the end.
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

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
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					bool flag = RepresentationMaps == null;
					if (flag)
					{
						RepresentationMaps = new LIST();
					}
					// The list is created before checkType, so a failing check leaves an empty
					// list.
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					167,
					120,
					136,
					107,
					136
				})]
				public virtual void clearRepresentationMaps()
				{
					bool flag = RepresentationMaps != null;
					if (flag)
					{
						// Empties the list but keeps it, so the attribute is no longer written as
						// $.
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					167,
					135,
					136,
					109,
					136
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = RepresentationMaps != null;
					if (flag)
					{
						// Fires an event whenever a list exists, whether or not irm was in it.
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					167,
					150,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					bool flag = RepresentationMaps != null;
					if (flag)
					{
						// Removes the elements of c and fires once; no list means no effect.
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					167,
					233,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					// Null until a peer stores a set under HasAssignments; otherwise a new SET
					// object over the stored one.
					bool flag = HasAssignments_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					167,
					245,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					// Filled only under the name "Nests".
					bool flag = Nests_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(Nests_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					168,
					1,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					// Filled only under the name "IsNestedBy".
					bool flag = IsNestedBy_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(IsNestedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					168,
					13,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					// Filled only under the name "HasContext", which the Ifc2x3 edition does not
					// have.
					bool flag = HasContext_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(HasContext_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					168,
					25,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					// Filled under "IsDecomposedBy"; in this edition its elements are aggregation
					// relationships rather than decomposition ones.
					bool flag = IsDecomposedBy_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					168,
					37,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					// Filled under "Decomposes", with aggregation relationships as elements in
					// this edition.
					bool flag = Decomposes_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					168,
					49,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					// Filled only under the name "HasAssociations".
					bool flag = HasAssociations_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					168,
					61,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					// Filled under "Types"; the Ifc2x3 Instance keeps the matching set under
					// ObjectTypeOf.
					bool flag = Types_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(Types_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[LineNumberTable(new byte[]
				{
					168,
					73,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					// Filled only under "ReferencedBy", which exists only in this edition.
					bool flag = ReferencedBy_Inverse != null;
					object result;
					if (flag)
					{
						result = new SET(ReferencedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return (SET)result;
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					// The bridge methods call the virtual Ifc4 getters and widen the result, so a
					// subclass override is seen through every inherited interface.
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcFlowMeterTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					// Each explicit interface member below delegates to a bridge method, so all
					// interface views return the same stored reference.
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
				IfcText IfcFlowControllerType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getTag()
				{
					return bridgeGetTag();
				}

				[HideFromJava]
				IfcText IfcFlowMeterType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcFlowMeterType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowMeterType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFlowMeterType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowMeterType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcFlowMeterTypeEnum IfcFlowMeterType.getPredefinedType()
				{
					// The neutral view of PredefinedType; the object returned is the stored Ifc4
					// enum.
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcFlowMeterType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}
	}
}
