/*
 * Models a plate type entity in two schema variants, Ifc2x3 and Ifc4. Each variant is an interface
 * plus a concrete Instance class that holds ten exchange attributes, change listeners and inverse
 * relation sets. Values arrive in two ways. The public setters notify listeners. The constructors,
 * setParameters and setParameterList assign fields directly and then run linkAllDefinesType, so
 * each listed property set points back to this type. Inverse sets are handed in by name through
 * setInverseValue, guarded by hasInverse. getStepLine writes the attributes as one exchange line,
 * and getStepParameter gives the "#n" reference that other entities use.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcPlateType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Each Instance class meets this through an explicit implementation that forwards to its
		// public getter. That getter returns the stored schema-specific text, or null when none
		// has been set.
		IfcText getDescription();
		
		// Both Instance classes cast the argument to their own schema's text type, so a value made
		// for the other schema throws InvalidCastException. Null passes the cast and clears the
		// field. Every call, null included, then notifies the registered listeners.
		void setDescription(IfcText it);
		
		// The element type is the ninth of the ten exchange attributes, written just before the
		// predefined type; a null value is written as "$".
		IfcLabel getElementType();
		
		void setElementType(IfcLabel il);
		
		// Instance returns the stored object itself rather than a new one. It is the first
		// attribute written on the exchange line.
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		// Both Instance classes return a new SET built from the stored one rather than the field
		// itself. They return null when nothing has been stored, so callers must treat null as
		// different from an empty set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		
		// Replacing the set first detaches this type from the DefinesType inverse of each property
		// set held so far, then attaches it to each member of the new set. Passing null leaves no
		// property sets and links nothing new, but listeners are still notified.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);
		
		// The stored set is created on the first add. The property set is then linked back to this
		// type through its DefinesType inverse when it reports one, and listeners are notified
		// once.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);
		
		// Clearing unlinks every held property set before emptying the set. When nothing was ever
		// stored, the call does nothing at all and does not notify listeners either.
		void clearHasPropertySets();
		
		// The property set is removed from this type's set, and this type is removed from the
		// property set's DefinesType inverse. With no stored set the call does nothing.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);
		
		// The name is the third exchange attribute. Like the other single-value getters in
		// Instance, it returns the stored reference.
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		// Owner history is the second exchange attribute. On the exchange line it is written
		// through its own getStepParameter(false) text.
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		// The Ifc2x3 and Ifc4 interfaces hide this with a getter typed to their own enum. Each
		// Instance also implements this general form explicitly by forwarding.
		IfcPlateTypeEnum getPredefinedType();
		
		// Instance casts the argument to its schema's enum type. A null value clears the field and
		// is written as "$" at the end of the exchange line.
		void setPredefinedType(IfcPlateTypeEnum ipte);
		
		// Representation maps have no back-link, so adding, removing or replacing them changes
		// only this object and notifies its listeners. Instance returns a new LIST built from the
		// stored one, or null.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		
		// A non-null list is passed through CollectionUtils.checkType for the schema's
		// representation map type, and the result is stored. Null clears the field.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		
		// The stored list is created on the first add. The argument is cast to the schema's
		// representation map type before it is stored.
		void addRepresentationMaps(IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);
		
		// When no list has been stored, clearing is skipped entirely, including the listener
		// notification.
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(IfcRepresentationMap irm);
		
		// Members of c are removed from the stored list as given. Nothing is unlinked, because
		// maps carry no reference back to this type.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);
		
		// The tag is the eighth exchange attribute, written after the representation maps.
		IfcLabel getTag();
		
		void setTag(IfcLabel il);

		// Only two inverse getters belong to this contract. Each Instance class adds further
		// inverse getters of its own, and every one of them returns a new SET or null.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		// The associations set is filled only through setInverseValue with the name
		// "HasAssociations"; until then this returns null.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Interface|global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPlateType"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcPlateType
		{
			// Redeclared with the narrower Ifc2x3 enum type, so callers holding this interface get
			// the schema-specific value without a cast.
			new IfcPlateTypeEnum.Ifc2x3 getPredefinedType();
			// The setter still accepts the general enum. Instance casts it to the Ifc2x3 enum, and
			// an Ifc4 value throws InvalidCastException.
			new void setPredefinedType(IfcPlateTypeEnum ipte);

			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcPlateType$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcPlateType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcPlateType
			{
				// This is held only so the base class can store and return it through getStepParameters() and
				// setStepParameters(ArrayList). Nothing in this class reads it otherwise.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Holds the registered change listeners and is null while none are registered.
				// addObjectChangeListener creates it on demand. removeObjectChangeListener,
				// removeAllObjectChangeListeners and reset set it back to null.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// This is the entity number used in "#n" references and at the start of the
				// written line. It defaults to 0 until setStepLineNumber(int) assigns it, and clone does not copy
				// it.
				private int stepLineNumber;

				// The ten attribute fields follow in exchange order. They are protected internal,
				// and setParameters, setParameterList and the copy constructor write them
				// directly, without the setters' casts and without notifying listeners.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// In this variant ApplicableOccurrence is held as an IfcLabel, whereas the Ifc4
				// Instance holds an IfcIdentifier. It sits at index 4 of the parameter list.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				 // Null means no property sets and is written as "$"; an empty set is written
				 // through the SET's own getStepParameter. Each member should list this type in
				 // its DefinesType inverse, and the link and unlink helpers keep that true
				 // whenever the set changes through this class.
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets = null;

				 // Representation maps sit at index 6. A null list is written as "$".
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps = null;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				// PredefinedType is the last exchange attribute and the only one written without a
				// trailing comma.
				protected internal IfcPlateTypeEnum.Ifc2x3 PredefinedType;

				 // The inverse fields are filled only from outside, through setInverseValue(string, object).
				 // Nothing in this class adds to them, and none of them is written to the exchange
				 // line.
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse = null;

				 // In this variant both decomposition inverses hold IfcRelDecomposes relations,
				 // whereas the Ifc4 Instance uses IfcRelAggregates for them.
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse = null;

				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse = null;

				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse = null;

				 // ObjectTypeOf is the name this variant accepts for the IfcRelDefinesByType
				 // inverse. The Ifc4 Instance accepts "Types" for the same relation kind.
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse = null;

				// Leaves every attribute and inverse null, the entity number at 0 and no listeners
				// registered. clone builds its copy starting from this state.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 166, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				// This keeps the bidirectional link: each property set listed here must hold this
				// type in its own DefinesType inverse set. The inverse set is created on first
				// use. Property sets that do not report a DefinesType inverse through hasInverse(string)
				// are skipped, as is a null argument.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 174, 131, 146, 146, 149, 188})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// hasInverse is asked of the property set, not of this type, because
					// DefinesType is an inverse on the property set's side. Asking first keeps
					// getInverseValue from throwing on property sets that lack the name.
					if (propertySet != null && ((InternalAccessClass) propertySet).hasInverse("DefinesType"))
					{
						// After a possible creation, the inverse is read a second time so the add
						// goes into whichever SET the property set now holds. This relies on
						// getInverseValue returning the stored SET rather than a new one.
						if (((InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass) propertySet).setInverseValue("DefinesType", (object) new SET());
						}

						((SET) ((InternalAccessClass) propertySet).getInverseValue("DefinesType")).@add((CloneableObject) this);
					}
				}
				
				// Walks any collection and casts each element to the Ifc2x3 property set type. A
				// null collection is ignored, and null elements are skipped by the single-element
				// overload. An element of another kind throws InvalidCastException after the
				// earlier elements are already linked.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 189, 131, 149, 7, 232, 69})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void linkDefinesType(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
							linkDefinesType(propertySet);
						}
					}
				}
				
				// Removes this type from the property set's DefinesType inverse. It skips null,
				// property sets without that inverse, and property sets whose inverse set was
				// never created. The inverse set stays in place even when it becomes empty.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 201, 131, 146, 146, 220})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass) propertySet).hasInverse("DefinesType") && ((InternalAccessClass) propertySet).getInverseValue("DefinesType") != null)
					{
						((SET) ((InternalAccessClass) propertySet).getInverseValue("DefinesType")).@remove((object) this);
					}
				}
				
				// Unlinks each member of any collection. A null collection is ignored, and
				// elements are cast to the Ifc2x3 property set type just as when linking.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 215, 131, 149, 7, 232, 69})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
							unlinkDefinesType(propertySet);
						}
					}
				}
				
				// Links every member of the stored HasPropertySets back to this type. The paths
				// that assign fields directly call this afterwards, because they bypass
				// setHasPropertySets and the linking it does.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void linkAllDefinesType()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							// Here each element is cast only to the general property set
							// interface. Its inverse is then checked and, on first use, created.
							if (((InternalAccessClass) (propertySet = (IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass) propertySet).setInverseValue("DefinesType", (object) new SET());
								}

								((SET) ((InternalAccessClass) propertySet).getInverseValue("DefinesType")).@add((CloneableObject) this);
							}
						}
					}
				}
				
				// This notifies every registered listener with this object as the source, once per
				// change call.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 9, 136, 122, 39, 168})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners registered the field is null, and nothing is done.
					if (this.changeListeners != null)
					{
						// Listeners are first copied into a new ArrayList. A listener that adds or
						// removes listeners during its callback then changes the set without
						// disturbing this iteration.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The single-value getters return the stored reference itself, whereas the
				// collection getters further down return a new SET or LIST.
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
				
				public virtual IfcPlateTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}
				
				// Returns 0 until setStepLineNumber assigns a number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 167, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					// The cast accepts null or an Ifc2x3 label. A label of another schema throws
					// InvalidCastException before the field changes, so no event is fired in that
					// case.
					ApplicableOccurrence = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 144, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// Every scalar setter follows the same pattern: cast, store, then notify
					// listeners. Listeners are therefore called only after the new value is in
					// place.
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 223, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 75, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 245, 108, 99, 147, 103, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET @set)
				{
					// Unlinking must run before the field is replaced. Afterwards the old members
					// are no longer reachable from here and would keep this type in their
					// DefinesType inverse.
					unlinkDefinesType((Collection) HasPropertySets);
					if (@set != null)
					{
						// The stored value is whatever CollectionUtils.checkType returns for the
						// given set and the Ifc2x3 property set type.
						HasPropertySets = CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links the members of the new set. With a null set this does nothing.
					linkDefinesType((Collection) HasPropertySets);

					// One notification is sent for the whole replacement, after both unlinking and
					// linking are done.
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 121, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 98, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 246, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcPlateTypeEnum ipte)
				{
					// The enum is cast to the Ifc2x3 variant. An Ifc4 enum value throws
					// InvalidCastException and leaves the old value in place.
					PredefinedType = (IfcPlateTypeEnum.Ifc2x3) ipte;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 100, 99, 147, 103, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(LIST list)
				{
					// No unlinking or linking is needed here, because representation maps hold no
					// back-reference to this type.
					if (list != null)
					{
						// As with property sets, the result of CollectionUtils.checkType is
						// stored, checked against the Ifc2x3 representation map type.
						RepresentationMaps = CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}

					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 200, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPlateTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcPlateTypeEnum ipte)
				{
					// Each value goes through its public setter in exchange order, so casting and
					// property set linking happen here. The change events reach nobody, because no
					// listener can be registered yet. For example, a null set leaves
					// HasPropertySets null and links nothing.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ipte);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcPlateType.Ifc2x3 ipti)
				{
					// Copies from another Ifc2x3 plate type through its getters. When the source
					// is an Instance of this class, scalar attributes are shared references.
					// Property sets and representation maps arrive as new SET and LIST objects
					// built by the source's getters.
					GlobalId = ((IfcRoot.Ifc2x3) ipti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) ipti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) ipti).getName();
					Description = ((IfcRoot.Ifc2x3) ipti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) ipti).getApplicableOccurrence();
					HasPropertySets = ((IfcBuildingElementType) ipti).getHasPropertySets();
					RepresentationMaps = ((IfcBuildingElementType) ipti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3) ipti).getTag();
					ElementType = ((IfcElementType.Ifc2x3) ipti).getElementType();
					PredefinedType = ipti.getPredefinedType();
					// The fields were assigned without setters, so the copied property sets are
					// linked to this new object here.
					linkAllDefinesType();
				}
				
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPlateTypeEnum$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcPlateTypeEnum.Ifc2x3 iptei)
				{
					// Assigns all ten fields as given, with no casts, type checks or listener
					// notifications, then links the property sets. The argument order matches
					// getParameterTypes().
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = iptei;
					linkAllDefinesType();
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Index i of parameters holds the attribute named at index i of
					// getParameterTypes(). So index 5 must be a SET or null, and index 9 the
					// Ifc2x3 enum or null. A wrong type throws InvalidCastException, and a list
					// shorter than ten throws IndexOutOfBoundsException; either way the earlier
					// fields are already assigned.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) parameters.get(1);
					Name = (IfcLabel.Ifc2x3) parameters.get(2);
					Description = (IfcText.Ifc2x3) parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3) parameters.get(4);
					HasPropertySets = (SET) parameters.get(5);
					RepresentationMaps = (LIST) parameters.get(6);
					Tag = (IfcLabel.Ifc2x3) parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3) parameters.get(8);
					PredefinedType = (IfcPlateTypeEnum.Ifc2x3) parameters.get(9);
					// Linking runs last, once HasPropertySets holds its final value.
					linkAllDefinesType();
				}
				
				internal sealed override void reset()
				{
					// Listeners, stored parameters, attributes and inverse sets are all dropped,
					// and no event is fired. stepLineNumber is the one field left as it was.
					this.changeListeners = null;
					this.cloneableObjects = null;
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
				
				// This stores an inverse relation set by its attribute name. The names accepted
				// here must stay in step with hasInverse(string) and getInverseValue(string). An unsupported name throws
				// a RuntimeException naming the attribute, so callers probe with hasInverse(string) first.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attribute, object value)
				{
					// Names are matched exactly and case-sensitively with string Equals, so
					// "hasAssignments" falls through to the exception. A null name throws
					// NullReferenceException at the first check.
					if (attribute.Equals("HasAssignments"))
					{
						// The value is cast to SET, so any other type throws InvalidCastException,
						// while null clears the inverse.
						HasAssignments_Inverse = (SET) value;
					}
					else if (attribute.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET) value;
					}
					else if (attribute.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET) value;
					}
					else if (attribute.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET) value;
					}
					else if (attribute.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET) value;
					}
					else
					{
						// For example, setInverseValue("DefinesType", s) ends here with the
						// message "Unknown inverse attribute: DefinesType", because that name
						// belongs to property sets, not to this entity.
						string message = new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
						throw new RuntimeException(message);
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attribute)
				{
					// Returns the stored SET itself, so a caller that adds to the result changes
					// this object's inverse directly. The public inverse getters hand out a new
					// SET instead.
					if (attribute.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (attribute.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (attribute.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (attribute.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (attribute.Equals("ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}

					// Unknown names fail the same way as in setInverseValue, with the same message
					// text.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
					throw new RuntimeException(message);
				}
				
				// This reports whether a name is one of this entity's inverse attributes. It never
				// throws, so it is the check to make before calling getInverseValue(string) or setInverseValue(string,
				// object). DefinesType is not one of them, so property sets elsewhere cannot link
				// back to this type through that name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attribute)
				{
					// The names recognised here are exactly the ones handled by getInverseValue
					// and setInverseValue. Adding a new inverse means extending all three lists
					// together.
					if (attribute.Equals("HasAssignments"))
					{
						return true;
					}
					if (attribute.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (attribute.Equals("Decomposes"))
					{
						return true;
					}
					if (attribute.Equals("HasAssociations"))
					{
						return true;
					}
					if (attribute.Equals("ObjectTypeOf"))
					{
						return true;
					}
					// Any other non-null name gives false rather than an exception.
					return false;
				}
				
				// This gives one type name per attribute in the fixed exchange order, ten entries
				// long. The array must line up index for index with getParameterClasses() and with the parameter
				// list read by setParameterList(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					// Position 4 is IfcLabel here, where the Ifc4 variant has IfcIdentifier. The
					// collection entries name their element types, which getParameterClasses()
					// cannot do because it gives only the bare SET and LIST classes.
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcPlateTypeEnum"};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(494)]
				internal sealed override Class[] getParameterClasses()
				{
					// The class at position i describes the value expected at parameters.get(i) in
					// setParameterList. Positions 5 and 6 are the SET and LIST classes themselves.
					return new Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc2x3>.Value};
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The line number is taken as currently stored. If setStepLineNumber(int) has not been called
					// yet, it is 0.
					string stepLine = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCPLATETYPE(";
					// Each attribute is appended in exchange order. A non-null field adds its own
					// getStepParameter(false) text plus a comma, and a null field adds "$,".
					if (GlobalId != null)
					{
						// String.valueOf turns a null parameter text into the word null instead of
						// failing.
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) GlobalId).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (OwnerHistory != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) OwnerHistory).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (Name != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) Name).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (Description != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) Description).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (ApplicableOccurrence != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) ApplicableOccurrence).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// The property set collection is written through the SET's own
					// getStepParameter, not member by member here.
					if (HasPropertySets != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) HasPropertySets).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (RepresentationMaps != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) RepresentationMaps).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (Tag != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) Tag).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (ElementType != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) ElementType).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// The predefined type closes the list and gets no comma, so the parentheses
					// always hold ten values separated by nine commas.
					if (PredefinedType != null)
					{
						stepLine = stepLine + String.valueOf((object) ((RootInterface) PredefinedType).getStepParameter(false));
					}
					else
					{
						stepLine = stepLine + "$";
					}
					// Example: with stepLineNumber 42 and every attribute null, the result is
					// "#42= IFCPLATETYPE($,$,$,$,$,$,$,$,$,$);".
					return stepLine + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Both getStepLine() and getStepParameter read this number, so set it before
					// writing either one; until then both show 0.
					stepLineNumber = lineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTable(579)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool isSelect)
				{
					// isSelect is ignored. With stepLineNumber 42 this returns "#42", the form
					// used when another entity refers to this plate type.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the list last handed to setStepParameters. It is null after reset or
					// when no list was given.
					return cloneableObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 234, 104, 113, 109})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The listener set is created only when the first listener arrives.
					if (this.changeListeners == null)
					{
						// A capacity of 1 with a load factor of 1 keeps the set at its smallest
						// size until more listeners are added.
						this.changeListeners = new HashSet(1, 1f);
					}

					// HashSet ignores a listener that is already present. Registering the same
					// listener twice therefore still gives one notification per change, and one
					// removal drops it.
					this.changeListeners.@add((object) ocl);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 244, 136, 109, 109, 135})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove((object) ocl);
						// An emptied set is set back to null, so fireChangeEvent skips straight
						// past it.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners at once without notifying them.
					this.changeListeners = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy starts empty: its entity number is 0, it has no listeners, and no
					// inverse sets are carried over. Only the ten attributes are cloned.
					Instance copy = new Instance();
					// Each non-null attribute is cloned and passed to the copy's public setter.
					// The setter casts it and fires an event that reaches no one. Null attributes
					// simply stay null.
					if (GlobalId != null)
					{
						((IfcBuildingElementType) copy).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}

					if (OwnerHistory != null)
					{
						((IfcBuildingElementType) copy).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					}

					if (Name != null)
					{
						((IfcBuildingElementType) copy).setName((IfcLabel) Name.clone());
					}

					if (Description != null)
					{
						((IfcBuildingElementType) copy).setDescription((IfcText) Description.clone());
					}

					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3) copy).setApplicableOccurrence((IfcLabel) ApplicableOccurrence.clone());
					}

					// Going through setHasPropertySets on the copy links the copy into the
					// DefinesType inverse of each property set in the cloned SET.
					if (HasPropertySets != null)
					{
						((IfcBuildingElementType) copy).setHasPropertySets((SET) HasPropertySets.clone());
					}

					if (RepresentationMaps != null)
					{
						((IfcBuildingElementType) copy).setRepresentationMaps((LIST) RepresentationMaps.clone());
					}

					if (Tag != null)
					{
						((IfcBuildingElementType) copy).setTag((IfcLabel) Tag.clone());
					}

					if (ElementType != null)
					{
						((IfcBuildingElementType) copy).setElementType((IfcLabel) ElementType.clone());
					}

					if (PredefinedType != null)
					{
						((IfcPlateType.Ifc2x3) copy).setPredefinedType((IfcPlateTypeEnum) PredefinedType.clone());
					}

					return copy;
				}
				
				[global::IKVM.Attributes.LineNumberTable(671)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Example: an instance numbered 42 prints as "IfcPlateType(#42)", and an
					// unnumbered one prints as "IfcPlateType(#0)".
					return new StringBuilder().append("IfcPlateType(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// Returns the same entity name in both schema variants.
					return "IfcPlateType";
				}
				
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 232, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					// The caller gets a new SET object rather than the field. Changes meant for
					// this type should go through the add, remove and clear methods, which link
					// and notify.
					if (HasPropertySets != null)
					{
						return new SET((ArrayList) HasPropertySets);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 6, 104, 107, 114, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// The set is created before the argument is cast, so a failed cast still
					// leaves an empty set behind.
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}

					// The cast to the Ifc2x3 property set type rejects a property set from the
					// other schema with InvalidCastException. Null passes the cast and is added to
					// the set, though linking then skips it.
					HasPropertySets.@add((CloneableObject) (IfcPropertySetDefinition.Ifc2x3) ipsd);
					linkDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 22, 104, 107, 108, 109, 103, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}

					// The value returned by CollectionUtils.checkType is not kept; the original
					// collection c is what gets added and linked.
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					// Only the members of c are linked here. Members already in the set are not
					// visited again.
					linkDefinesType(c);
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 37, 136, 108, 107, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Unlinking must come before clear(), because afterwards there would be no
						// members left to detach.
						unlinkDefinesType((Collection) HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 53, 136, 109, 108, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						// The property set is removed from this set first, and then this type is
						// removed from the property set's DefinesType inverse. Listeners are told
						// once both steps are done.
						HasPropertySets.@remove((object) ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 70, 136, 108, 109, 103, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						// c is checked against the Ifc2x3 property set type before anything is
						// removed.
						CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 87, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual LIST getRepresentationMaps()
				{
					// Returns a new LIST built from the stored list, or null when none has been
					// stored.
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList) RepresentationMaps);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 115, 104, 107, 114, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						// The list is created only on the first add; until then the exchange line
						// shows "$" for it.
						RepresentationMaps = new LIST();
					}

					RepresentationMaps.@add((CloneableObject) (IfcRepresentationMap.Ifc2x3) irm);
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 130, 104, 107, 108, 109, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}

					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					// Here too the checked result is discarded, and c itself is appended to the
					// list.
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 144, 136, 107, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 159, 136, 109, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.@remove((object) irm);
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{163, 174, 136, 109, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						// removeAll uses c as given. With no list stored, nothing happens and no
						// event is fired.
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Each inverse getter returns a copy of the set, or null when the relation has
				// never been registered through setInverseValue(string, object).
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{164, 1, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList) HasAssignments_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{164, 13, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					// Both decomposition getters in this variant return IfcRelDecomposes sets.
					// Which set a relation lands in depends only on the name passed to
					// setInverseValue.
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList) IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{164, 25, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList) Decomposes_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{164, 37, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList) HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{164, 49, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getObjectTypeOf_Inverse()
				{
					// ObjectTypeOf is the last inverse of this variant and the only one that
					// answers to that name in setInverseValue.
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET((ArrayList) ObjectTypeOf_Inverse);
					}
					return null;
				}
				
				// The explicit implementations below let the class satisfy each inherited
				// interface's general return type while its public getters return the narrower
				// Ifc2x3 types. Each one simply forwards, so both paths return the same object.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcBuildingElementType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getTag()
				{
					return getTag();
				}
				
				// Every interface in the chain that declares these getters gets its own forwarding
				// entry, so a caller holding any of them reaches the same field.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}
				
				// Through the general plate type interface the predefined type comes back as the
				// base enum type, although the object is still the stored Ifc2x3 enum value.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcPlateType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcPlateType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcPlateType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcPlateType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcPlateType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcPlateTypeEnum IfcPlateType.getPredefinedType()
				{
					return getPredefinedType();
				}
				
				// The tag is reachable through four interfaces besides the class itself, and all
				// four forward to getTag().
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcPlateType.getTag()
				{
					return getTag();
				}
			}
			
		}
		
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Interface|global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPlateType"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcPlateType
		{
			// Hides the general getter with one typed to the Ifc4 enum, just as the Ifc2x3
			// interface does for its own enum.
			new IfcPlateTypeEnum.Ifc4 getPredefinedType();
			// Instance casts the argument to IfcPlateTypeEnum.Ifc4, so an Ifc2x3 enum value throws
			// InvalidCastException.
			new void setPredefinedType(IfcPlateTypeEnum ipte);

			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcPlateType$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcPlateType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcPlateType
			{
				// Read and written only by getStepParameters and setStepParameters; reset sets it
				// back to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered. It is created on the first
				// addObjectChangeListener and set back to null when emptied.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// This is the entity number for "#n" references. It stays 0 until setStepLineNumber(int) is called
				// and is not copied by clone.
				private int stepLineNumber;

				// The attribute fields mirror the Ifc2x3 Instance in name and order but hold Ifc4
				// values. setParameters, setParameterList and the copy constructor write them
				// directly, with no listener notification.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// In this variant ApplicableOccurrence is an IfcIdentifier rather than an
				// IfcLabel. It sits at index 4 of the parameter list.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				 // Each member should list this type in its DefinesType inverse, which the link
				 // helpers maintain. A null set is written as "$".
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets = null;

				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps = null;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				// The last exchange attribute, written without a trailing comma.
				protected internal IfcPlateTypeEnum.Ifc4 PredefinedType;

				 // These inverse sets are assigned only through setInverseValue(string, object) and are never
				 // written to the exchange line.
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse = null;

				 // Nests and IsNestedBy both hold IfcRelNests relations and have no counterpart
				 // among the Ifc2x3 inverses.
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse = null;

				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse = null;

				 // HasContext holds IfcRelDeclares relations and exists only in this variant.
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse = null;

				 // Here the decomposition inverses hold IfcRelAggregates rather than
				 // IfcRelDecomposes.
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse = null;

				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse = null;

				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse = null;

				 // Types stands where the Ifc2x3 variant has ObjectTypeOf and holds
				 // IfcRelDefinesByType relations.
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse = null;

				 // ReferencedBy holds IfcRelAssignsToProduct relations and is new in this variant;
				 // together with the others it makes nine inverse names.
				 [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse = null;

				// Leaves all attributes and inverses null and the entity number at 0. clone starts
				// its copy from this state.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{164, 114, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				// This adds this type to the property set's DefinesType inverse set, creating that
				// set on first use. It skips null and property sets that do not report DefinesType
				// through hasInverse(string).
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 150, 131, 146, 146, 149, 188})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void linkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// DefinesType belongs to the property set, so the question goes to it. The
					// hasInverse check keeps getInverseValue from throwing on property sets that
					// lack that name.
					if (propertySet != null && ((InternalAccessClass) propertySet).hasInverse("DefinesType"))
					{
						// After a possible creation the inverse is read again. The add then relies
						// on getInverseValue returning the stored SET itself.
						if (((InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass) propertySet).setInverseValue("DefinesType", (object) new SET());
						}

						((SET) ((InternalAccessClass) propertySet).getInverseValue("DefinesType")).@add((CloneableObject) this);
					}
				}
				
				// Links each element of any collection after casting it to the Ifc4 property set
				// type. A null collection is ignored, null elements are skipped, and an element of
				// another schema throws once the earlier elements are already linked.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 165, 131, 149, 7, 232, 69})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void linkDefinesType(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4) iterator.next();
							linkDefinesType(propertySet);
						}
					}
				}
				
				// Skips null, property sets lacking DefinesType, and property sets whose inverse
				// set was never created. Only this object's entry is removed, and the set itself
				// remains even if empty.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 177, 131, 146, 146, 220})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass) propertySet).hasInverse("DefinesType") && ((InternalAccessClass) propertySet).getInverseValue("DefinesType") != null)
					{
						((SET) ((InternalAccessClass) propertySet).getInverseValue("DefinesType")).@remove((object) this);
					}
				}
				
				// Unlinks each member of any collection. A null collection is ignored, and members
				// are cast to the Ifc4 property set type.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 191, 131, 149, 7, 232, 69})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void unlinkDefinesType(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4) iterator.next();
							unlinkDefinesType(propertySet);
						}
					}
				}
				
				// Called after any path that assigns HasPropertySets without going through
				// setHasPropertySets, so that the stored members point back to this type.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void linkAllDefinesType()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							// Elements are cast only to the general property set interface before
							// their DefinesType inverse is checked and, if needed, created.
							if (((InternalAccessClass) (propertySet = (IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass) propertySet).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass) propertySet).setInverseValue("DefinesType", (object) new SET());
								}

								((SET) ((InternalAccessClass) propertySet).getInverseValue("DefinesType")).@add((CloneableObject) this);
							}
						}
					}
				}
				
				// This notifies each listener once.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{165, 241, 136, 122, 39, 168})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// The listeners are copied first, so callbacks that register or remove
						// listeners do not disturb this loop.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The scalar getters hand out the stored reference; only the collection and
				// inverse getters build new objects.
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
				
				public virtual IfcPlateTypeEnum.Ifc4 getPredefinedType()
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
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 143, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					// Accepts null or an Ifc4 identifier; a value of any other type throws
					// InvalidCastException before the field changes, so no event fires.
					ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 120, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// Cast, store, then notify, the same order used by every scalar setter in this
					// class.
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 199, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 51, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 221, 108, 99, 147, 103, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET @set)
				{
					// The old members are detached while they are still reachable through the
					// field, before it is overwritten.
					unlinkDefinesType((Collection) HasPropertySets);
					if (@set != null)
					{
						// Stores the result of CollectionUtils.checkType for the Ifc4 property set
						// type.
						HasPropertySets = CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Attaches this type to each new member; a null set links nothing.
					linkDefinesType((Collection) HasPropertySets);

					// A single notification covers the whole replacement.
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 97, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 74, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 222, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcPlateTypeEnum ipte)
				{
					// An Ifc2x3 enum value fails the cast with InvalidCastException and leaves the
					// old value in place.
					PredefinedType = (IfcPlateTypeEnum.Ifc4) ipte;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 76, 99, 147, 103, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(LIST list)
				{
					// Representation maps hold no back-reference, so no linking surrounds this
					// assignment.
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}

					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 176, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPlateTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcPlateTypeEnum ipte)
				{
					// Each value passes through its public setter in exchange order, so the casts
					// and the property set linking apply. The events fired here reach no listener,
					// since none can be registered yet.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ipte);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcPlateType.Ifc4 ipti)
				{
					// Copies from another Ifc4 plate type through its getters. With a source from
					// this class, scalar values are shared references, while the two collections
					// come back as new SET and LIST objects.
					GlobalId = ((IfcRoot.Ifc4) ipti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) ipti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) ipti).getName();
					Description = ((IfcRoot.Ifc4) ipti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4) ipti).getApplicableOccurrence();
					HasPropertySets = ((IfcBuildingElementType) ipti).getHasPropertySets();
					RepresentationMaps = ((IfcBuildingElementType) ipti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4) ipti).getTag();
					ElementType = ((IfcElementType.Ifc4) ipti).getElementType();
					PredefinedType = ipti.getPredefinedType();
					// The collections were assigned directly, so the back-links from each property
					// set to this new object are made here.
					linkAllDefinesType();
				}
				
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPlateTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcPlateTypeEnum.Ifc4 iptei)
				{
					// Takes all ten values as given, with no casts, type checks or notifications,
					// then links the property sets. The parameter order follows
					// getParameterTypes().
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = iptei;
					linkAllDefinesType();
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Position i maps to the attribute at index i of getParameterTypes(), and
					// index 4 here must be an IfcIdentifier or null. A mismatched type throws
					// InvalidCastException, and a list shorter than ten throws
					// IndexOutOfBoundsException; either way the earlier fields are already
					// assigned.
					GlobalId = (IfcGloballyUniqueId.Ifc4) parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) parameters.get(1);
					Name = (IfcLabel.Ifc4) parameters.get(2);
					Description = (IfcText.Ifc4) parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4) parameters.get(4);
					HasPropertySets = (SET) parameters.get(5);
					RepresentationMaps = (LIST) parameters.get(6);
					Tag = (IfcLabel.Ifc4) parameters.get(7);
					ElementType = (IfcLabel.Ifc4) parameters.get(8);
					PredefinedType = (IfcPlateTypeEnum.Ifc4) parameters.get(9);
					// Linking runs only after every field, including HasPropertySets, holds its
					// final value.
					linkAllDefinesType();
				}
				
				internal sealed override void reset()
				{
					// Clears listeners, stored parameters, the ten attributes and all nine inverse
					// sets without notifying anyone. The entity number is kept.
					this.changeListeners = null;
					this.cloneableObjects = null;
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
				
				// This stores an inverse set by name. The nine accepted names must match hasInverse(string)
				// and getInverseValue(string). Any other name throws a RuntimeException that includes the name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attribute, object value)
				{
					// Matching is exact and case-sensitive, and a null name throws
					// NullReferenceException at this first comparison.
					if (attribute.Equals("HasAssignments"))
					{
						// The cast to SET rejects other types with InvalidCastException; null
						// clears the inverse.
						HasAssignments_Inverse = (SET) value;
					}
					else if (attribute.Equals("Nests"))
					{
						Nests_Inverse = (SET) value;
					}
					else if (attribute.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET) value;
					}
					else if (attribute.Equals("HasContext"))
					{
						HasContext_Inverse = (SET) value;
					}
					else if (attribute.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET) value;
					}
					else if (attribute.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET) value;
					}
					else if (attribute.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET) value;
					}
					else if (attribute.Equals("Types"))
					{
						Types_Inverse = (SET) value;
					}
					else if (attribute.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET) value;
					}
					else
					{
						// For example, "ObjectTypeOf", which the Ifc2x3 variant accepts, ends here
						// with "Unknown inverse attribute: ObjectTypeOf".
						string message = new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
						throw new RuntimeException(message);
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attribute)
				{
					// Returns the stored SET itself, so a caller that adds to it alters this
					// object's inverse directly, unlike the public getters.
					if (attribute.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (attribute.Equals("Nests"))
					{
						return Nests_Inverse;
					}
					if (attribute.Equals("IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (attribute.Equals("HasContext"))
					{
						return HasContext_Inverse;
					}
					if (attribute.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (attribute.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (attribute.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (attribute.Equals("Types"))
					{
						return Types_Inverse;
					}
					if (attribute.Equals("ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}

					// The failure for an unknown name matches setInverseValue exactly.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attribute).toString();
					throw new RuntimeException(message);
				}
				
				// This reports which inverse names exist on this entity without ever throwing.
				// Callers check it before getInverseValue(string) or setInverseValue(string, object).
				[global::IKVM.Attributes.LineNumberTable(new byte[]{165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attribute)
				{
					// The nine names checked here must stay the same as those in getInverseValue
					// and setInverseValue.
					if (attribute.Equals("HasAssignments"))
					{
						return true;
					}
					if (attribute.Equals("Nests"))
					{
						return true;
					}
					if (attribute.Equals("IsNestedBy"))
					{
						return true;
					}
					if (attribute.Equals("HasContext"))
					{
						return true;
					}
					if (attribute.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (attribute.Equals("Decomposes"))
					{
						return true;
					}
					if (attribute.Equals("HasAssociations"))
					{
						return true;
					}
					if (attribute.Equals("Types"))
					{
						return true;
					}
					if (attribute.Equals("ReferencedBy"))
					{
						return true;
					}
					// Any other non-null name gives false; this method never throws for a non-null
					// name.
					return false;
				}
				
				// This gives the ten attribute type names in exchange order, kept index-aligned
				// with getParameterClasses() and setParameterList(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
					// Index 4 reads IfcIdentifier here, which is the one position that differs
					// from the Ifc2x3 list.
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcPlateTypeEnum"};
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(1494)]
				internal sealed override Class[] getParameterClasses()
				{
					// Each class matches the value expected at the same index of setParameterList.
					// The two collection positions give only the SET and LIST classes.
					return new Class[]{global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlateTypeEnum.Ifc4>.Value};
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// For an instance numbered 7 the line starts "#7= IFCPLATETYPE(".
					string stepLine = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCPLATETYPE(";
					// Each field adds its getStepParameter(false) text and a comma, or "$," when
					// it is null.
					if (GlobalId != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) GlobalId).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (OwnerHistory != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) OwnerHistory).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (Name != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) Name).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (Description != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) Description).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (ApplicableOccurrence != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) ApplicableOccurrence).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// The property set collection supplies its own text through the SET's
					// getStepParameter.
					if (HasPropertySets != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) HasPropertySets).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (RepresentationMaps != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) RepresentationMaps).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (Tag != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) Tag).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (ElementType != null)
					{
						stepLine = stepLine + new StringBuilder().append(String.valueOf((object) ((RootInterface) ElementType).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// The closing attribute gets no comma, which keeps nine separators between ten
					// values.
					if (PredefinedType != null)
					{
						stepLine = stepLine + String.valueOf((object) ((RootInterface) PredefinedType).getStepParameter(false));
					}
					else
					{
						stepLine = stepLine + "$";
					}
					// Example: numbered 7 with every attribute null, this returns "#7=
					// IFCPLATETYPE($,$,$,$,$,$,$,$,$,$);".
					return stepLine + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Read by getStepLine(), getStepParameter and toString(), so assign it before
					// any of them is used for output.
					stepLineNumber = lineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1579)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool isSelect)
				{
					// isSelect has no effect; an instance numbered 7 is referenced as "#7".
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Gives back whatever setStepParameters last stored, or null.
					return cloneableObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{165, 210, 104, 113, 109})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Created lazily for the first listener, at the smallest size.
						this.changeListeners = new HashSet(1, 1f);
					}

					// A listener already present is not added again, so it is notified only once
					// per change.
					this.changeListeners.@add((object) ocl);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{165, 220, 136, 109, 109, 135})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove((object) ocl);
						// Setting an empty set back to null lets fireChangeEvent return at once.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				public override void removeAllObjectChangeListeners()
				{
					// Removes every listener without telling any of them.
					this.changeListeners = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy has entity number 0, no listeners and no inverse sets; only the ten
					// attributes are cloned across.
					Instance copy = new Instance();
					// Each non-null attribute is cloned and set through the copy's setter, so the
					// casts apply and events fire to no one.
					if (GlobalId != null)
					{
						((IfcBuildingElementType) copy).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}

					if (OwnerHistory != null)
					{
						((IfcBuildingElementType) copy).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					}

					if (Name != null)
					{
						((IfcBuildingElementType) copy).setName((IfcLabel) Name.clone());
					}

					if (Description != null)
					{
						((IfcBuildingElementType) copy).setDescription((IfcText) Description.clone());
					}

					// ApplicableOccurrence is cloned as an IfcIdentifier and set through the Ifc4
					// type-object interface.
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4) copy).setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
					}

					// Setting the cloned SET on the copy links the copy into each member's
					// DefinesType inverse.
					if (HasPropertySets != null)
					{
						((IfcBuildingElementType) copy).setHasPropertySets((SET) HasPropertySets.clone());
					}

					if (RepresentationMaps != null)
					{
						((IfcBuildingElementType) copy).setRepresentationMaps((LIST) RepresentationMaps.clone());
					}

					if (Tag != null)
					{
						((IfcBuildingElementType) copy).setTag((IfcLabel) Tag.clone());
					}

					if (ElementType != null)
					{
						((IfcBuildingElementType) copy).setElementType((IfcLabel) ElementType.clone());
					}

					if (PredefinedType != null)
					{
						((IfcPlateType.Ifc4) copy).setPredefinedType((IfcPlateTypeEnum) PredefinedType.clone());
					}

					return copy;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1671)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Example: an instance numbered 7 prints as "IfcPlateType(#7)".
					return new StringBuilder().append("IfcPlateType(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					// Returns the same entity name as the Ifc2x3 variant.
					return "IfcPlateType";
				}
				
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 208, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					// Returns a new SET object, not the field, or null when no set was stored.
					if (HasPropertySets != null)
					{
						return new SET((ArrayList) HasPropertySets);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 238, 104, 107, 114, 108, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// The set is created before the cast, so an argument of the wrong schema
					// leaves an empty set behind.
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}

					// A property set from the other schema fails this cast with
					// InvalidCastException. Null is added, but linking then skips it.
					HasPropertySets.@add((CloneableObject) (IfcPropertySetDefinition.Ifc4) ipsd);
					linkDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{166, 254, 104, 107, 108, 109, 103, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}

					// The result of the check is discarded; c itself is added and linked.
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 13, 136, 108, 107, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Members are unlinked before clear(), because afterwards none would be
						// left to visit.
						unlinkDefinesType((Collection) HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 29, 136, 109, 108, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						// The property set leaves this set first, then its DefinesType entry for
						// this type is removed, and one event follows.
						HasPropertySets.@remove((object) ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 46, 136, 108, 109, 103, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						// The collection is checked against the Ifc4 property set type before
						// anything is removed.
						CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 63, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual LIST getRepresentationMaps()
				{
					// Returns a new LIST object built from the field, or null when none exists.
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList) RepresentationMaps);
					}
					return null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 91, 104, 107, 114, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						// The list is created on the first add; before that the exchange line
						// shows "$" for it.
						RepresentationMaps = new LIST();
					}

					RepresentationMaps.@add((CloneableObject) (IfcRepresentationMap.Ifc4) irm);
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 106, 104, 107, 108, 109, 104})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}

					// The checked result is discarded here too, and c is appended as given.
					CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 120, 136, 107, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 135, 136, 109, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.@remove((object) irm);
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 150, 136, 109, 136})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						// Removes the members of c as given. With no list stored, there is no
						// change and no event.
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 233, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					// Like every inverse getter below, this returns a new SET or null, and only
					// setInverseValue fills the field.
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList) HasAssignments_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{167, 245, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getNests_Inverse()
				{
					// Filled under the name "Nests"; the field is separate from IsNestedBy even
					// though both hold IfcRelNests relations.
					if (Nests_Inverse != null)
					{
						return new SET((ArrayList) Nests_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{168, 1, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList) IsNestedBy_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{168, 13, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getHasContext_Inverse()
				{
					// Filled only under the name "HasContext".
					if (HasContext_Inverse != null)
					{
						return new SET((ArrayList) HasContext_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{168, 25, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					// The Ifc4 decomposition sets hold IfcRelAggregates relations.
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList) IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{168, 37, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList) Decomposes_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{168, 49, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList) HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{168, 61, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getTypes_Inverse()
				{
					// Filled under the name "Types", the Ifc4 counterpart of ObjectTypeOf.
					if (Types_Inverse != null)
					{
						return new SET((ArrayList) Types_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{168, 73, 104, 110})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual SET getReferencedBy_Inverse()
				{
					// The last of the nine inverse getters, filled under the name "ReferencedBy".
					if (ReferencedBy_Inverse != null)
					{
						return new SET((ArrayList) ReferencedBy_Inverse);
					}
					return null;
				}
				
				// These explicit entries satisfy the general return types of each inherited
				// interface while the public getters return Ifc4 types; each one forwards, so the
				// same stored object comes back.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcBuildingElementType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcBuildingElementType.getTag()
				{
					return getTag();
				}
				
				// Each interface in the chain that declares a getter receives its own forwarding
				// entry.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcPlateType.getDescription()
				{
					return getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcPlateType.getElementType()
				{
					return getElementType();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcPlateType.getGlobalId()
				{
					return getGlobalId();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcPlateType.getName()
				{
					return getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcPlateType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Through the general interface the predefined type is typed as the base enum,
				// though it is still the stored Ifc4 value.
				[global::IKVM.Attributes.HideFromJava]
				IfcPlateTypeEnum IfcPlateType.getPredefinedType()
				{
					return getPredefinedType();
				}
				
				// The last forwarding entry; getTag() is reached through four interfaces in this
				// class.
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcPlateType.getTag()
				{
					return getTag();
				}
			}
			
		}
		
	}
}
