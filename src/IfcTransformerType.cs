using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcTransformerType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// The outer interface lists the schema-neutral operations that both Instance classes
		// offer. Getters here return neutral types, and each Instance narrows them to its own
		// schema's types. Its scalar setters cast the neutral argument down, so handing an Ifc4
		// value to an Ifc2x3 instance, or the reverse, throws an InvalidCastException before the
		// field changes.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// In both Instance classes this getter returns null when no set was ever stored. Otherwise
		// it returns a new SET object built from the stored one, never the field itself.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET set);

		// In the Instance classes, the add, addAll, clear, remove and removeAll operations on
		// HasPropertySets also add or remove the instance in each affected property set's
		// DefinesType inverse, and each of them fires a change event. The clear, remove and
		// removeAll forms do nothing at all while the collection is null; the add forms create it
		// first.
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

		IfcTransformerTypeEnum getPredefinedType();

		void setPredefinedType(IfcTransformerTypeEnum itte);

		// RepresentationMaps is an ordered LIST. Unlike HasPropertySets, its mutators in the
		// Instance classes keep no link on the other side: they only change the list and fire a
		// change event.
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

		// Only these two inverse getters belong to the shared interface. The other inverse getters
		// exist on the Instance classes alone, and their names differ between the two schemas.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTransformerType"})]
		[SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcTransformerType
		{
			// The Ifc2x3 variant narrows the return type of getPredefinedType to its own enum
			// type, while the setter keeps the neutral parameter. The Instance below casts that
			// argument to IfcTransformerTypeEnum.Ifc2x3.
			new IfcTransformerTypeEnum.Ifc2x3 getPredefinedType();
			new void setPredefinedType(IfcTransformerTypeEnum itte);

			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTransformerType$Ifc2x3"})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcTransformerType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcTransformerType
			{
				// Held only for getStepParameters() and setStepParameters(ArrayList); nothing in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;

				// Registered change listeners. The set stays null until addObjectChangeListener
				// first runs and returns to null when the last listener is removed, so
				// fireChangeEvent can skip all work with a single null test.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// The entity's number in the exchange file. It is set only through setStepLineNumber(int) and is
				// read by getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				// The ten attribute fields, in the order they appear in the STEP record. They are
				// protected internal, and the copy constructor, setParameters, setParameterList
				// and reset write them directly, so those paths fire no change event. Only the
				// public setters and the collection mutators notify listeners.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// ApplicableOccurrence is the one attribute with no getter or setter on the shared
				// interface. In this Instance it holds an IfcLabel, while the Ifc4 Instance uses
				// IfcIdentifier here.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// The helper methods below keep each member of this collection listing this
				// instance in its DefinesType inverse, adding and removing those entries whenever
				// the collection gains or loses members. Code that changes membership should
				// therefore go through those methods rather than through the field.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				// Tag, ElementType and PredefinedType take the last three record positions, 7, 8
				// and 9 counting from zero.
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				protected internal IfcTransformerTypeEnum.Ifc2x3 PredefinedType;

				// No method here fills the inverse sets on its own. They change only when
				// setInverseValue is called with their short name or when reset clears them, and
				// the getters below hand out new SET objects built from them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Leaves every attribute and inverse null and stepLineNumber at 0. clone() starts
				// from this constructor and then fills the copy through the setters.
				[LineNumberTable(new byte[] { 160, 166, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Puts this instance into one property set's DefinesType inverse. A null property
				// set, or one whose type does not know an inverse named DefinesType, is passed
				// over, because getInverseValue would throw a RuntimeException for an unknown
				// name.
				[LineNumberTable(new byte[]
				{
					162, 174, 131, 146, 146, 149,
					188
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// The inverse starts out null on a property set that has never been
						// linked. An empty SET is therefore stored first and then read back for
						// the add.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}

						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Links each element of a collection in turn, and does nothing for a null
				// collection. Each element is cast to the Ifc2x3 property-set type, so an element
				// of another type throws in the middle of the loop, after the earlier elements
				// have already been linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 189, 131, 149, 7, 232,
					69
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeLinks(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();

						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 instance = (IfcPropertySetDefinition.Ifc2x3)iterator.next();

							this.addDefinesTypeLink(instance);
						}
					}
				}

				// Takes this instance out of one property set's DefinesType inverse. All three
				// tests must pass: the property set is not null, it knows the inverse name, and
				// the inverse set exists. Otherwise nothing happens, and no empty set is created
				// on this path.
				[LineNumberTable(new byte[]
				{
					162, 201, 131, 146, 146, 220
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Undoes addDefinesTypeLinks: it walks the collection and unlinks each element,
				// doing nothing for a null collection.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 215, 131, 149, 7, 232,
					69
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLinks(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();

						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 instance = (IfcPropertySetDefinition.Ifc2x3)iterator.next();

							this.removeDefinesTypeLink(instance);
						}
					}
				}

				// Links the members of the stored HasPropertySets after the field was assigned
				// directly, as the copy constructor, setParameters and setParameterList do. It
				// works on the field rather than on an argument, and it casts each member to the
				// schema-neutral IfcPropertySetDefinition before the InternalAccessClass calls.
				[LineNumberTable(new byte[]
				{
					161, 95, 139, 154, 146, 146,
					149, 252, 56, 235, 76
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void initDefinesTypeLinks()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();

						while (iterator.hasNext())
						{
							IfcPropertySetDefinition instance;

							// The member is assigned and tested in one expression. A member whose
							// type lacks a DefinesType inverse is left alone, as in
							// addDefinesTypeLink.
							if (((InternalAccessClass)(instance = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)instance).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)instance).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}

								((com.solnero.step.core.SET)((InternalAccessClass)instance).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Tells each registered listener that this object changed. The loop runs over a
				// new ArrayList copied from the HashSet. A listener that adds or removes listeners
				// while it is being called therefore changes the set and not the collection being
				// iterated, so the iteration does not fail with a ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					162, 9, 136, 122, 39, 168
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();

						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored fields themselves, typed for Ifc2x3, and return
				// null for an attribute that was never set.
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

				public virtual IfcTransformerTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number last passed to setStepLineNumber, or 0 if none was passed.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Every scalar setter follows this pattern: cast the argument to the Ifc2x3 type,
				// store it, then fire a change event. A null argument casts to null, clears the
				// field and still notifies listeners. A value of the other schema throws an
				// InvalidCastException before the field is written.
				[LineNumberTable(new byte[]
				{
					162, 167, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 144, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 223, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 75, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;

					fireChangeEvent();
				}

				// Replaces the whole property-set collection while keeping the DefinesType links
				// right, and the order of steps matters. First this instance is unlinked from
				// every old member, then the field is replaced, then every new member is linked.
				// Example: with old collection {A, B} and new collection {B, C}, A and B lose the
				// link, then B and C gain it, so B ends linked and A does not. Running the steps
				// in reverse would unlink B after linking it.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					162, 245, 108, 99, 147, 103,
					108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					removeDefinesTypeLinks((java.util.Collection)HasPropertySets);

					if (set != null)
					{
						// checkType is given the Ifc2x3 property-set class, and its result is what
						// the field stores. A null argument skips the check and clears the field.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc2x3));
					}
					else
					{
						HasPropertySets = null;
					}

					// Links the members of whatever the field now holds; with a null field this
					// does nothing.
					addDefinesTypeLinks((java.util.Collection)HasPropertySets);

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 121, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 98, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 246, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcTransformerTypeEnum itte)
				{
					PredefinedType = (IfcTransformerTypeEnum.Ifc2x3)itte;

					fireChangeEvent();
				}

				// Same shape as setHasPropertySets minus the linking. The list is passed through
				// checkType for the Ifc2x3 representation-map class, or the field is cleared on
				// null, and a change event fires either way.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 100, 99, 147, 103, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc2x3));
					}
					else
					{
						RepresentationMaps = null;
					}

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 200, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;

					fireChangeEvent();
				}

				// Builds an instance by calling the public setters in record order, so each
				// argument is cast to its Ifc2x3 type and setHasPropertySets links the given
				// property sets. The numbered labels map as follows: il1 is Name, il2
				// ApplicableOccurrence, il3 Tag and il4 ElementType. On a fresh instance the
				// listener set is still null, so the change events these setters fire reach no
				// listener.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum;)V")]
				[LineNumberTable(new byte[]
				{
					160, 185, 136, 103, 103, 103,
					104, 104, 104, 104, 104, 104,
					106
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcTransformerTypeEnum itte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(itte);
				}

				// Copies the attribute values from another Ifc2x3 transformer type by reading its
				// getters and writing the fields directly, so no change event fires and no
				// checkType call runs. The values are stored as the source returns them; unlike
				// clone(), this constructor calls clone() on none of them. initDefinesTypeLinks
				// then adds the new instance to the DefinesType inverse of each property set it
				// now holds.
				[LineNumberTable(new byte[]
				{
					160, 206, 136, 108, 108, 108,
					108, 108, 108, 108, 108, 108,
					108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcTransformerType.Ifc2x3 itti)
				{
					// Each cast picks the supertype interface whose getter returns the
					// Ifc2x3-typed value that the field expects.
					this.GlobalId = ((IfcRoot.Ifc2x3)itti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)itti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)itti).getName();
					this.Description = ((IfcRoot.Ifc2x3)itti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)itti).getApplicableOccurrence();
					// These two values come through the neutral IfcDistributionElementType
					// interface, whose getters return the plain SET and LIST types that the fields
					// hold.
					this.HasPropertySets = ((IfcDistributionElementType)itti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)itti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)itti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)itti).getElementType();
					this.PredefinedType = itti.getPredefinedType();

					initDefinesTypeLinks();
				}

				// Assigns all ten attributes from values already typed for Ifc2x3. The arguments
				// are stored as given, without checkType and without a change event. The method
				// then links this instance into the DefinesType inverse of each member of the new
				// property-set collection.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					160, 236, 103, 103, 103, 104,
					104, 104, 104, 104, 104, 104,
					104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcTransformerTypeEnum.Ifc2x3 ittei)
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
					this.PredefinedType = ittei;

					initDefinesTypeLinks();
				}

				// Fills the attributes from a positional list. Index 0 through 9 follow the order
				// of getParameterTypes() and getParameterClasses(): GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence,
				// HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType. A list
				// shorter than ten fails in get, and an element of the wrong type fails in its
				// cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160, 255, 114, 114, 114, 114,
					114, 114, 114, 114, 114, 115,
					104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (IfcText.Ifc2x3)parameters.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					this.HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					this.Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					this.PredefinedType = (IfcTransformerTypeEnum.Ifc2x3)parameters.get(9);

					// Linking runs last, once HasPropertySets holds the collection read from
					// position 5.
					initDefinesTypeLinks();
				}

				// Returns the instance to its empty state by nulling listeners, cloneList, all ten
				// attributes and all five inverse sets. stepLineNumber keeps its value, so
				// getStepParameter still yields the old reference number afterwards.
				internal sealed override void reset()
				{
					listeners = null;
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

				// Stores an inverse set under its short name, which lacks the _Inverse suffix of
				// the field; for example, the name Decomposes writes Decomposes_Inverse. The value
				// is cast to SET, so null clears the field and a non-SET value throws. A name
				// outside the five accepted ones throws a RuntimeException that names it.
				[LineNumberTable(new byte[] {
					161,	42,	109,	109,	109,	109,	109,	109,	109,	109,	
					109,	141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					{
						// Builds the message from the fixed prefix and the given name; for
						// example, DefinesType, which this class does not hold, gives 'Unknown
						// inverse attribute: DefinesType'.
						string s = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
						throw new java.lang.RuntimeException(s);
					}
				}

				// Reads an inverse set by name. An unknown name throws, so callers should first
				// ask hasInverse(name), which answers false instead of throwing.
				[LineNumberTable(new byte[] {
					161,	61,	109,	103,	109,	103,	109,	103,	109,	103,	
					109,	103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
						return HasAssignments_Inverse;
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
						return IsDecomposedBy_Inverse;
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
						return Decomposes_Inverse;
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
						return HasAssociations_Inverse;
					if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
						return ObjectTypeOf_Inverse;
					// Reached only when none of the five names matched; the message is built the
					// same way as in setInverseValue.
					string s = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(s);
				}

				// Reports whether name is one of the inverse attributes accepted by getInverseValue(name) and
				// setInverseValue(name, value). The three methods must list the same names.
				[LineNumberTable(new byte[] {
					161,	79,	109,	98,	109,	98,	109,	98,	109,	98,	
					109,	98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// Names are compared by value through instancehelper_equals, and the
					// comparison is case-sensitive, so a name built at run time matches but
					// 'decomposes' in lower case does not.
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "ObjectTypeOf"))
						return true;
					return false;
				}

				// Lists the schema type names of the ten attributes in record order, building a
				// new array on each call. Positions 2, 4, 7 and 8 all read IfcLabel, so the name
				// alone does not tell Name from Tag; the index does.
				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] {
						"IfcGloballyUniqueId", 
						"IfcOwnerHistory", 
						"IfcLabel", 
						"IfcText", 
						"IfcLabel", 
						"SET<IfcPropertySetDefinition>", 
						"LIST<IfcRepresentationMap>", 
						"IfcLabel", 
						"IfcLabel", 
						"IfcTransformerTypeEnum"
					};
				}

				// Gives the runtime types that match getParameterTypes() position for position. Keep the two
				// arrays aligned with each other.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The OwnerHistory entry names the Instance class rather than the interface.
					// The two collections are named by the raw SET and LIST classes, with no
					// element type.
					return new java.lang.Class[] {
						typeof(IfcGloballyUniqueId.Ifc2x3), 
						typeof(IfcOwnerHistory.Ifc2x3.Instance), 
						typeof(IfcLabel.Ifc2x3), 
						typeof(IfcText.Ifc2x3), 
						typeof(IfcLabel.Ifc2x3), 
						typeof(com.solnero.step.core.SET), 
						typeof(com.solnero.step.core.LIST), 
						typeof(IfcLabel.Ifc2x3), 
						typeof(IfcLabel.Ifc2x3), 
						typeof(IfcTransformerTypeEnum.Ifc2x3)
					};
				}

				// Writes the full record as one STEP line: '#', the step line number, '=
				// IFCTRANSFORMERTYPE(', the ten attributes separated by commas, and ');'. Each set
				// attribute contributes the text of its own getStepParameter(false), and each null
				// one contributes a '$'. Example: with stepLineNumber 12 and no attribute set, the
				// result is '#12= IFCTRANSFORMERTYPE($,$,$,$,$,$,$,$,$,$);'.
				[LineNumberTable(new byte[] {
					161, 132, 127, 11, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string str;

					str = "#" + stepLineNumber + "= ";
					str += "IFCTRANSFORMERTYPE(";

					// Each of the first nine attributes appends its text followed by a comma. Only
					// PredefinedType, the last, is written without one.
					if (GlobalId != null)
					{
						str += ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (OwnerHistory != null)
					{
						str += ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (Name != null)
					{
						str += ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (Description != null)
					{
						str += ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (ApplicableOccurrence != null)
					{
						str += ((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (HasPropertySets != null)
					{
						// A non-null but empty HasPropertySets still goes through the SET's own
						// getStepParameter; only a null field is written as '$'.
						str += ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (RepresentationMaps != null)
					{
						str += ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (Tag != null)
					{
						str += ((com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (ElementType != null)
					{
						str += ((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					// Last position: there is no trailing comma, so the closing ');' follows
					// directly.
					if (PredefinedType != null)
					{
						str += ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false);
					}
					else
					{
						str += "$";
					}

					str += ");";

					return str;
				}

				// Sets the number that getStepLine, getStepParameter and toString show as '#n'.
				// Any int is accepted as given.
				internal sealed override void setStepLineNumber(int n)
				{
					stepLineNumber = n;
				}

				// Returns the reference form used when another record points at this entity.
				// isSelectType plays no part in the result. Example: stepLineNumber 12 gives
				// '#12'.
				[LineNumberTable(579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool isSelectType)
				{
					return "#" + stepLineNumber;
				}

				// Hands back the list stored by setStepParameters. It is null if none was stored
				// or if reset ran since.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					cloneList = arrayList;
				}

				// Creates the listener set on first use, with initial capacity 1 and load factor
				// 1. Because it is a HashSet, registering a listener that is already present
				// leaves one entry, so that listener is notified once per change.
				[LineNumberTable(new byte[]
				{
					161, 234, 104, 113, 109
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}

					listeners.add(ocl);
				}

				// Removes one listener. When that leaves the set empty, the field returns to null,
				// matching the state before any listener was added.
				[LineNumberTable(new byte[]
				{
					161, 244, 136, 109, 109, 135
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);

						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops all listeners at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds a new Instance through the empty constructor and fills it through the
				// public setters, passing a clone() of each non-null attribute; null attributes
				// stay null. The copy starts with no listeners, step line number 0, no inverse
				// sets and no cloneList, since none of those are carried over. Because
				// HasPropertySets goes through setHasPropertySets, the copy is linked into
				// DefinesType on the members of the cloned collection.
				[LineNumberTable(new byte[]
				{
					162, 19, 102, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcTransformerType.Ifc2x3.Instance instance = new IfcTransformerType.Ifc2x3.Instance();

					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}

					if (OwnerHistory != null)
					{
						// OwnerHistory is cast to CloneableObject to reach clone(), and the result
						// is cast back to the neutral IfcOwnerHistory that the setter takes.
						instance.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}

					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}

					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}

					if (ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}

					if (HasPropertySets != null)
					{
						instance.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}

					if (RepresentationMaps != null)
					{
						instance.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}

					if (Tag != null)
					{
						instance.setTag((IfcLabel)Tag.clone());
					}

					if (ElementType != null)
					{
						instance.setElementType((IfcLabel)ElementType.clone());
					}

					if (PredefinedType != null)
					{
						instance.setPredefinedType((IfcTransformerTypeEnum)PredefinedType.clone());
					}

					return instance;
				}

				[LineNumberTable(671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Short text form; for example, step line number 12 gives
					// 'IfcTransformerType(#12)'.
					return "IfcTransformerType(#" + getStepLineNumber() + ")";
				}

				// Returns the entity name as a constant, the same in both schema variants.
				public override string getClassName()
				{
					return "IfcTransformerType";
				}

				// Declared on IfcTypeObject.Ifc2x3, which is the interface the copy constructor
				// casts to when it reads this value from a source.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns null when no collection is stored, otherwise a new SET object built from
				// the field, never the field itself. To change membership, use the add, remove and
				// clear methods, since they also maintain the DefinesType links.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162, 232, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets);
					}

					return null;
				}

				// Adds one property set, creating the SET first if the field is null. The argument
				// is cast to the Ifc2x3 type inside the add call, so a property set of the other
				// schema throws there before it is added or linked. After the add, the property
				// set gets this instance in its DefinesType inverse, and then listeners are told.
				[LineNumberTable(new byte[]
				{
					163, 6, 104, 107, 114, 108,
					104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}

					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);

					addDefinesTypeLink((IfcPropertySetDefinition.Ifc2x3)ipsd);

					fireChangeEvent();
				}

				// Adds a whole collection. checkType runs on c against the Ifc2x3 property-set
				// class before addAll, then each element of c is linked, and one change event
				// fires for the batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 22, 104, 107, 108, 109,
					103, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}

					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));

					HasPropertySets.addAll(c);

					addDefinesTypeLinks(c);

					fireChangeEvent();
				}

				// Does nothing, and fires nothing, while the field is null. Unlinking must come
				// before clear(), because after clear() the members to unlink can no longer be
				// reached from the field. The field keeps an empty SET afterwards rather than
				// null.
				[LineNumberTable(new byte[]
				{
					163, 37, 136, 108, 107, 136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeLinks((java.util.Collection)HasPropertySets);

						HasPropertySets.clear();

						fireChangeEvent();
					}
				}

				// Removes one property set and then unlinks it; the unlink runs whether or not the
				// collection actually held that property set. While the field is null, nothing
				// happens.
				[LineNumberTable(new byte[]
				{
					163, 53, 136, 109, 108, 136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);

						removeDefinesTypeLink((IfcPropertySetDefinition.Ifc2x3)ipsd);

						fireChangeEvent();
					}
				}

				// Removes every element of c after checking c against the Ifc2x3 property-set
				// class, then unlinks each element of c and fires one event. A null field makes
				// the call do nothing.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 70, 136, 108, 109, 103,
					136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));

						HasPropertySets.removeAll(c);

						removeDefinesTypeLinks(c);

						fireChangeEvent();
					}
				}

				// Same contract as getHasPropertySets: null when nothing is stored, otherwise a
				// new LIST object built from the field.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163, 87, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
					}

					return null;
				}

				// Appends one map, creating the LIST first if needed. The cast to the Ifc2x3 map
				// type throws for a map of the other schema.
				[LineNumberTable(new byte[]
				{
					163, 115, 104, 107, 114, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}

					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);

					fireChangeEvent();
				}

				// Bulk form: checkType runs on c against the Ifc2x3 representation-map class, then
				// addAll appends the elements in c's iteration order, and one event fires.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 130, 104, 107, 108, 109,
					104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}

					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc2x3));

					RepresentationMaps.addAll(c);

					fireChangeEvent();
				}

				// Empties the list but keeps the LIST object, so getStepLine then writes the
				// list's own text instead of '$'. Nothing happens while the field is null.
				[LineNumberTable(new byte[]
				{
					163, 144, 136, 107, 136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();

						fireChangeEvent();
					}
				}

				// Removes the given map from the list and fires an event. The argument is passed
				// to remove as given, with no cast.
				[LineNumberTable(new byte[]
				{
					163, 159, 136, 109, 136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);

						fireChangeEvent();
					}
				}

				// Passes c straight to removeAll with no checkType step, then fires one event.
				// Nothing happens while the field is null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					163, 174, 136, 109, 136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);

						fireChangeEvent();
					}
				}

				// The inverse getters each return a new SET wrapping the stored one, or null when
				// the inverse was never set through setInverseValue(name, value).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164, 1, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164, 13, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164, 25, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164, 37, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
					}

					return null;
				}

				// This Instance names the type-definition inverse ObjectTypeOf; the Ifc4 Instance
				// holds the same relationship type under the name Types.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					164, 49, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)ObjectTypeOf_Inverse);
					}

					return null;
				}

				// The explicit interface members below each forward to the public getter of the
				// same name. Each supertype interface declares these getters with schema-neutral
				// return types, while the public methods return the narrower Ifc2x3 types, and C#
				// does not accept a method with a different return type as the implementation of
				// an interface member. The HideFromJava attribute keeps these forwarding members
				// out of the Java-facing view of the class.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				// Same forwarding for IfcElementType, which adds getElementType and getTag to the
				// four root getters.
				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				// IfcObjectDefinition, IfcRoot and IfcTypeObject each declare only the four root
				// getters: GlobalId, OwnerHistory, Name and Description.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcTypeProduct adds getTag to the four root getters.
				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				// IfcDistributionFlowElementType and IfcEnergyConversionDeviceType forward the
				// same six getters as IfcDistributionElementType.
				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				[HideFromJava]
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return getTag();
				}

				[HideFromJava]
				IfcText IfcTransformerType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcTransformerType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTransformerType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTransformerType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTransformerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Widens the Ifc2x3 enum back to the neutral IfcTransformerTypeEnum that the outer
				// interface declares.
				[HideFromJava]
				IfcTransformerTypeEnum IfcTransformerType.getPredefinedType()
				{
					return getPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcTransformerType.getTag()
				{
					return getTag();
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTransformerType"})]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcTransformerType
		{
			// The Ifc4 variant mirrors Ifc2x3 in layout and behavior. Its Instance differs in
			// typing every attribute for Ifc4, in holding ApplicableOccurrence as an
			// IfcIdentifier, in also implementing IfcProductSelect and IfcDefinitionSelect, and in
			// carrying nine inverse sets instead of five.
			new IfcTransformerTypeEnum.Ifc4 getPredefinedType();
			new void setPredefinedType(IfcTransformerTypeEnum itte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTransformerType$Ifc4"})]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcTransformerType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcTransformerType
			{
				// Held only for getStepParameters() and setStepParameters(ArrayList); nothing in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;

				// As in the Ifc2x3 Instance, this set exists only while at least one listener is
				// registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// The entity's number in the exchange file. It is set only through setStepLineNumber(int) and is
				// read by getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				// Attribute fields typed for Ifc4. The same direct-write paths as in Ifc2x3 (copy
				// constructor, setParameters, setParameterList, reset) bypass the setters and fire
				// no events.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// In Ifc4 this attribute is an IfcIdentifier, so getParameterTypes,
				// getParameterClasses, the setter and the constructors all use that type at
				// position 4.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Members are Ifc4 property sets. The helpers below keep each of them listing this
				// instance in its DefinesType inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcTransformerTypeEnum.Ifc4 PredefinedType;

				// Written only through setInverseValue and cleared by reset, like every inverse
				// field in this class.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				// Ifc4 replaces the two decomposition inverses of Ifc2x3 with nesting, context,
				// aggregation and product-reference sets. Each one here needs a matching name in
				// getInverseValue(name), setInverseValue(name, value) and hasInverse(name).
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				// IsDecomposedBy and Decomposes keep their Ifc2x3 names, but here they hold
				// IfcRelAggregates relationships.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				// Holds the IfcRelDefinesByType relationships that the Ifc2x3 Instance keeps under
				// ObjectTypeOf; here the inverse name is Types.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				// Holds product-assignment relationships; the Ifc2x3 Instance has no field of this
				// kind.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				// Empty constructor: all fields are null and stepLineNumber is 0. clone() starts
				// here.
				[LineNumberTable(new byte[] { 164, 114, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Ifc4 counterpart of addDefinesTypeLink. It skips a null property set or one
				// without a DefinesType inverse, creates the inverse set on first use, and then
				// adds this instance.
				[LineNumberTable(new byte[]
				{
					166, 150, 131, 146, 146, 149,
					188
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}

						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Casts each element to the Ifc4 property-set type before linking it, so an Ifc2x3
				// element throws partway through the loop. A null collection does nothing.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					166, 165, 131, 149, 7, 232,
					69
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeLinks(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();

						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 instance = (IfcPropertySetDefinition.Ifc4)iterator.next();

							this.addDefinesTypeLink(instance);
						}
					}
				}

				// Unlinks only when the property set exists, knows DefinesType and already holds
				// an inverse set; no set is created on this path.
				[LineNumberTable(new byte[]
				{
					166, 177, 131, 146, 146, 220
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					166, 191, 131, 149, 7, 232,
					69
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLinks(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();

						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 instance = (IfcPropertySetDefinition.Ifc4)iterator.next();

							this.removeDefinesTypeLink(instance);
						}
					}
				}

				// Runs after the fields were assigned directly by the copy constructor,
				// setParameters or setParameterList. It walks the stored field and links each
				// member whose type knows a DefinesType inverse.
				[LineNumberTable(new byte[]
				{
					165, 71, 139, 154, 146, 146,
					149, 252, 56, 235, 76
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void initDefinesTypeLinks()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();

						while (iterator.hasNext())
						{
							IfcPropertySetDefinition instance;

							if (((InternalAccessClass)(instance = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)instance).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)instance).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}

								((com.solnero.step.core.SET)((InternalAccessClass)instance).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies listeners over a copy of the set, so a listener may register or
				// unregister others while it is being called.
				[LineNumberTable(new byte[]
				{
					165, 241, 136, 122, 39, 168
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();

						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the Ifc4-typed fields themselves, or null for an unset attribute.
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

				public virtual IfcTransformerTypeEnum.Ifc4 getPredefinedType()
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

				// Takes an IfcIdentifier, not an IfcLabel as in Ifc2x3, and casts it to
				// IfcIdentifier.Ifc4. A value of the wrong schema throws before the field changes,
				// and null clears the field and still fires.
				[LineNumberTable(new byte[]
				{
					166, 143, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;

					fireChangeEvent();
				}

				// The remaining scalar setters follow the same pattern: cast to the Ifc4 type,
				// store, then fire a change event.
				[LineNumberTable(new byte[]
				{
					166, 120, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					167, 199, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166, 51, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;

					fireChangeEvent();
				}

				// Unlinks the old members, replaces the field through checkType against the Ifc4
				// property-set class (or clears it on null), then links the new members. Because
				// of this order, a property set present in both the old and the new collection
				// ends up linked.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					166, 221, 108, 99, 147, 103,
					108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					removeDefinesTypeLinks((java.util.Collection)HasPropertySets);

					if (set != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4));
					}
					else
					{
						HasPropertySets = null;
					}

					addDefinesTypeLinks((java.util.Collection)HasPropertySets);

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166, 97, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					166, 74, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					167, 222, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcTransformerTypeEnum itte)
				{
					PredefinedType = (IfcTransformerTypeEnum.Ifc4)itte;

					fireChangeEvent();
				}

				// Checks the list against the Ifc4 representation-map class, or clears the field
				// on null. No links are kept for maps.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					167, 76, 99, 147, 103, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
					}
					else
					{
						RepresentationMaps = null;
					}

					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					167, 176, 108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;

					fireChangeEvent();
				}

				// Fills the instance through the setters in record order, and setHasPropertySets
				// links the given property sets. The labels map as follows: il1 is Name, ii
				// ApplicableOccurrence, il2 Tag and il3 ElementType.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum;)V")]
				[LineNumberTable(new byte[]
				{
					164, 133, 136, 103, 103, 103,
					104, 104, 104, 104, 104, 104,
					106
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcTransformerTypeEnum itte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(itte);
				}

				// Copies the attribute values from another Ifc4 transformer type through its
				// getters and writes the fields directly, without events or clone() calls. It then
				// links this instance into the DefinesType inverse of each property set it holds.
				[LineNumberTable(new byte[]
				{
					164, 154, 136, 108, 108, 108,
					108, 108, 108, 108, 108, 108,
					108, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcTransformerType.Ifc4 itti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)itti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)itti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)itti).getName();
					this.Description = ((IfcRoot.Ifc4)itti).getDescription();
					// IfcTypeObject.Ifc4 supplies the IfcIdentifier-typed value that this field
					// expects.
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)itti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)itti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)itti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)itti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)itti).getElementType();
					this.PredefinedType = itti.getPredefinedType();

					initDefinesTypeLinks();
				}

				// Stores ten values already typed for Ifc4 as given, with no event and no
				// checkType. It then links the members of the new property-set collection.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					164, 184, 103, 103, 103, 104,
					104, 104, 104, 104, 104, 104,
					104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcTransformerTypeEnum.Ifc4 ittei)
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
					this.PredefinedType = ittei;

					initDefinesTypeLinks();
				}

				// Fills the attributes from a positional list. Index 0 through 9 follow the order
				// of getParameterTypes() and getParameterClasses(): GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence,
				// HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType. A list
				// shorter than ten fails in get, and an element of the wrong type fails in its
				// cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					164, 203, 114, 114, 114, 114,
					114, 114, 114, 114, 114, 115,
					104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					this.Name = (IfcLabel.Ifc4)parameters.get(2);
					this.Description = (IfcText.Ifc4)parameters.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					this.HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					this.Tag = (IfcLabel.Ifc4)parameters.get(7);
					this.ElementType = (IfcLabel.Ifc4)parameters.get(8);
					this.PredefinedType = (IfcTransformerTypeEnum.Ifc4)parameters.get(9);

					// Linking runs last, so it sees the collection read from position 5.
					initDefinesTypeLinks();
				}

				// Clears listeners, cloneList, the ten attributes and all nine inverse sets.
				// stepLineNumber is kept.
				internal sealed override void reset()
				{
					listeners = null;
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

				// Stores an inverse set by its short name. The nine accepted names are
				// HasAssignments, Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes,
				// HasAssociations, Types and ReferencedBy. Any other name, including the Ifc2x3
				// name ObjectTypeOf, throws a RuntimeException, and a value that is not a SET
				// throws in the cast.
				[LineNumberTable(new byte[] {
					164,	250,	109,	109,	109,	109,	109,	109,	109,	109,	
					109,	109,	109,	109,	109,	109,	109,	109,	109,	141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "Nests"))
					{
						Nests_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
					{
						HasContext_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "Types"))
					{
						Types_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					} else
					{
						// Example message: 'Unknown inverse attribute: ObjectTypeOf'.
						string s = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
						throw new java.lang.RuntimeException(s);
					}
				}

				// Reads an inverse set by name. An unknown name throws, so callers should first
				// ask hasInverse(name), which answers false instead of throwing.
				[LineNumberTable(new byte[] {
					165,	21,	109,	103,	109,	103,	109,	103,	109,	103,	
					109,	103,	109,	103,	109,	103,	109,	103,	109,	103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
						return HasAssignments_Inverse;
					if (java.lang.String.instancehelper_equals(name, "Nests"))
						return Nests_Inverse;
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
						return IsNestedBy_Inverse;
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
						return HasContext_Inverse;
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
						return IsDecomposedBy_Inverse;
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
						return Decomposes_Inverse;
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
						return HasAssociations_Inverse;
					if (java.lang.String.instancehelper_equals(name, "Types"))
						return Types_Inverse;
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
						return ReferencedBy_Inverse;
					// No name matched, so the same message as in setInverseValue is thrown.
					string s = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(s);
				}

				// Reports whether name is one of the inverse attributes accepted by getInverseValue(name) and
				// setInverseValue(name, value). The three methods must list the same names.
				[LineNumberTable(new byte[] {
					165,	47,	109,	98,	109,	98,	109,	98,	109,	98,	
					109,	98,	109,	98,	109,	98,	109,	98,	109,	98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// The comparison is case-sensitive, so 'types' in lower case is not recognized
					// and the method returns false.
					if (java.lang.String.instancehelper_equals(name, "HasAssignments"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "Nests"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "IsNestedBy"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "HasContext"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "IsDecomposedBy"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "Decomposes"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "HasAssociations"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "Types"))
						return true;
					if (java.lang.String.instancehelper_equals(name, "ReferencedBy"))
						return true;
					return false;
				}

				// Same ten names as the Ifc2x3 list, except position 4, which reads IfcIdentifier.
				[LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] {
						"IfcGloballyUniqueId", 
						"IfcOwnerHistory", 
						"IfcLabel", 
						"IfcText", 
						"IfcIdentifier", 
						"SET<IfcPropertySetDefinition>", 
						"LIST<IfcRepresentationMap>", 
						"IfcLabel", 
						"IfcLabel", 
						"IfcTransformerTypeEnum"
					};
				}

				// Gives the runtime types that match getParameterTypes() position for position. Keep the two
				// arrays aligned with each other.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1494)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Position 4 is the IfcIdentifier.Ifc4 type, and position 1 names the Ifc4
					// owner-history Instance class.
					return new java.lang.Class[] {
						typeof(IfcGloballyUniqueId.Ifc4), 
						typeof(IfcOwnerHistory.Ifc4.Instance), 
						typeof(IfcLabel.Ifc4), 
						typeof(IfcText.Ifc4), 
						typeof(IfcIdentifier.Ifc4), 
						typeof(com.solnero.step.core.SET), 
						typeof(com.solnero.step.core.LIST), 
						typeof(IfcLabel.Ifc4), 
						typeof(IfcLabel.Ifc4), 
						typeof(IfcTransformerTypeEnum.Ifc4)
					};
				}

				// Writes the record exactly as the Ifc2x3 Instance does, with the same
				// IFCTRANSFORMERTYPE keyword; the schema difference shows only in the attribute
				// values. Example: with stepLineNumber 7 and nothing set, the line is '#7=
				// IFCTRANSFORMERTYPE($,$,$,$,$,$,$,$,$,$);'.
				[LineNumberTable(new byte[] {
					165, 108, 127, 11, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string str;

					str = "#" + stepLineNumber + "= ";
					str += "IFCTRANSFORMERTYPE(";

					if (GlobalId != null)
					{
						str += ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (OwnerHistory != null)
					{
						str += ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (Name != null)
					{
						str += ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (Description != null)
					{
						str += ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					// ApplicableOccurrence is written from the IfcIdentifier value's own parameter
					// text.
					if (ApplicableOccurrence != null)
					{
						str += ((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (HasPropertySets != null)
					{
						str += ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (RepresentationMaps != null)
					{
						str += ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (Tag != null)
					{
						str += ((com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					if (ElementType != null)
					{
						str += ((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}

					// Only the final attribute omits the comma before ');'.
					if (PredefinedType != null)
					{
						str += ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false);
					}
					else
					{
						str += "$";
					}

					str += ");";

					return str;
				}

				// Any int is stored as given and is used in all three '#n' forms.
				internal sealed override void setStepLineNumber(int n)
				{
					stepLineNumber = n;
				}

				// Returns '#n' whatever isSelectType is; for example, step line number 7 gives
				// '#7'.
				[LineNumberTable(1579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool isSelectType)
				{
					return "#" + stepLineNumber;
				}

				// Returns whatever setStepParameters last stored, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					cloneList = arrayList;
				}

				// Creates the listener HashSet lazily. A duplicate registration leaves one entry.
				[LineNumberTable(new byte[]
				{
					165, 210, 104, 113, 109
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}

					listeners.add(ocl);
				}

				// Drops the set entirely when its last listener is removed.
				[LineNumberTable(new byte[]
				{
					165, 220, 136, 109, 109, 135
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);

						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds a new Ifc4 Instance and fills it through its setters with a clone() of
				// each non-null attribute. Listeners, step line number, inverse sets and cloneList
				// are not carried over.
				[LineNumberTable(new byte[]
				{
					165, 251, 102, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcTransformerType.Ifc4.Instance instance = new IfcTransformerType.Ifc4.Instance();

					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}

					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}

					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}

					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}

					if (ApplicableOccurrence != null)
					{
						// ApplicableOccurrence is cast back to the neutral IfcIdentifier that the
						// Ifc4 setter takes.
						instance.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}

					if (HasPropertySets != null)
					{
						// Going through setHasPropertySets links the copy into DefinesType on the
						// members of the cloned collection.
						instance.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}

					if (RepresentationMaps != null)
					{
						instance.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}

					if (Tag != null)
					{
						instance.setTag((IfcLabel)Tag.clone());
					}

					if (ElementType != null)
					{
						instance.setElementType((IfcLabel)ElementType.clone());
					}

					if (PredefinedType != null)
					{
						instance.setPredefinedType((IfcTransformerTypeEnum)PredefinedType.clone());
					}

					return instance;
				}

				[LineNumberTable(1671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For example, step line number 7 gives 'IfcTransformerType(#7)'.
					return "IfcTransformerType(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcTransformerType";
				}

				// Returns the IfcIdentifier value; in the Ifc2x3 Instance the same getter returns
				// an IfcLabel.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns null when unset, else a new SET object built from the field. Change
				// membership through the add, remove and clear methods so the DefinesType links
				// follow.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					166, 208, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasPropertySets);
					}

					return null;
				}

				// Creates the SET when needed, adds the argument cast to the Ifc4 type, links it,
				// and then fires one event.
				[LineNumberTable(new byte[]
				{
					166, 238, 104, 107, 114, 108,
					104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}

					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);

					addDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);

					fireChangeEvent();
				}

				// Checks c against the Ifc4 property-set class, adds all of it, links each element
				// and fires once.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					166, 254, 104, 107, 108, 109,
					103, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}

					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));

					HasPropertySets.addAll(c);

					addDefinesTypeLinks(c);

					fireChangeEvent();
				}

				// Unlinks the members before clearing, since afterwards they cannot be reached;
				// leaves an empty SET behind, not null.
				[LineNumberTable(new byte[]
				{
					167, 13, 136, 108, 107, 136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeLinks((java.util.Collection)HasPropertySets);

						HasPropertySets.clear();

						fireChangeEvent();
					}
				}

				// Removes one property set and unlinks it, even if the collection did not hold it.
				// Nothing happens while the field is null.
				[LineNumberTable(new byte[]
				{
					167, 29, 136, 109, 108, 136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);

						removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);

						fireChangeEvent();
					}
				}

				// Bulk removal with a type check on c, followed by unlinking each element of c and
				// one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					167, 46, 136, 108, 109, 103,
					136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));

						HasPropertySets.removeAll(c);

						removeDefinesTypeLinks(c);

						fireChangeEvent();
					}
				}

				// Returns null when unset, else a new LIST object built from the field.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167, 63, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
					}

					return null;
				}

				// Appends one map cast to the Ifc4 type, creating the LIST first if needed.
				[LineNumberTable(new byte[]
				{
					167, 91, 104, 107, 114, 104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}

					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)irm);

					fireChangeEvent();
				}

				// Runs checkType on c, then addAll in c's iteration order, then fires one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					167, 106, 104, 107, 108, 109,
					104
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}

					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));

					RepresentationMaps.addAll(c);

					fireChangeEvent();
				}

				// Keeps an empty LIST after clearing, so getStepLine writes the list's text rather
				// than '$'.
				[LineNumberTable(new byte[]
				{
					167, 120, 136, 107, 136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();

						fireChangeEvent();
					}
				}

				// Removes the map and fires an event; nothing happens while the list is null.
				[LineNumberTable(new byte[]
				{
					167, 135, 136, 109, 136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);

						fireChangeEvent();
					}
				}

				// Passes c straight to removeAll without checkType.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					167, 150, 136, 109, 136
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);

						fireChangeEvent();
					}
				}

				// The inverse getters each return a new SET wrapping the stored one, or null when
				// the inverse was never set through setInverseValue(name, value).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167, 233, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssignments_Inverse);
					}

					return null;
				}

				// Nests and IsNestedBy both hold IfcRelNests relationships, each read from its own
				// field.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167, 245, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Nests_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168, 1, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsNestedBy_Inverse);
					}

					return null;
				}

				// HasContext holds IfcRelDeclares relationships, as the field's signature shows.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168, 13, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasContext_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168, 25, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168, 37, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Decomposes_Inverse);
					}

					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168, 49, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)HasAssociations_Inverse);
					}

					return null;
				}

				// Types is the Ifc4 name for the relationship set that the Ifc2x3 Instance returns
				// from getObjectTypeOf_Inverse.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168, 61, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)Types_Inverse);
					}

					return null;
				}

				// This getter exists only in the Ifc4 Instance.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168, 73, 104, 110
				} )]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)ReferencedBy_Inverse);
					}

					return null;
				}

				// As in the Ifc2x3 Instance, these explicit members forward to the Ifc4-typed
				// public getters, so that each supertype interface's schema-neutral getter is
				// satisfied.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcTypeProduct adds getTag to the four root getters.
				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				[HideFromJava]
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return getTag();
				}

				[HideFromJava]
				IfcText IfcTransformerType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcTransformerType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTransformerType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcTransformerType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTransformerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Widens the Ifc4 enum to the neutral return type declared by the outer interface.
				[HideFromJava]
				IfcTransformerTypeEnum IfcTransformerType.getPredefinedType()
				{
					return getPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcTransformerType.getTag()
				{
					return getTag();
				}
			}
		}

	}
}
