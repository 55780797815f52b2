/*
 * Models the duct silencer type entity for two schema editions, Ifc2x3 and Ifc4, behind one shared
 * interface. Each edition's nested Instance class holds the ten explicit attributes, the inverse
 * relationship sets that other code stores by name, a STEP entity number and an optional set of
 * change listeners. Attribute setters and collection mutators cast the schema-neutral argument to
 * the edition's type, keep each property set definition's DefinesType inverse pointing back at
 * this object, and then notify listeners. Bulk loading through the constructors, setParameters or
 * setParameterList assigns fields directly and links property sets in one pass. getStepLine turns
 * the fields back into a single STEP record, with $ for each missing value.
 */
using IKVM.Attributes;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract shared by both editions. Getters and setters use the base attribute
	/// types. The two collection attributes get add, addAll, clear, remove and removeAll methods in
	/// addition to whole-collection get and set. Only two inverse getters are part of this
	/// contract; each edition's Instance class exposes the rest.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcDuctSilencerType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Both Instance classes answer with a new SET constructed from the stored field, rather
		// than the field itself. They return null if the attribute was never set or was set to
		// null.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);

		// The Instance versions create the set on first add and cast the argument to their
		// edition's property set definition type. They then add this object to that definition's
		// DefinesType inverse and notify listeners.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		// Clearing removes this object from every current member's DefinesType inverse before
		// emptying the set. Afterwards the attribute holds an empty set, not null.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcDuctSilencerTypeEnum getPredefinedType();

		void setPredefinedType(IfcDuctSilencerTypeEnum idste);

		// RepresentationMaps uses the LIST type instead of SET. Its mutators only change the
		// collection and notify listeners; no inverse is maintained on the maps.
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

		// These return whatever was stored through setInverseValue under the matching name, as a
		// new SET, or null if nothing was stored.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		// Ifc2x3 edition: joins the shared contract with the Ifc2x3 form of every supertype
		// interface. An instance can therefore be passed wherever an Ifc2x3 flow treatment device
		// type, element type, type object or root is expected.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcDuctSilencerType",
			"com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDuctSilencerType, IfcFlowTreatmentDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTreatmentDeviceType
		{
			// Narrows the return type to the Ifc2x3 enumeration, while the setter keeps the
			// schema-neutral parameter. Instance.setPredefinedType casts that argument to the
			// Ifc2x3 kind.
			new IfcDuctSilencerTypeEnum.Ifc2x3 getPredefinedType();
			new void setPredefinedType(IfcDuctSilencerTypeEnum idste);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcDuctSilencerType$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcDuctSilencerType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDuctSilencerType, IfcFlowTreatmentDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTreatmentDeviceType
			{
				// Holds whatever list was last passed to setStepParameters; getStepParameters
				// returns it as is, and reset sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;

				// Created by the first addObjectChangeListener call and set back to null when the
				// last listener is removed. While it is null, fireChangeEvent does nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Entity number used in the #n form by getStepLine, getStepParameter and toString.
				// It starts at 0 and changes only through setStepLineNumber. It is not cleared by
				// reset and not carried over by clone or the copy constructor.
				private int stepLineNumber;

				// GlobalId through ElementType, plus PredefinedType after the inverse fields, are
				// the ten explicit attributes. getStepLine writes them, and setParameterList reads
				// them, in that order as positions 0 to 9.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Typed IfcLabel in this edition, while the Ifc4 edition uses IfcIdentifier. Its
				// setter is reached through the Instance or the IfcTypeObject.Ifc2x3 interface,
				// not through IfcDuctSilencerType.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Every member that has a DefinesType inverse is meant to list this object there.
				// setHasPropertySets, the add, remove and clear methods, and linkAllDefinesType
				// maintain that pairing.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Ordered list of representation maps. Unlike HasPropertySets, changes here touch
				// no inverse on the maps.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// None of this class's attribute setters or collection mutators writes the inverse
				// sets below; other code stores them by name through setInverseValue. They are not
				// written by getStepLine, not copied by clone or the copy constructor, and reset
				// nulls them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				// In this edition both IsDecomposedBy and Decomposes hold IfcRelDecomposes
				// relationships. The Ifc4 edition uses IfcRelAggregates for the same two names.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				// Holds IfcRelDefinesByType relationships under the inverse name ObjectTypeOf. The
				// Ifc4 edition keeps the same relationship kind under Types.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// Last explicit attribute. getStepLine writes it without a trailing comma before
				// closing the record.
				protected internal IfcDuctSilencerTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every attribute and inverse null and the entity number at 0, without
				// firing events or linking anything. clone starts from this state and fills fields
				// through the setters. setParameterList or setParameters can also fill the fields
				// later.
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

				// Adds this object to one definition's DefinesType inverse set, creating that set
				// on first use. It does nothing for a null definition or for one whose hasInverse
				// rejects the name. That check keeps getInverseValue from throwing on an unknown
				// inverse.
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
				private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType"))
					{
						// The inverse starts out null. The first link therefore stores a new empty
						// SET before fetching the inverse again to add this object.
						if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add(this);
					}
				}

				// Runs the single-definition link over a collection, and a null collection is
				// ignored. Each element is cast to the Ifc2x3 property set definition type. An
				// element of another kind makes the cast throw partway through, after the earlier
				// elements were already linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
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
				private void linkDefinesType(java.util.Collection definitions)
				{
					if (definitions != null)
					{
						java.util.Iterator it = definitions.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)it.next();
							linkDefinesType(definition);
						}
					}
				}

				// Removes this object from one definition's DefinesType inverse. Unlike linking,
				// it never creates a set. Null definitions, definitions without that inverse, and
				// definitions whose inverse is still null are left alone.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					201,
					131,
					146,
					146,
					220
				})]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType") && ((InternalAccessClass)definition).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Collection form of unlinking. It is used on the old HasPropertySets before that
				// set is replaced or cleared, and on the argument of removeAllHasPropertySets. A
				// null collection is ignored, and elements are cast to the Ifc2x3 definition type
				// one by one.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				private void unlinkDefinesType(java.util.Collection definitions)
				{
					if (definitions != null)
					{
						java.util.Iterator it = definitions.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)it.next();
							unlinkDefinesType(definition);
						}
					}
				}

				// Links every current member of HasPropertySets after the field was assigned
				// directly, as in the copy constructor, setParameters and setParameterList, which
				// bypass setHasPropertySets. It repeats the single-definition link logic inline.
				// Members are cast only to the schema-neutral IfcPropertySetDefinition type, not
				// to the Ifc2x3 form.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				private void linkAllDefinesType()
				{
					// With no property set collection there is nothing to link.
					if (HasPropertySets != null)
					{
						java.util.Iterator it = HasPropertySets.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition definition;
							if (((InternalAccessClass)(definition = (IfcPropertySetDefinition)it.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls each registered listener with this object as the changed source. Every
				// attribute setter and collection mutator calls it after making its change. The
				// constructors and bulk loaders that assign fields directly do not. Iterating over
				// an ArrayList snapshot lets a listener add or remove listeners during its
				// callback without disturbing the loop over the live HashSet.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
					// A null set means no listener was ever added or the last one was removed, so
					// there is nothing to do.
					if (changeListeners != null)
					{
						// Listeners are called in HashSet order, which is not defined.
						java.util.Iterator it = new java.util.ArrayList(changeListeners).iterator();
						while (it.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The scalar getters return the stored field itself, or null when it is unset.
				// Their Ifc2x3 return types are narrower than those declared by
				// IfcDuctSilencerType; the bridge methods near the end of the class serve the
				// interface versions.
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

				public virtual IfcDuctSilencerTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Reports the entity number last stored by setStepLineNumber, or 0 if none was
				// ever stored.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Casts the schema-neutral label to the Ifc2x3 label type, so a value not of that
				// kind fails the cast before the field changes. A null argument passes the cast
				// and clears the field, and listeners are still notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					167,
					108,
					104
				})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Same pattern as the other scalar setters: cast, store, notify. Listeners hear of
				// every call, even when the new value equals the current one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					144,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					75,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Replaces the whole set while keeping DefinesType links in step. The old members
				// are unlinked first, the new value is stored and its members linked, and
				// listeners are told last. Example: going from {A, B} to {B, C}, A and B lose this
				// object, then B and C gain it. B ends up linked again and A does not.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					// This must run before the field is overwritten; otherwise the old members
					// could no longer be reached to unlink them.
					unlinkDefinesType(HasPropertySets);
					if (@set != null)
					{
						// The stored value is the result of CollectionUtils.checkType for the
						// argument and the Ifc2x3 definition class.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// Null clears the attribute, which getStepLine then writes as $.
						HasPropertySets = null;
					}
					// Links from the stored field rather than the argument, so the links match
					// what the instance now holds.
					linkDefinesType(HasPropertySets);
					fireChangeEvent();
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
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// A single method serves both setPredefinedType declarations. The argument arrives
				// as the schema-neutral enumeration and is cast to the Ifc2x3 enumeration before
				// being stored.
				[LineNumberTable(new byte[]
				{
					163,
					246,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcDuctSilencerTypeEnum idste)
				{
					PredefinedType = (IfcDuctSilencerTypeEnum.Ifc2x3)idste;
					fireChangeEvent();
				}

				// Stores the CollectionUtils.checkType result for the Ifc2x3 map class, or clears
				// the list when given null, then notifies listeners. No inverse bookkeeping
				// applies to maps.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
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

				// Builds an instance from all ten attributes in record order by calling each
				// setter. Every argument therefore gets the same casts, type checking and
				// DefinesType linking as a later edit. The setters fire change events, but no
				// listener can be registered yet, so nobody is notified. Parameter order: il1 is
				// Name, il2 ApplicableOccurrence, il3 Tag and il4 ElementType.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcDuctSilencerTypeEnum idste)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// Goes through setHasPropertySets, so the given definitions get this object in
					// their DefinesType inverse.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(idste);
				}

				// Copies the ten attribute values from another Ifc2x3 duct silencer type through
				// its interface getters and assigns them directly. No events fire and no type
				// checks run. For an Instance source, the two collection getters hand back new SET
				// and LIST objects built from the source's fields. Inverse sets, listeners and the
				// entity number are not copied, so the copy starts at entity number 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public Instance(IfcDuctSilencerType.Ifc2x3 idsti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)idsti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)idsti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)idsti).getName();
					Description = ((IfcRoot.Ifc2x3)idsti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)idsti).getApplicableOccurrence();
					HasPropertySets = ((IfcDuctSilencerType)idsti).getHasPropertySets();
					RepresentationMaps = ((IfcDuctSilencerType)idsti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)idsti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)idsti).getElementType();
					PredefinedType = idsti.getPredefinedType();
					// The fields were assigned directly, so the property set definitions are
					// linked here. They then list this copy in addition to any entries they
					// already had.
					linkAllDefinesType();
				}

				// Assigns all ten attributes, already typed for this edition, without casts,
				// without checkType and without a change event. The SET and LIST objects are
				// stored exactly as passed. The property set members are linked afterwards.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum$Ifc2x3;)V")]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcDuctSilencerTypeEnum.Ifc2x3 idstei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = idstei;
					linkAllDefinesType();
				}

				// Fills the ten attributes from a positional list, index 0 for GlobalId through
				// index 9 for PredefinedType, matching getParameterTypes and getParameterClasses.
				// Each element is cast to its field type, so a wrong kind of value throws. Fields
				// assigned before the failing index keep their new values. A list shorter than ten
				// makes ArrayList.get throw; entries beyond index 9 are ignored. Null entries
				// leave the field null, and no listener is notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)parameters.get(2);
					Description = (IfcText.Ifc2x3)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					PredefinedType = (IfcDuctSilencerTypeEnum.Ifc2x3)parameters.get(9);
					// Linking runs last, after index 5 has been stored into HasPropertySets.
					linkAllDefinesType();
				}

				// Drops the listeners, the stored parameter list, all ten attributes and all five
				// inverse sets. stepLineNumber keeps its value. It makes no unlink calls and fires
				// no event, so DefinesType sets that listed this object are left as they were.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneList = null;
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

				// Stores an inverse set by its schema name. Only the five names answered true by
				// hasInverse(string) are accepted. Any other name throws a RuntimeException naming it, so a
				// typo fails loudly instead of being ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				internal sealed override void setInverseValue(string name, object value)
				{
					// For every accepted name the value is cast to SET, so a non-null value of
					// another type throws at the cast even though the name matched.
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
					string msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(msg);
				}

				// Returns the inverse set stored under the given name, which may be null if none
				// was stored. The names match setInverseValue(string, object) exactly, and unknown names throw
				// the same RuntimeException.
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
					string msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(msg);
				}

				// Reports whether a name is one of this schema's inverse attributes. It returns
				// false instead of throwing, so callers can test a name before using getInverseValue(string).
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
					// DefinesType is not among these names. It is an inverse on the property set
					// definitions, checked through their own hasInverse by the link methods above.
					return false;
				}

				// Schema type names of the ten explicit attributes, in parameter order. The
				// entries must stay aligned index by index with getParameterClasses() and with the list read in
				// setParameterList(ArrayList).
				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					// Each call builds a new array, so a caller that changes it does not affect
					// later calls.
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
						"IfcDuctSilencerTypeEnum"
					};
				}

				// Runtime classes of the ten explicit attributes, in the same order as getParameterTypes().
				// OwnerHistory is given as the concrete Instance class, while the other attributes
				// use their interface types.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The collection attributes are described here only by the raw SET and LIST
					// classes. Their element kinds appear only in the names returned by
					// getParameterTypes.
					return new java.lang.Class[]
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
						ikvm.@internal.ClassLiteral<IfcDuctSilencerTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds the STEP record for this entity: #, the entity number, "=
				// IFCDUCTSILENCERTYPE(", then the ten attributes in order, then ");". Each
				// attribute is written by its own getStepParameter(false), or as $ when null, with
				// commas between them. Example: entity number 12 with every attribute null gives
				// #12= IFCDUCTSILENCERTYPE($,$,$,$,$,$,$,$,$,$);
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
					// The prefix uses the current stepLineNumber, so setStepLineNumber has to be
					// called before writing; otherwise the record starts with #0=.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCDUCTSILENCERTYPE(");
					// Each attribute, the SET and LIST included, decides its own text through
					// getStepParameter(false). This method only adds the separators and the $
					// placeholders.
					if (GlobalId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ApplicableOccurrence != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// An empty but non-null set is still written through its getStepParameter, not
					// as $. Only a null field becomes $.
					if (HasPropertySets != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RepresentationMaps != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Tag != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Tag).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ElementType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last attribute gets no trailing comma, so the record closes as ...,X);
					// or ...,$);
					if (PredefinedType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Stores the entity number used by getStepLine, getStepParameter and toString. No
				// change event fires.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns the #n reference text; getStepLine embeds the same text for its own
				// attribute values. The boolean argument is ignored. Example: after
				// setStepLineNumber(42) it returns #42.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the same list object held in cloneList, or null after reset or before
				// any setStepParameters call.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneList;
				}

				// Stores the given list object itself, without copying or checking it.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					cloneList = objects;
				}

				// Registers a listener in a HashSet created on first use with capacity 1 and load
				// factor 1. Adding the same listener twice keeps a single entry, so it is still
				// notified once per change.
				[LineNumberTable(new byte[]
				{
					161,
					234,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing the last listener sets the set back to null, so fireChangeEvent skips
				// its work until a listener is added again. Removing an unknown listener, or
				// removing when no set exists, changes nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					244,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set; later changes notify nobody.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates a new Instance with the default constructor and copies each non-null
				// attribute by cloning its value and passing the copy through the matching setter.
				// Casts, checkType and DefinesType linking therefore apply to the copy. Null
				// attributes stay null. The entity number, listeners, inverse sets and cloneList
				// are not carried over. The new object has no listeners, so the setter events
				// reach nobody.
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
					IfcDuctSilencerType.Ifc2x3.Instance instance = new IfcDuctSilencerType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcDuctSilencerType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDuctSilencerType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDuctSilencerType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDuctSilencerType)instance).setDescription((IfcText)Description.clone());
					}
					// ApplicableOccurrence is set through IfcTypeObject.Ifc2x3, because
					// IfcDuctSilencerType declares no setter for it.
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					// The cloned set goes through setHasPropertySets, so its members get the new
					// instance added to their DefinesType inverse.
					if (HasPropertySets != null)
					{
						((IfcDuctSilencerType)instance).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDuctSilencerType)instance).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDuctSilencerType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDuctSilencerType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcDuctSilencerType.Ifc2x3)instance).setPredefinedType((IfcDuctSilencerTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Short label of the form IfcDuctSilencerType(#n), for example
				// IfcDuctSilencerType(#12). It shows only the entity number, not the attributes.
				[LineNumberTable(671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcDuctSilencerType(#").append(getStepLineNumber()).append(")").toString();
				}

				// Entity name shared by both editions; getStepLine writes its upper-case form
				// IFCDUCTSILENCERTYPE.
				public override string getClassName()
				{
					return "IfcDuctSilencerType";
				}

				// Returns the stored label, or null when ApplicableOccurrence is unset. The copy
				// constructor reads this value through IfcTypeObject.Ifc2x3.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// A new SET is returned, so edits that should link definitions and notify
				// listeners belong in the add and remove methods below, not on the result.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					232,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the definition cast to the Ifc2x3 kind, links
				// this object into its DefinesType inverse and notifies listeners. A definition of
				// another edition fails the cast before it is added.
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
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					linkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// Bulk add. The collection is first passed to CollectionUtils.checkType for the
				// Ifc2x3 definition class, and that result is not used. Then c is added as a
				// whole, each member is linked, and a single change event follows. The set is
				// created beforehand if it was null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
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
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}

				// Unlinking has to happen before clear, while the members are still in the set to
				// iterate over. The field stays an empty set, not null, so getStepLine writes the
				// set's own text instead of $. With no set, nothing happens and no event fires.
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
					if (HasPropertySets != null)
					{
						unlinkDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one definition and its link back to this object, then notifies listeners
				// even when the definition was not a member. With no set at all, the call does
				// nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Passes c to CollectionUtils.checkType, removes all its members from the set,
				// unlinks each of them and fires one event. Members of c that were never in the
				// set are still passed to unlinkDefinesType. With no set, nothing happens.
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST built from the stored list, or null when none is set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					87,
					104,
					110
				})]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use, appends the map cast to the Ifc2x3 map type and
				// notifies listeners; no inverse is touched.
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
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// The checkType result is not used here; c itself is appended in one addAll call,
				// followed by a single event.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list in place rather than dropping it, so the attribute stays
				// non-null. With no list, no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes one map and notifies listeners whether or not it was present. The
				// argument is not cast to the Ifc2x3 type first.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes every map that appears in c and fires one event. With no list, nothing
				// happens.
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
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each of the five inverse getters returns a new SET constructed from its field.
				// The result is null while setInverseValue has not stored anything for that name.
				[LineNumberTable(new byte[]
				{
					164,
					1,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					13,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164,
					25,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					37,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					49,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new com.solnero.step.core.SET(ObjectTypeOf_Inverse);
					}
					return null;
				}

				// The seven bridge getters widen the edition-specific getters to the
				// schema-neutral return types the shared interfaces declare. They call the virtual
				// getters, so an override of getName, for example, is seen through both paths.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcDuctSilencerTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				// These explicit implementations cover IfcDuctSilencerType and each ancestor
				// interface. They route every schema-neutral getter through a bridge method, so a
				// call made through any of those interfaces returns the same field as the public
				// getter. IfcDuctSilencerType gets all seven, including PredefinedType.
				[HideFromJava]
				IfcText IfcDuctSilencerType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcDuctSilencerType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDuctSilencerType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDuctSilencerType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDuctSilencerType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcDuctSilencerTypeEnum IfcDuctSilencerType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcDuctSilencerType.getTag()
				{
					return bridgeGetTag();
				}

				// IfcDistributionElementType, and IfcElementType after it, each get six getters:
				// the four root ones plus Tag and ElementType, without PredefinedType.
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

				// IfcObjectDefinition, IfcRoot and IfcTypeObject below get only the four root
				// getters: Description, GlobalId, Name and OwnerHistory.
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

				// IfcTypeProduct adds Tag to the four root getters, but not ElementType.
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

				// IfcDistributionFlowElementType and IfcFlowTreatmentDeviceType get the same six
				// getters as the element type interfaces, Tag and ElementType included.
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

				// These are the last explicit implementations of this edition; the Ifc4 Instance
				// applies the same mapping to its own getters.
				[HideFromJava]
				IfcText IfcFlowTreatmentDeviceType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcFlowTreatmentDeviceType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowTreatmentDeviceType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFlowTreatmentDeviceType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowTreatmentDeviceType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcFlowTreatmentDeviceType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}

		// Ifc4 edition: same shape as the Ifc2x3 one, joined with the Ifc4 forms of the supertype
		// interfaces. It additionally implements IfcProductSelect and IfcDefinitionSelect, in both
		// their schema-neutral and Ifc4 forms.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcDuctSilencerType",
			"com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType$Ifc4"
		})]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDuctSilencerType, IfcFlowTreatmentDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTreatmentDeviceType
		{
			// Narrows the return type to the Ifc4 enumeration; the Instance setter casts its
			// schema-neutral argument to that type.
			new IfcDuctSilencerTypeEnum.Ifc4 getPredefinedType();
			new void setPredefinedType(IfcDuctSilencerTypeEnum idste);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcDuctSilencerType$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcDuctSilencerType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDuctSilencerType, IfcFlowTreatmentDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTreatmentDeviceType
			{
				// Same role as in the Ifc2x3 Instance: stored by setStepParameters, returned by
				// getStepParameters and nulled by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;

				// Listener set created on first registration; it is null whenever no listener is
				// registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Entity number for the #n form. reset leaves it untouched, and clone and the copy
				// constructor do not copy it.
				private int stepLineNumber;

				// The explicit attributes use the Ifc4 variants of the value types. Their order,
				// positions 0 to 9 in setParameterList and getStepLine, matches the Ifc2x3
				// edition.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// The one explicit attribute whose type differs between editions: IfcIdentifier
				// here, where the Ifc2x3 edition uses IfcLabel. Its setter therefore takes
				// IfcIdentifier.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Ifc4 property set definitions. The collection methods and linkAllDefinesType
				// keep members that have a DefinesType inverse pointing back at this object.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// This edition has nine inverse sets, against five in Ifc2x3. All are stored by
				// name through setInverseValue and nulled by reset.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests relationships.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				// HasContext holds IfcRelDeclares relationships.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				// IsDecomposedBy and Decomposes hold IfcRelAggregates here, rather than
				// IfcRelDecomposes as in Ifc2x3.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				// Types holds IfcRelDefinesByType relationships, the kind the Ifc2x3 edition keeps
				// under ObjectTypeOf.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				// ReferencedBy holds IfcRelAssignsToProduct relationships.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				// Final explicit attribute, written without a trailing comma.
				protected internal IfcDuctSilencerTypeEnum.Ifc4 PredefinedType;

				// Empty instance: every field null, entity number 0, no links and no events. clone
				// builds on it.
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

				// Links one Ifc4 definition back to this object through its DefinesType inverse,
				// creating the inverse set when it is still null. Null definitions, and
				// definitions without that inverse, are skipped.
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
				private void linkDefinesType(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add(this);
					}
				}

				// Links each element of a collection; a null collection is ignored. Every element
				// must be an Ifc4 property set definition or the cast throws, after earlier
				// elements were already linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				private void linkDefinesType(java.util.Collection definitions)
				{
					if (definitions != null)
					{
						java.util.Iterator it = definitions.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)it.next();
							linkDefinesType(definition);
						}
					}
				}

				// Unlinks one definition without creating anything. A null definition, a missing
				// inverse or a null inverse set leaves the definition as it is.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					166,
					177,
					131,
					146,
					146,
					220
				})]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType") && ((InternalAccessClass)definition).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Collection form of unlinking for Ifc4 definitions. It is applied to the outgoing
				// set in setHasPropertySets and clearHasPropertySets, and to the argument of
				// removeAllHasPropertySets.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				private void unlinkDefinesType(java.util.Collection definitions)
				{
					if (definitions != null)
					{
						java.util.Iterator it = definitions.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)it.next();
							unlinkDefinesType(definition);
						}
					}
				}

				// Relinks every current member after a direct field assignment in the copy
				// constructor, setParameters or setParameterList. Members are cast only to the
				// schema-neutral definition type.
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkAllDefinesType()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator it = HasPropertySets.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition definition;
							if (((InternalAccessClass)(definition = (IfcPropertySetDefinition)it.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies listeners over an ArrayList snapshot of the set, so a listener may
				// register or remove listeners while being called. Every attribute setter and
				// collection mutator triggers it; the bulk loaders do not.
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
					if (changeListeners != null)
					{
						java.util.Iterator it = new java.util.ArrayList(changeListeners).iterator();
						while (it.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Scalar getters return the field as stored, typed with the Ifc4 variants. The
				// bridge methods at the end of the class adapt them to the shared interfaces.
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

				public virtual IfcDuctSilencerTypeEnum.Ifc4 getPredefinedType()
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

				// Takes an IfcIdentifier, matching this edition's attribute type, and casts it to
				// the Ifc4 form. Null clears the field and still notifies listeners.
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
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// Cast, store, notify. A value not of the Ifc4 kind fails the cast and leaves the
				// field unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				[MethodImpl(MethodImplOptions.NoInlining)]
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Replacement in four steps: unlink the outgoing members, store either the
				// checkType result for the Ifc4 definition class or null, link the members now
				// held, then notify once. Example: going from {A} to null unlinks A and leaves the
				// attribute empty, so getStepLine writes $ in the sixth slot.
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
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					unlinkDefinesType(HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					linkDefinesType(HasPropertySets);
					fireChangeEvent();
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
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// Casts the schema-neutral enumeration to its Ifc4 form; this one method serves
				// both interface declarations.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					222,
					108,
					104
				})]
				public virtual void setPredefinedType(IfcDuctSilencerTypeEnum idste)
				{
					PredefinedType = (IfcDuctSilencerTypeEnum.Ifc4)idste;
					fireChangeEvent();
				}

				// Stores the checkType result for the Ifc4 map class, or null, and notifies. Maps
				// carry no inverse link.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					76,
					99,
					147,
					103,
					104
				})]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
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

				// Builds an instance through the setters in record order, so each value is cast
				// and checked and the property sets are linked. The resulting events reach nobody,
				// because no listener exists yet. Here ii is ApplicableOccurrence, il2 is Tag and
				// il3 is ElementType.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum;)V")]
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
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcDuctSilencerTypeEnum idste)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(idste);
				}

				// Copies the ten attribute values of another Ifc4 duct silencer type straight into
				// the fields, without events or checks, then links the property sets. Inverse
				// sets, listeners and the entity number start empty.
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
				public Instance(IfcDuctSilencerType.Ifc4 idsti)
				{
					GlobalId = ((IfcRoot.Ifc4)idsti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)idsti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)idsti).getName();
					Description = ((IfcRoot.Ifc4)idsti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)idsti).getApplicableOccurrence();
					HasPropertySets = ((IfcDuctSilencerType)idsti).getHasPropertySets();
					RepresentationMaps = ((IfcDuctSilencerType)idsti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)idsti).getTag();
					ElementType = ((IfcElementType.Ifc4)idsti).getElementType();
					PredefinedType = idsti.getPredefinedType();
					linkAllDefinesType();
				}

				// Takes values already typed for Ifc4 and assigns them as passed, the SET and LIST
				// objects included, without firing an event. The property set members are linked
				// afterwards.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDuctSilencerTypeEnum$Ifc4;)V")]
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
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcDuctSilencerTypeEnum.Ifc4 idstei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = idstei;
					linkAllDefinesType();
				}

				// Positional load from indices 0 to 9, with casts to the Ifc4 field types. A short
				// list or a value of the wrong kind throws, and fields assigned before that point
				// keep their new values. No event fires, and linking runs after all ten fields are
				// stored.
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcDuctSilencerTypeEnum.Ifc4)parameters.get(9);
					linkAllDefinesType();
				}

				// Nulls the listeners, cloneList, the ten attributes and all nine inverse sets.
				// stepLineNumber keeps its value, and no DefinesType link is undone.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneList = null;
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

				// Stores an Ifc4 inverse set by name. The accepted names are exactly those
				// hasInverse(string) answers true for; any other name throws.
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
				internal sealed override void setInverseValue(string name, object value)
				{
					// Each accepted value is cast to SET, so a non-SET value throws even for a
					// valid name.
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
					string msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(msg);
				}

				// Returns the stored set for one of the nine Ifc4 inverse names, or null if none
				// was stored yet. Any other name throws a RuntimeException that names it, as in
				// setInverseValue.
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
					string msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(msg);
				}

				// Answers true for exactly the nine names that setInverseValue and getInverseValue
				// accept, and false otherwise, so callers can test a name before using them.
				// DefinesType is not one of the nine.
				[MethodImpl(MethodImplOptions.NoInlining)]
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

				// The fifth entry is IfcIdentifier in this schema. The order must stay aligned
				// with getParameterClasses() and the parameter list.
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
						"IfcDuctSilencerTypeEnum"
					};
				}

				// The runtime classes follow the order of getParameterTypes(). OwnerHistory is the concrete
				// Instance class here too.
				[LineNumberTable(1494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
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
						ikvm.@internal.ClassLiteral<IfcDuctSilencerTypeEnum.Ifc4>.Value
					};
				}

				// Writes the same record name, IFCDUCTSILENCERTYPE, as the Ifc2x3 edition. The two
				// editions' output differs only in the text each attribute value produces.
				// Example: entity 7 with only GlobalId set, to a value whose
				// getStepParameter(false) text is X, gives #7=
				// IFCDUCTSILENCERTYPE(X,$,$,$,$,$,$,$,$,$);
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
					// An entity number that was never set shows up here as #0=.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCDUCTSILENCERTYPE(");
					if (GlobalId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ApplicableOccurrence != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (HasPropertySets != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RepresentationMaps != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Tag != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Tag).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ElementType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// PredefinedType closes the list, so no comma follows either its text or its
					// $.
					if (PredefinedType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString; listeners
				// are not notified.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Reference text #n for this entity, ignoring the argument; with entity number 7
				// it returns #7.
				[LineNumberTable(1579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list object held in cloneList, unchanged.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneList;
				}

				// Keeps the given list object itself in cloneList.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					cloneList = objects;
				}

				// Adds a listener to a set created on first use; the set holds each listener once.
				[LineNumberTable(new byte[]
				{
					165,
					210,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops one listener and discards the set when it becomes empty, so later changes
				// skip notification entirely.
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
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards all listeners at once.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copies into a fresh Ifc4 Instance by cloning each non-null attribute and passing
				// the clone through its setter, so the copy's property sets are linked to the
				// copy. Only the ten attributes are carried over. The entity number restarts at 0,
				// and the inverse sets and listeners start empty.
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
					IfcDuctSilencerType.Ifc4.Instance instance = new IfcDuctSilencerType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcDuctSilencerType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDuctSilencerType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDuctSilencerType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDuctSilencerType)instance).setDescription((IfcText)Description.clone());
					}
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through
					// IfcTypeObject.Ifc4.
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((IfcDuctSilencerType)instance).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDuctSilencerType)instance).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDuctSilencerType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDuctSilencerType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcDuctSilencerType.Ifc4)instance).setPredefinedType((IfcDuctSilencerTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Gives IfcDuctSilencerType(#n) using the current entity number, for example
				// IfcDuctSilencerType(#7).
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1671)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcDuctSilencerType(#").append(getStepLineNumber()).append(")").toString();
				}

				// Same entity name as the Ifc2x3 edition; the editions are told apart by type, not
				// by this string.
				public override string getClassName()
				{
					return "IfcDuctSilencerType";
				}

				// Returns the IfcIdentifier stored for ApplicableOccurrence, or null.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET made from the stored property sets, or null. Edits meant to
				// keep links and events in step go through the add and remove methods instead.
				[LineNumberTable(new byte[]
				{
					166,
					208,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}

				// Adds one definition cast to the Ifc4 kind, creating the set if needed. It then
				// links the definition back to this object and notifies listeners.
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
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					linkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Passes c to CollectionUtils.checkType for the Ifc4 definition class, adds all of
				// c, links each member and fires one event. The set is created first if it was
				// null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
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
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}

				// Unlinks the members before emptying the set, because afterwards there is nothing
				// left to iterate over. The attribute stays an empty set, not null.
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
					if (HasPropertySets != null)
					{
						unlinkDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes and unlinks one definition, then notifies. It does nothing when no set
				// exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Checks c, removes its members, unlinks each of them and fires one event. It does
				// nothing when no set exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST from the stored maps, or null when there are none.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					63,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST(RepresentationMaps);
					}
					return null;
				}

				// Appends one map cast to the Ifc4 map type, creating the list on first use, then
				// notifies.
				[LineNumberTable(new byte[]
				{
					167,
					91,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Checks c against the Ifc4 map class, appends all of it and fires one event. The
				// list is created first if needed.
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
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list in place, so the attribute stays non-null. No event fires when
				// there is no list.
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
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes one map and notifies, whether or not it was present. It does nothing
				// when there is no list.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes all maps found in c and fires one event. It does nothing when there is
				// no list.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					167,
					150,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each of the nine Ifc4 inverse getters returns a new SET from its field, or null
				// until setInverseValue stores a value under that name.
				[LineNumberTable(new byte[]
				{
					167,
					233,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					167,
					245,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET(Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					168,
					1,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsNestedBy_Inverse);
					}
					return null;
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
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					168,
					25,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					168,
					37,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					168,
					49,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				// Types is the Ifc4 name for the relationship set that the Ifc2x3 edition returns
				// from getObjectTypeOf_Inverse.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					168,
					61,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new com.solnero.step.core.SET(Types_Inverse);
					}
					return null;
				}

				// ReferencedBy has no counterpart field in the Ifc2x3 Instance.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					73,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// Bridge getters for this edition: each widens an Ifc4-typed getter to the
				// schema-neutral type and calls the virtual getter, so overrides are respected.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcDuctSilencerTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Explicit implementations for the shared and ancestor interfaces route each
				// getter through a bridge method. The mapping is the same as in the Ifc2x3
				// edition, and IfcDuctSilencerType gets all seven getters.
				[HideFromJava]
				IfcText IfcDuctSilencerType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcDuctSilencerType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDuctSilencerType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDuctSilencerType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDuctSilencerType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcDuctSilencerTypeEnum IfcDuctSilencerType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcDuctSilencerType.getTag()
				{
					return bridgeGetTag();
				}

				// The element type interfaces get the six getters that include Tag and
				// ElementType.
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

				// The root-level interfaces get only Description, GlobalId, Name and OwnerHistory.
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

				// IfcTypeProduct adds Tag to the root getters.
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

				// The distribution flow element type and flow treatment device type interfaces
				// again get six getters each, ending this edition's mappings.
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
				IfcText IfcFlowTreatmentDeviceType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcFlowTreatmentDeviceType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowTreatmentDeviceType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFlowTreatmentDeviceType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowTreatmentDeviceType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcFlowTreatmentDeviceType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}
	}
}
