/*
 * Defines the IfcTypeProduct entity in two variants, Ifc2x3 and Ifc4, each as an interface with a
 * concrete Instance class. An Instance holds eight explicit attributes, a group of inverse
 * relationship sets and some bookkeeping: step line number, raw step items and change listeners.
 * Public setters and add/remove methods change a field, keep each property set's DefinesType
 * back-link in step with HasPropertySets, and then notify listeners. Bulk loading through
 * setParameterList or setParameters assigns all eight fields by position without events, then
 * links every property set in one pass. Inverse sets are written only through setInverseValue, and
 * getStepLine writes the explicit attributes in the order given by getParameterTypes.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract for both variants, using base types throughout. Property sets and
	/// representation maps have set, add, addAll, clear, remove and removeAll methods. In both
	/// Instance classes the property-set methods also maintain DefinesType back-links.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcTypeProduct : ClassInterface, RootInterface, CloneableObject
	{
		// Getters here return base types. Each Instance stores variant-typed fields and meets
		// these signatures through forwarding implementations placed at the end of the class.
		IfcText getDescription();

		// In both Instance classes this setter casts the argument to its own variant's text type
		// and then fires a change event.
		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Both Instance classes return a new SET object, or null when the field was never
		// assigned. After clearHasPropertySets the field holds an empty SET, so null and empty are
		// different states.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// Besides adding to the field, both Instance classes record the type in the added property
		// set's DefinesType inverse. Editing the result of getHasPropertySets directly would skip
		// that step.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		// In both Instance classes this does nothing, and fires no event, when the field is null.
		// Otherwise each member is unlinked before the set is emptied.
		void clearHasPropertySets();

		// In both Instance classes the argument is unlinked from DefinesType even when it was not
		// a member of the set.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Unlike the property-set methods, the representation-map methods in both Instance classes
		// maintain no back-link. They only change the list and fire a change event.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		// Both Instance classes create the list on first add, so a type with no maps keeps a null
		// field until this or setRepresentationMaps is called.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);

		// Returns the last element of the explicit attribute order. In getStepLine it is the one
		// attribute written without a trailing comma.
		IfcLabel getTag();

		void setTag(IfcLabel il);

		// This and getHasAssociations_Inverse are the only inverse getters in the shared contract.
		// The other inverse getters are declared only on the Instance classes or on the Ifc4
		// interface.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Narrows the shared contract to Ifc2x3. getRepresentationMaps and getTag are redeclared
		// with new so their results carry Ifc2x3 types, while the setters still take base types
		// and leave the casting to the Instance.
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTypeObject$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTypeProduct" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct
		{
			// The element type narrows to IfcRepresentationMap.Ifc2x3. The setter signature below
			// still accepts any IfcRepresentationMap list.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
			new LIST getRepresentationMaps();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			new void setRepresentationMaps(LIST list);

			new void addRepresentationMaps(IfcRepresentationMap irm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			new void addAllRepresentationMaps(java.util.Collection c);

			new void clearRepresentationMaps();

			new void removeRepresentationMaps(IfcRepresentationMap irm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			new void removeAllRepresentationMaps(java.util.Collection c);

			// Narrows the return type to IfcLabel.Ifc2x3. The explicit IfcTypeProduct.getTag
			// implementation in Instance forwards here.
			new IfcLabel.Ifc2x3 getTag();

			new void setTag(IfcLabel il);

			// Mutable in-memory record of one Ifc2x3 IfcTypeProduct. Explicit attributes are
			// written to the exchange line, inverse sets are assigned by name, and listeners are
			// notified after each public change. Every setter casts its base-typed argument to the
			// Ifc2x3 form, so an Ifc4 object passed in fails with a cast exception.
			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTypeProduct$Ifc2x3" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcTypeProduct.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct
			{
				// Stored by setStepParameters and returned unchanged by getStepParameters. reset
				// sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList _StepItems;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed. Null therefore means no listeners, and fireChangeEvent
				// returns at once.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet _ObjectChangeListeners;

				// Number used for references of the form #n. getStepLine writes "#n= ",
				// getStepParameter returns "#n" and toString shows it. It stays 0 until
				// setStepLineNumber runs, and reset leaves it unchanged.
				private int _StepLine;

				// The eight explicit attributes follow exchange-file order, from GlobalId at index
				// 0 to Tag at index 7. setParameterList, getParameterTypes, getParameterClasses
				// and getStepLine all depend on this order.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// The Ifc2x3 form stores this as IfcLabel. The Ifc4 Instance holds an
				// IfcIdentifier in the same slot.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// The public setters and add/remove methods keep each member that has a
				// DefinesType inverse holding this object in that inverse. Bulk loads restore the
				// links through linkAllPropertySets.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Plain ordered storage with no back-link. Index 6 in the explicit attribute
				// order.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				// These five inverse sets are assigned only in setInverseValue and cleared by
				// reset. getStepLine does not write them, clone does not copy them, and the public
				// getters return new SET objects.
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

				// Leaves every field null and _StepLine at 0. The other constructors and clone
				// start from this state before filling fields.
				[LineNumberTable(new byte[] { 160, 183, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 162, 163, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// Records this type in the property set's DefinesType back-link. The set is
					// created on first use. Sets whose hasInverse("DefinesType") is false are skipped, so a
					// property set without that inverse is never touched.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// Example: a property set whose DefinesType is still null gets a fresh SET
						// holding this type. One that already lists other types gets this one
						// added beside them. The value is read again after setInverseValue, so the
						// add goes into the stored set.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// A null collection is a no-op. Each element is cast to the Ifc2x3 property set
				// form, so a foreign element raises a cast exception after earlier elements were
				// already linked. A null element passes the cast and is skipped by the single-item
				// overload.
				[LineNumberTable(new byte[] { 162, 178, 131, 149, 7, 232, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkDefinesType(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							linkDefinesType(propertySet);
						}
					}
				}

				// The reverse of linkDefinesType. A null argument, a set without a DefinesType
				// inverse, or a DefinesType still null each make this do nothing, so unlinking an
				// object that was never linked has no effect.
				[LineNumberTable(new byte[] { 162, 190, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				// Unlinks each element in iteration order, with the same cast behaviour as the
				// linking overload. A null collection does nothing.
				[LineNumberTable(new byte[] { 162, 204, 131, 149, 7, 232, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							unlinkDefinesType(propertySet);
						}
					}
				}

				// Links every current member of HasPropertySets. It serves bulk paths that assign
				// the field directly: setParameters, setParameterList and the copying constructor.
				// It only adds links and never removes links left by an earlier HasPropertySets.
				[LineNumberTable(new byte[] { 161, 98, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkAllPropertySets()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// Elements are cast only to the base IfcPropertySetDefinition
							// interface here, so this loop does not check the Ifc2x3 form as the
							// private helpers do.
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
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

				// Called at the end of every public mutator, but not by setParameters,
				// setParameterList or reset. Each listener receives this object.
				[LineNumberTable(new byte[] { 162, 2, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (_ObjectChangeListeners != null)
					{
						// Iterates a copy of the listener set, so a listener that adds or removes
						// listeners inside its callback does not disturb this loop. Such changes
						// apply from the next event.
						java.util.Iterator iterator = new java.util.ArrayList(_ObjectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The single-value getters return the stored field itself. The collection getters
				// further down return new SET or LIST objects instead.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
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

				// Returns 0 until setStepLineNumber has run.
				public override int getStepLineNumber()
				{
					return _StepLine;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// As with every single-value setter, null passes the cast and clears the field.
				// The change event fires even when the new value equals the old one.
				[LineNumberTable(new byte[] { 162, 156, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Casts to IfcText.Ifc2x3 before storing, so the field never holds another
				// variant's text object.
				[LineNumberTable(new byte[] { 162, 133, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 64, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Example: old members {A,B}, new set {B,C}. A and B are unlinked first, then B
				// and C are linked, so A loses its link, B keeps one and C gains one. Passing null
				// unlinks everything and leaves the field null.
				[LineNumberTable(new byte[] { 162, 234, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					// Runs while HasPropertySets still refers to the old set. Unlinking after the
					// assignment would strip the new members instead of the old ones.
					unlinkDefinesType((java.util.Collection)HasPropertySets);
					if (set != null)
					{
						// The field keeps whatever CollectionUtils.checkType returns for the set
						// and the required Ifc2x3 element class.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links the members of the stored value, not the raw argument. A null field
					// links nothing.
					linkDefinesType((java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 110, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 87, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Unlike setHasPropertySets there is nothing to unlink or link. The field is
				// replaced, or cleared on null, and one event fires.
				[LineNumberTable(new byte[] { 163, 89, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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

				[LineNumberTable(new byte[] { 163, 189, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Goes through the public setters, so property sets are linked and values are cast
				// to Ifc2x3 forms. The eight change events reach nobody, because no listener can
				// be registered yet.
				[LineNumberTable(new byte[]
				{
					160, 200, 136, 103, 103, 103, 104, 104, 104, 104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3)
					: this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
				}

				// Copies the eight explicit attributes from another Ifc2x3 type product through
				// its getters. When the source is an Instance, the two collections arrive as new
				// SET and LIST objects rather than its field references. Inverse sets, listeners
				// and step line are not copied.
				[LineNumberTable(new byte[]
				{
					160, 219, 136, 108, 108, 108, 108, 108, 108, 108,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcTypeProduct.Ifc2x3 itpi)
					: this()
				{
					GlobalId = ((IfcRoot.Ifc2x3)itpi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)itpi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)itpi).getName();
					Description = ((IfcRoot.Ifc2x3)itpi).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)itpi).getApplicableOccurrence();
					// This is read through the IfcTypeObject.Ifc2x3 view because the Ifc2x3
					// interface here does not redeclare the property-set getter.
					HasPropertySets = ((IfcTypeObject.Ifc2x3)itpi).getHasPropertySets();
					RepresentationMaps = itpi.getRepresentationMaps();
					Tag = itpi.getTag();
					// Adds this new object to DefinesType of every copied member. Those members
					// then list both the source and this copy.
					linkAllPropertySets();
				}

				// Assigns all eight fields directly with no checkType, no change event and no
				// unlinking of the previous HasPropertySets. Only the new members are then linked.
				[LineNumberTable(new byte[]
				{
					160, 245, 103, 103, 103, 104, 104, 104, 104, 104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					linkAllPropertySets();
				}

				[LineNumberTable(new byte[]
				{
					161, 6, 114, 114, 114, 114, 114, 114, 114, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList items)
				{
					// The items are read by position, 0 to 7, in the same order as the attribute
					// list returned by getParameterTypes() and getParameterClasses(). The list must hold at least eight entries, or
					// get throws.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)items.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)items.get(1);
					Name = (IfcLabel.Ifc2x3)items.get(2);
					Description = (IfcText.Ifc2x3)items.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)items.get(4);
					HasPropertySets = (SET)items.get(5);
					RepresentationMaps = (LIST)items.get(6);
					Tag = (IfcLabel.Ifc2x3)items.get(7);
					// Linking runs last, once HasPropertySets holds the parsed set. No change
					// event fires for the loaded values.
					linkAllPropertySets();
				}

				// Returns the object to the no-argument constructor's state, except _StepLine. It
				// touches no DefinesType links on property sets, and dropping the listener set
				// notifies nobody.
				internal sealed override void reset()
				{
					_ObjectChangeListeners = null;
					_StepItems = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				// The value is cast to SET, so null clears a slot and any other type raises a cast
				// exception. Example: "Decomposes" stores into Decomposes_Inverse, while
				// "DefinesType" throws "Unknown inverse attribute: DefinesType" because this class
				// has no such inverse.
				[LineNumberTable(new byte[]
				{
					161, 45, 109, 109, 109, 109, 109, 109, 109, 109,
					109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Names are compared with exact, case-sensitive string equality, one after
					// another. The first match assigns and returns.
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)value;
						return;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					161, 64, 109, 103, 109, 103, 109, 103, 109, 103,
					109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// This reads an inverse attribute by name. Unknown names throw, so callers
					// check hasInverse(name) first, as linkDefinesType does on the property set.
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						// Returns the field reference itself, unlike getHasAssignments_Inverse,
						// which returns a new SET. A caller that adds to this result changes this
						// object's inverse set.
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Accepts exactly the five names that setInverseValue and getInverseValue handle.
				// Any other name, DefinesType included, returns false instead of throwing.
				[LineNumberTable(new byte[]
				{
					161, 82, 109, 98, 109, 98, 109, 98, 109, 98,
					109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(489)]
				internal sealed override string[] getParameterTypes()
				{
					// These are the type names of the eight explicit attributes, in exchange-file
					// order. They must match the indices used in setParameterList(ArrayList) and the order
					// written by getStepLine.
					return new string[8] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel" };
				}

				// Matches getParameterTypes index by index. Entry 1 names the concrete
				// IfcOwnerHistory.Ifc2x3.Instance class while the other value entries name
				// interfaces, and the collections appear as raw SET and LIST classes.
				[LineNumberTable(497)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[8]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				// Builds one exchange-file line from the eight explicit attributes in index order.
				// Each set value is written through its own getStepParameter(false), and each null
				// is written as $.
				[LineNumberTable(new byte[]
				{
					161, 135, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// With _StepLine 12 this starts the line as "#12= IFCTYPEPRODUCT(".
					string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(_StepLine).append("= ").toString()), "IFCTYPEPRODUCT(");
					// Each of the first seven attributes appends its parameter text and a comma,
					// or "$," when null.
					if (GlobalId != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)GlobalId).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (OwnerHistory != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)OwnerHistory).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Name != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)Name).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Description != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)Description).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (ApplicableOccurrence != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)ApplicableOccurrence).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					// The property-set and map collections write themselves through
					// getStepParameter. Their element references come from that method, not from
					// this class.
					if (HasPropertySets != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)HasPropertySets).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (RepresentationMaps != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)RepresentationMaps).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					// Tag comes last, so no comma follows it. With every attribute null the whole
					// line is "#12= IFCTYPEPRODUCT($,$,$,$,$,$,$,$);".
					if (Tag != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)Tag).getStepParameter(false)).toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$");
					}
					return java.lang.String.instancehelper_concat(line, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					_StepLine = lineNumber;
				}

				// The flag is ignored. Another entity's line refers to this one as "#n", for
				// example "#12".
				[LineNumberTable(572)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append('#').append(_StepLine).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return _StepItems;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList items)
				{
					_StepItems = items;
				}

				// The HashSet is created with capacity 1 and load factor 1. Adding a listener
				// already present, by its equals and hashCode, leaves a single entry, so it is
				// notified once per event.
				[LineNumberTable(new byte[]
				{
					161, 227, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (_ObjectChangeListeners == null)
					{
						_ObjectChangeListeners = new java.util.HashSet(1, 1f);
					}
					_ObjectChangeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, which fireChangeEvent
				// treats as having no listeners.
				[LineNumberTable(new byte[]
				{
					161, 237, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (_ObjectChangeListeners != null)
					{
						_ObjectChangeListeners.remove(ocl);
						if (_ObjectChangeListeners.isEmpty())
						{
							_ObjectChangeListeners = null;
						}
					}
				}

				// Drops all listeners at once without notifying them.
				public override void removeAllObjectChangeListeners()
				{
					_ObjectChangeListeners = null;
				}

				// Builds a new Instance and copies only the non-null explicit attributes, each
				// cloned and passed through the copy's public setters. The copy has no listeners,
				// inverse sets or step items, and its _StepLine is 0.
				[LineNumberTable(new byte[]
				{
					162, 12, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcTypeProduct.Ifc2x3.Instance copy = new IfcTypeProduct.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcObjectDefinition)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcObjectDefinition)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcObjectDefinition)copy).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcObjectDefinition)copy).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					// setHasPropertySets on the copy links the copy into DefinesType of whatever
					// members the cloned SET holds. Whether those are the same objects as this
					// object's members depends on SET.clone.
					if (HasPropertySets != null)
					{
						((IfcTypeObject.Ifc2x3)copy).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcTypeProduct.Ifc2x3)copy).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcTypeProduct.Ifc2x3)copy).setTag((IfcLabel)Tag.clone());
					}
					return copy;
				}

				[LineNumberTable(660)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcTypeProduct(#").append(getStepLineNumber()).append(')')
						.toString();
				}

				// Returns the same name in both variants, so the variant must be read from the
				// object's type.
				public override string getClassName()
				{
					return "IfcTypeProduct";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET built from the field, not the field itself, so membership
				// changes made through the result bypass linking and events. Returns null if
				// nothing was ever assigned.
				[LineNumberTable(new byte[] { 162, 221, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((java.util.ArrayList)HasPropertySets);
					}
					return null;
				}

				// The argument is cast to the Ifc2x3 form before anything changes, but the empty
				// SET may already have been created. The steps run in order: add, link
				// DefinesType, then fire one event.
				[LineNumberTable(new byte[] { 162, 251, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					linkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// The empty SET is created before checkType runs, so HasPropertySets is non-null
				// afterwards even when c adds nothing. Only the elements of c are linked, not the
				// members already present.
				[LineNumberTable(new byte[] { 163, 11, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}

				// Unlinking comes before clear because afterwards no members would remain to walk.
				// The emptied SET stays in the field rather than becoming null.
				[LineNumberTable(new byte[] { 163, 26, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						unlinkDefinesType((java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Does nothing and fires no event when the field is null. Otherwise ipsd is
				// unlinked from DefinesType whether or not it was a member.
				[LineNumberTable(new byte[] { 163, 42, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Every element of c is unlinked, including those that were not members. Nothing
				// happens while the field is null.
				[LineNumberTable(new byte[] { 163, 59, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}

				// Same pattern as getHasPropertySets: a new LIST object when a list exists,
				// otherwise null.
				[LineNumberTable(new byte[] { 163, 76, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use, casts the argument to the Ifc2x3 form, appends it
				// and fires one event. No back-link is kept for maps.
				[LineNumberTable(new byte[] { 163, 104, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// As with addAllHasPropertySets, the list exists after this call even if c is
				// empty.
				[LineNumberTable(new byte[] { 163, 119, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Does nothing when the list is null. Otherwise the list is emptied but kept, and
				// one event fires.
				[LineNumberTable(new byte[] { 163, 133, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removal goes through the list's remove(Object). When the list is null nothing
				// happens and no event fires.
				[LineNumberTable(new byte[] { 163, 148, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes every element found in c and then fires one event. While the list is
				// null this does nothing.
				[LineNumberTable(new byte[] { 163, 163, 136, 109, 136 })]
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

				// Each inverse getter below returns a new SET built from the stored inverse, or
				// null when setInverseValue has not been called for that name.
				[LineNumberTable(new byte[] { 163, 200, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 163, 212, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 163, 224, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 163, 236, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 163, 248, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET((java.util.ArrayList)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// The explicit implementations below satisfy base interfaces whose getters return
				// base types. Each forwards to the public typed getter, so every interface view
				// reads the same field.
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
			}
		}

		// Ifc4 variant of the contract. It adds IfcProductSelect and IfcDefinitionSelect to the
		// bases, narrows the map and tag members to Ifc4 types, and exposes the ReferencedBy
		// inverse.
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcProductSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTypeObject$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTypeProduct" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
			new LIST getRepresentationMaps();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			new void setRepresentationMaps(LIST list);

			new void addRepresentationMaps(IfcRepresentationMap irm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			new void addAllRepresentationMaps(java.util.Collection c);

			new void clearRepresentationMaps();

			new void removeRepresentationMaps(IfcRepresentationMap irm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			new void removeAllRepresentationMaps(java.util.Collection c);

			// Narrows the return type to IfcLabel.Ifc4, which the explicit IfcTypeProduct.getTag
			// in Instance forwards to.
			new IfcLabel.Ifc4 getTag();

			new void setTag(IfcLabel il);

			// The only inverse getter this interface adds beyond the shared contract. It returns
			// SET typed to IfcRelAssignsToProduct.Ifc4 elements.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
			SET getReferencedBy_Inverse();

			// Ifc4 counterpart of the Ifc2x3 Instance, with the same linking, event and
			// serialization flow. It differs in three ways: ApplicableOccurrence is an
			// IfcIdentifier, every cast targets Ifc4 forms, and there are nine inverse sets with
			// different names.
			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTypeProduct$Ifc4" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcTypeProduct.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct
			{
				// Holds what setStepParameters stored and hands it back unchanged through
				// getStepParameters. reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList _StepItems;

				// Null means no listeners. The set is created on first add and dropped again when
				// the last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet _ObjectChangeListeners;

				// Written into "#n= " lines and "#n" references. It defaults to 0 and is kept by
				// reset.
				private int _StepLine;

				// Explicit attributes at indices 0 to 7 in exchange-file order, which
				// setParameterList and getStepLine both rely on.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Index 4. IfcIdentifier here, where the Ifc2x3 Instance stores IfcLabel, so
				// getParameterTypes and the constructors take an IfcIdentifier in this slot.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Members with a DefinesType inverse are kept pointing back at this object by the
				// public property-set methods and by linkAllPropertySets after bulk loads.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				// Nine inverse sets, assigned only through setInverseValue and reset, and never
				// written by getStepLine or copied by clone.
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

				// Under the name "Types" this holds the relation the Ifc2x3 Instance files under
				// "ObjectTypeOf".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				// Every field starts null and _StepLine starts at 0.
				[LineNumberTable(new byte[] { 164, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Same back-link logic as the Ifc2x3 helper, but the parameter is the Ifc4
				// property set form, so callers must cast to Ifc4 first.
				[LineNumberTable(new byte[] { 166, 111, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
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

				// Casts each element to the Ifc4 property set form. An Ifc2x3 element raises a
				// cast exception partway through, after earlier elements were linked.
				[LineNumberTable(new byte[] { 166, 126, 131, 149, 7, 232, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkDefinesType(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							linkDefinesType(propertySet);
						}
					}
				}

				// No-op for a null argument, a set without DefinesType, or a DefinesType that was
				// never created.
				[LineNumberTable(new byte[] { 166, 138, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove((object)this);
					}
				}

				// Unlinks each element in turn. A null collection does nothing.
				[LineNumberTable(new byte[] { 166, 152, 131, 149, 7, 232, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							unlinkDefinesType(propertySet);
						}
					}
				}

				// Used after direct field assignment in setParameters, setParameterList and the
				// copying constructor. It only adds links and never removes earlier ones.
				[LineNumberTable(new byte[] { 165, 46, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkAllPropertySets()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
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

				// Notifies each listener once with this object, from a snapshot of the listener
				// set.
				[LineNumberTable(new byte[] { 165, 206, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (_ObjectChangeListeners != null)
					{
						// The snapshot lets a listener register or unregister listeners during the
						// callback without disturbing this iteration.
						java.util.Iterator iterator = new java.util.ArrayList(_ObjectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Field getters return the stored object itself, not a copy.
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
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

				public override int getStepLineNumber()
				{
					return _StepLine;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes IfcIdentifier rather than IfcLabel and casts it to IfcIdentifier.Ifc4.
				// Null clears the field, and the event fires regardless.
				[LineNumberTable(new byte[] { 166, 104, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 166, 81, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				// Casts to the Ifc4 form, so an Ifc2x3 id raises a cast exception and leaves the
				// field unchanged.
				[LineNumberTable(new byte[] { 166, 12, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Unlinks the old members, stores the checked set or null, links the stored
				// members, then fires once. For example, replacing {A} with {A,B} ends with both A
				// and B linked.
				[LineNumberTable(new byte[] { 166, 182, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					// Must run before the field is replaced. Otherwise the old members would keep
					// their DefinesType link to this object.
					unlinkDefinesType((java.util.Collection)HasPropertySets);
					if (set != null)
					{
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links whatever was stored after checkType. A null field links nothing.
					linkDefinesType((java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 166, 58, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 166, 35, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Replaces or clears the list with no back-link work, then fires one event.
				[LineNumberTable(new byte[] { 167, 37, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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

				// Casts to IfcLabel.Ifc4 before storing, and fires one event even when the tag is
				// cleared to null.
				[LineNumberTable(new byte[] { 167, 137, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Routes every argument through the public setters, so casts, checkType and
				// property-set linking all apply. No listener can be registered yet to receive the
				// events.
				[LineNumberTable(new byte[]
				{
					164, 120, 136, 103, 103, 103, 104, 104, 104, 104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2)
					: this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
				}

				// Reads the source through its Ifc4 getters. When the source is an Instance, the
				// property sets and maps arrive as new SET and LIST objects. Inverse sets,
				// listeners and step line are not copied.
				[LineNumberTable(new byte[]
				{
					164, 139, 136, 108, 108, 108, 108, 108, 108, 108,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcTypeProduct.Ifc4 itpi)
					: this()
				{
					GlobalId = ((IfcRoot.Ifc4)itpi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)itpi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)itpi).getName();
					Description = ((IfcRoot.Ifc4)itpi).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)itpi).getApplicableOccurrence();
					HasPropertySets = ((IfcTypeObject.Ifc4)itpi).getHasPropertySets();
					RepresentationMaps = itpi.getRepresentationMaps();
					Tag = itpi.getTag();
					// After this, every copied member's DefinesType lists both the source and this
					// new object.
					linkAllPropertySets();
				}

				// Direct bulk assignment with no checkType, no events and no unlinking of the
				// previous HasPropertySets. Only the new members are linked.
				[LineNumberTable(new byte[]
				{
					164, 165, 103, 103, 103, 104, 104, 104, 104, 104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					linkAllPropertySets();
				}

				// Loads the eight explicit attributes by index, 0 to 7, in getParameterTypes
				// order. The list needs at least eight entries, and each entry must already be the
				// Ifc4 form or SET/LIST, or a cast exception is raised.
				[LineNumberTable(new byte[]
				{
					164, 182, 114, 114, 114, 114, 114, 114, 114, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList items)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)items.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)items.get(1);
					Name = (IfcLabel.Ifc4)items.get(2);
					Description = (IfcText.Ifc4)items.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)items.get(4);
					HasPropertySets = (SET)items.get(5);
					RepresentationMaps = (LIST)items.get(6);
					Tag = (IfcLabel.Ifc4)items.get(7);
					// Links property sets only after all eight fields are set. No change event is
					// fired.
					linkAllPropertySets();
				}

				// Nulls listeners, step items, all eight explicit attributes and all nine inverse
				// sets. _StepLine and the DefinesType links on property sets are left as they are.
				internal sealed override void reset()
				{
					_ObjectChangeListeners = null;
					_StepItems = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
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

				// Matches the name exactly against the nine Ifc4 inverse names and stores the
				// value cast to SET. Example: "ObjectTypeOf", valid for Ifc2x3, throws "Unknown
				// inverse attribute: ObjectTypeOf" here.
				[LineNumberTable(new byte[]
				{
					164, 225, 109, 109, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						Nests_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						HasContext_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						Types_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)value;
						return;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				// Returns the stored inverse field by reference for the same nine names, and
				// throws the same message for any other name.
				[LineNumberTable(new byte[]
				{
					164, 252, 109, 103, 109, 103, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103, 109, 103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						return Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						return Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					165, 22, 109, 98, 109, 98, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98, 109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// The names listed here must match those handled by the two getInverseValue(string)
					// overloads, or linking code would read a name that then throws.
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "Types"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// Differs from the Ifc2x3 list only at index 4, which names IfcIdentifier instead
				// of IfcLabel.
				[LineNumberTable(1461)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[8] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel" };
				}

				// Index by index this matches getParameterTypes. Entry 1 is the concrete
				// IfcOwnerHistory.Ifc4.Instance class, and entry 4 is IfcIdentifier.Ifc4.
				[LineNumberTable(1469)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[8]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				// Produces the same layout and entity keyword as the Ifc2x3 variant, for example
				// "#7= IFCTYPEPRODUCT($,$,$,$,$,$,$,$);" when every attribute is null.
				[LineNumberTable(new byte[]
				{
					165, 83, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(_StepLine).append("= ").toString()), "IFCTYPEPRODUCT(");
					// Each present attribute writes its own parameter text plus a comma, and each
					// null writes "$,".
					if (GlobalId != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)GlobalId).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (OwnerHistory != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)OwnerHistory).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Name != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)Name).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (Description != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)Description).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (ApplicableOccurrence != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)ApplicableOccurrence).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (HasPropertySets != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)HasPropertySets).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (RepresentationMaps != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)RepresentationMaps).getStepParameter(false)).append(',').toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					// Tag is last and gets no trailing comma before the closing ");".
					if (Tag != null)
					{
						line = java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder().append((string)((RootInterface)Tag).getStepParameter(false)).toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$");
					}
					return java.lang.String.instancehelper_concat(line, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					_StepLine = lineNumber;
				}

				// Ignores the flag and returns "#" followed by the step line number, for example
				// "#7".
				[LineNumberTable(1544)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append('#').append(_StepLine).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return _StepItems;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList items)
				{
					_StepItems = items;
				}

				// The set is created lazily with capacity 1 and load factor 1. A listener equal to
				// one already present is not stored twice.
				[LineNumberTable(new byte[]
				{
					165, 175, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (_ObjectChangeListeners == null)
					{
						_ObjectChangeListeners = new java.util.HashSet(1, 1f);
					}
					_ObjectChangeListeners.add(ocl);
				}

				// When the set empties it becomes null again, so later events skip the snapshot
				// entirely.
				[LineNumberTable(new byte[]
				{
					165, 185, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (_ObjectChangeListeners != null)
					{
						_ObjectChangeListeners.remove(ocl);
						if (_ObjectChangeListeners.isEmpty())
						{
							_ObjectChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					_ObjectChangeListeners = null;
				}

				// Copies only the explicit attributes that are non-null, cloning each one and
				// applying it through the copy's setters. Inverse sets, listeners and step items
				// stay empty, and _StepLine is 0.
				[LineNumberTable(new byte[]
				{
					165, 216, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcTypeProduct.Ifc4.Instance copy = new IfcTypeProduct.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcObjectDefinition)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcObjectDefinition)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcObjectDefinition)copy).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcObjectDefinition)copy).setDescription((IfcText)Description.clone());
					}
					// Clones the IfcIdentifier and passes it through the IfcTypeObject.Ifc4 view,
					// whose setter takes IfcIdentifier.
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					// The copy's setHasPropertySets links the copy into DefinesType of the cloned
					// SET's members.
					if (HasPropertySets != null)
					{
						((IfcTypeObject.Ifc4)copy).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcTypeProduct.Ifc4)copy).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcTypeProduct.Ifc4)copy).setTag((IfcLabel)Tag.clone());
					}
					return copy;
				}

				[LineNumberTable(1632)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcTypeProduct(#").append(getStepLineNumber()).append(')')
						.toString();
				}

				// Identical to the Ifc2x3 name, so it does not distinguish the two variants.
				public override string getClassName()
				{
					return "IfcTypeProduct";
				}

				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// A new SET object, or null when the field was never assigned. Editing the result
				// bypasses linking and events.
				[LineNumberTable(new byte[] { 166, 169, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((java.util.ArrayList)HasPropertySets);
					}
					return null;
				}

				// Casts to the Ifc4 property set form, adds the object, links its DefinesType,
				// then fires one event. A null field is replaced by a new SET first.
				[LineNumberTable(new byte[] { 166, 199, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					linkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Creates the SET before checkType runs, then adds all of c, links only c's
				// elements and fires once.
				[LineNumberTable(new byte[] { 166, 215, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}

				// Does nothing on a null field. Otherwise it unlinks every member, empties the SET
				// in place and fires once.
				[LineNumberTable(new byte[] { 166, 230, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						unlinkDefinesType((java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Unlinks ipsd whether or not it was a member. No event fires when the field is
				// null.
				[LineNumberTable(new byte[] { 166, 246, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Checks c, removes its elements, unlinks each of them, then fires one event.
				// Nothing happens while the field is null.
				[LineNumberTable(new byte[] { 167, 7, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}

				// A new LIST object when a list exists, otherwise null.
				[LineNumberTable(new byte[] { 167, 24, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use, appends the Ifc4-cast map and fires once. No
				// back-link is involved.
				[LineNumberTable(new byte[] { 167, 52, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// The list exists after this call even if c is empty.
				[LineNumberTable(new byte[] { 167, 67, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list in place, keeping it non-null, and fires once. A null list is
				// left alone with no event.
				[LineNumberTable(new byte[] { 167, 81, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes one map and fires, or does nothing when the list is null.
				[LineNumberTable(new byte[] { 167, 96, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes all elements of c and fires once. A null list makes this a no-op.
				[LineNumberTable(new byte[] { 167, 111, 136, 109, 136 })]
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

				// Every inverse getter in this class returns a new SET built from the stored
				// field, or null if setInverseValue never assigned that name.
				[LineNumberTable(new byte[] { 167, 148, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 167, 160, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((java.util.ArrayList)Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 167, 172, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 167, 184, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 167, 196, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 167, 208, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 167, 220, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				// Reads the inverse stored under the name "Types".
				[LineNumberTable(new byte[] { 167, 232, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((java.util.ArrayList)Types_Inverse);
					}
					return null;
				}

				// Implements the getter that the Ifc4 interface adds. It returns a new SET or null
				// like the other inverse getters.
				[LineNumberTable(new byte[] { 167, 244, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				// Forwarding implementations for base interfaces whose getters return base types.
				// Each calls the public Ifc4-typed getter, so every interface view reads the same
				// field.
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
			}
		}
	}
}
