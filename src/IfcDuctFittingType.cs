/*
 * Models a duct fitting type entity in two schema variants, Ifc2x3 and Ifc4, each as a nested
 * interface with a concrete Instance class. Each Instance holds ten attributes and a
 * variant-specific group of inverse relation sets. Public setters cast each value to the variant's
 * own types and then notify change listeners, while setParameters and setParameterList assign
 * fields directly. Attaching or detaching property set definitions also adds or removes the
 * Instance in each definition's "DefinesType" inverse set. getStepLine writes the ten attributes
 * in a fixed order as one "#n= IFCDUCTFITTINGTYPE(...);" line, with "$" for null and n taken from
 * setStepLineNumber.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcDuctFittingType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// These are the schema-neutral accessors that both variants share. Both Instance classes
		// accept these general types in their setters but cast each value to their own variant.
		// Passing an Ifc4 value to an Ifc2x3 instance, or the reverse, therefore fails at the
		// cast. A null value passes the cast and clears the attribute.
		IfcText getDescription();

		void setDescription(IfcText it);

		// ElementType is the ninth value, index 8, in the parameter order of both Instance
		// classes. getStepLine writes it just before the predefined type.
		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		// GlobalId is index 0 in the parameter order. It is the first value written after the
		// opening parenthesis of the STEP line.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// In both Instance classes this returns a newly constructed SET built from the stored one,
		// not the stored field itself. It returns null when no set has been assigned, so callers
		// must test for null as well as for emptiness.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		// In both Instance classes, replacing the set first removes the instance from the
		// DefinesType sets of the old members. It then adds the instance to the DefinesType sets
		// of the new members, so the back-links follow the change.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET set);

		// Besides adding to the set, the Instance implementations link the definition back to the
		// type object and fire a change event. The set is created on first use, so no prior
		// setHasPropertySets call is needed.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// Before adding, the Instance implementations call CollectionUtils.checkType against their
		// own variant's definition class. They then link every element of the argument collection
		// back to the type object and fire one change event for the whole batch.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// Clearing leaves an empty set in place rather than null. This matters to getStepLine,
		// which writes "$" only for a null set.
		void clearHasPropertySets();

		// When no set has ever been assigned, the Instance implementations do nothing and fire no
		// event.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		// Removes each element of the collection and detaches the type object from each element's
		// DefinesType set. Nothing happens while the stored set is null.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		// OwnerHistory is index 1 in the parameter order. clone copies it through the owner
		// history's own clone method before passing it to the setter.
		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Both variants redeclare this getter with their own enum variant as the return type. Each
		// Instance serves this general form through an explicit implementation that forwards to
		// its getPredefinedTypeBridge method.
		IfcDuctFittingTypeEnum getPredefinedType();

		void setPredefinedType(IfcDuctFittingTypeEnum idfte);

		// Representation maps are held in a LIST. Unlike property sets, no back-link is kept on
		// the maps themselves. The Instance getter returns a newly constructed LIST, or null when
		// none was assigned.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		// Creates the list on first use and fires a change event after the map is appended.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		// Leaves an empty list in place rather than null. Nothing happens if no list was ever
		// assigned.
		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		// Tag is index 7 in the parameter order and is written just before ElementType.
		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Only these two inverse getters belong to the schema-neutral interface. The Instance
		// classes expose further inverse getters specific to their variant. Each one returns null
		// until setInverseValue has stored a set under the matching name.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDuctFittingType", "com.solnero.ifctoolbox.ifc.IfcFlowFittingType$Ifc2x3" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowFittingType
		{
			// Hides the general getter with one that returns the Ifc2x3 enum variant. The Instance
			// class still answers the general form through an explicit implementation that
			// forwards to this getter.
			new IfcDuctFittingTypeEnum.Ifc2x3 getPredefinedType();
			// This still takes the general enum type. The Instance casts the argument to the
			// Ifc2x3 variant, so an Ifc4 enum value fails the cast and a null value clears the
			// attribute.
			new void setPredefinedType(IfcDuctFittingTypeEnum idfte);

			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDuctFittingType$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowFittingType
			{
				// Holds the parameter list exactly as it was handed to setStepParameters. Nothing
				// in this class fills the attribute fields from this field, and reset sets it back
				// to null.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Null whenever there are no listeners. It is created on the first
				// addObjectChangeListener call and dropped again when the last listener is
				// removed, on removeAllObjectChangeListeners, and on reset. fireChangeEvent treats
				// null as "nobody to notify".
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// The number that getStepLine, getStepParameter and toString write after "#". It
				// stays 0 until setStepLineNumber is called, reset leaves it alone, and a clone
				// starts again at 0.
				private int stepLineNumber;

				// The attribute fields below follow the order used by getParameterTypes,
				// setParameterList and getStepLine. GlobalId is index 0.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// Index 4. It is typed IfcLabel here, while the Ifc4 class uses IfcIdentifier. It
				// has no accessor on the schema-neutral interface: clone and the copy constructor
				// reach it through the IfcTypeObject.Ifc2x3 view.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Index 5. The add, remove, set and clear methods keep each member definition's
				// DefinesType inverse set in step with the membership here. Assigning the field
				// directly skips that linking unless registerAllDefinesType runs afterwards, as it
				// does in the copy constructor, setParameters and setParameterList.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// Index 6. No inverse bookkeeping is tied to these maps; only change events follow
				// their edits.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				// Index 7. Tag and ElementType are both plain IfcLabel.Ifc2x3 values, and their
				// setters have no effect beyond storing the value and firing the change event.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

				// The Ifc2x3 inverse relation sets. getStepLine writes none of them. Each is null
				// until setInverseValue stores a set under the matching name. The public getters
				// hand out newly constructed SETs built from these fields.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// IsDecomposedBy and Decomposes both hold IfcRelDecomposes relations in this
				// variant. The Ifc4 class holds IfcRelAggregates relations under the same two
				// names.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Holds IfcRelDefinesByType relations under the name "ObjectTypeOf". The Ifc4
				// class holds the same relation type under "Types".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// Index 9, the last attribute. getStepLine writes it without a trailing comma,
				// directly before the closing ");".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every attribute and inverse set null and the line number at 0. clone
				// starts from this state and fills only the attributes that are non-null on the
				// original.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 166, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
					: base()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void registerDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition)
				{
					// Links this type back into the definition's "DefinesType" set, so the
					// relation can be walked from either end. Nothing happens for a null
					// definition or for one where hasInverse("DefinesType") is false.
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType"))
					{
						// The DefinesType set is created lazily by the first type that references
						// this definition. Without this step, the add below would be called on
						// null.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Walks the collection through its iterator and hands each element to the
				// single-definition overload. A null collection does nothing, and null elements
				// are skipped by that overload. Every element must be castable to the Ifc2x3
				// definition type, or the cast throws before that element is registered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void registerDefinesType(global::java.util.Collection definitions)
				{
					if (definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							// A definition of the Ifc4 variant in the collection fails at this
							// cast. Elements before it in the iteration stay registered.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.registerDefinesType(definition);
						}
					}
				}

				// Undoes registerDefinesType for one definition. The DefinesType set stays in
				// place even if this removal empties it, so a later registration adds to that
				// existing set instead of creating a new one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void unregisterDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition)
				{
					// All three conditions are needed: a null definition, hasInverse("DefinesType") being
					// false, or a set that was never created each skip the removal rather than
					// throw.
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@remove((object)this);
					}
				}

				// The collection form used by setHasPropertySets, clearHasPropertySets and
				// removeAllHasPropertySets. A null collection is a no-op, and each element goes
				// through the single-definition overload with its null checks.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void unregisterDefinesType(global::java.util.Collection definitions)
				{
					if (definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.unregisterDefinesType(definition);
						}
					}
				}

				// Registers this instance with every definition already in HasPropertySets. It
				// serves the paths that assign the field directly (the copy constructor,
				// setParameters and setParameterList), where no setter did the linking. Unlike
				// registerDefinesType(definition), it does not check elements for null, so each
				// element must be non-null. It casts to the general IfcPropertySetDefinition
				// rather than to the Ifc2x3 variant.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void registerAllDefinesType()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								// Same lazy creation as in registerDefinesType: the first
								// referencing type creates the definition's DefinesType set before
								// adding itself.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Notifies each registered listener with this instance. It runs after every change
				// made through the setters or through the add, remove and clear methods, but not
				// after direct field assignment in setParameters, setParameterList or the copy
				// constructor.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates over a copy of the listener set. A listener that adds or
						// removes listeners inside ifcModelObjectChange therefore does not disturb
						// the loop, which it would if the java.util.HashSet were changed while
						// being iterated directly.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The typed getters return the stored field itself with its Ifc2x3 variant type,
				// or null when unset. The general interface types are served by the Bridge methods
				// further down.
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

				// Returns the Ifc2x3 enum variant. getPredefinedTypeBridge widens it to the
				// general enum type for the schema-neutral interface.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum.Ifc2x3 getPredefinedType()
				{
					return ((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).PredefinedType;
				}

				// Returns 0 until setStepLineNumber has assigned a number. toString reads the
				// number through this method.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Not declared on the schema-neutral interface. The full constructor uses it, and
				// clone reaches it through the IfcTypeObject.Ifc2x3 view. It takes IfcLabel here,
				// where the Ifc4 class takes IfcIdentifier.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 167, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					// Null passes the cast and clears the attribute, which getStepLine then writes
					// as "$". A non-null value of the other schema variant fails the cast before
					// the field changes.
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					// Every setter fires a change event on each call, even when the new value
					// equals the old one.
					this.fireChangeEvent();
				}

				// Works like every single-value setter in this class: cast to the Ifc2x3 variant,
				// store, then notify listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 144, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// ElementType is written as the ninth STEP parameter. Setting it affects nothing
				// else in this object.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 223, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// GlobalId is stored as given. No uniqueness or format check is made here, and the
				// value is not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 75, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Replaces the whole property set membership while keeping the DefinesType
				// back-links consistent on both the outgoing and the incoming definitions.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// This must run before the field is overwritten, because it walks the old set
					// to remove this instance from each old definition's DefinesType set. Run
					// after the assignment, it would walk the new set and leave the old
					// definitions still pointing here. On the first call the field is null, so
					// this does nothing.
					this.unregisterDefinesType((global::java.util.Collection)this.HasPropertySets);
					if (set != null)
					{
						// Stores the value CollectionUtils.checkType returns for the given set and
						// the Ifc2x3 definition class, not the argument itself.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// A null argument removes the set entirely. getHasPropertySets then
						// returns null, and getStepLine writes "$" for it.
						this.HasPropertySets = null;
					}
					// Links every new member back to this instance. With a null set, nothing is
					// registered.
					this.registerDefinesType((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 121, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 98, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 246, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcDuctFittingTypeEnum idfte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum.Ifc2x3)idfte;
					this.fireChangeEvent();
				}

				// Same null handling as setHasPropertySets, but no back-links are maintained for
				// representation maps.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// Stores the result of checkType for the Ifc2x3 representation map class,
						// not the argument itself.
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						// A null list makes getRepresentationMaps return null and getStepLine
						// write "$" at index 6.
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 200, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Builds a fully populated instance through the public setters. Every value is
				// cast to its Ifc2x3 type, and the property set definitions are linked back to
				// this instance. Each setter fires a change event, which reaches only listeners
				// already registered on this new object.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDuctFittingTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcDuctFittingTypeEnum idfte)
					: base()
				{
					// The argument order matches getParameterTypes: il2 becomes
					// ApplicableOccurrence, il3 becomes Tag, and il4 becomes ElementType.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// setHasPropertySets also does the DefinesType registration. Its unregister
					// step finds the field still null and does nothing.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(idfte);
				}

				// Copy constructor from any Ifc2x3 duct fitting type. Values are read through the
				// ancestor interfaces' getters and assigned directly, without cloning and without
				// change events.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcDuctFittingType.Ifc2x3 idfti)
					: base()
				{
					// Each value is read through the interface that declares it, for example
					// IfcRoot.Ifc2x3 for the four root attributes and IfcTypeObject.Ifc2x3 for
					// ApplicableOccurrence.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idfti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idfti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idfti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)idfti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)idfti).getApplicableOccurrence();
					// For an Instance source, this is a newly constructed SET built from the
					// source's set. Later membership changes on this instance therefore go to a
					// different SET object than the source's.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)idfti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)idfti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)idfti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)idfti).getElementType();
					this.PredefinedType = idfti.getPredefinedType();
					// Links this new instance into the DefinesType set of each definition it now
					// holds, which the setters would otherwise have done.
					this.registerAllDefinesType();
				}

				// Assigns all ten already-typed Ifc2x3 values directly, so no casts, no checkType
				// call on the collections and no change events occur. registerAllDefinesType then
				// links this instance to each definition in the new set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDuctFittingTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcDuctFittingTypeEnum.Ifc2x3 idftei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					// The set is stored exactly as given, without the checkType call that
					// setHasPropertySets makes.
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = idftei;
					this.registerAllDefinesType();
				}

				// Fills the ten attributes from a positional list in getParameterTypes order. The
				// list must hold at least ten entries, and each must cast to its slot's type:
				// index 5 to SET, index 6 to LIST, and the others to the Ifc2x3 attribute types. A
				// null entry leaves that attribute null, and no change events fire.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Index 0 is GlobalId. For example, a list whose entry 3 is an IfcText.Ifc2x3
					// sets Description. A wrong type at any index throws at that cast, and the
					// fields before it stay assigned.
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(4);
					// Index 5 is cast to SET and stored without any element type check.
					this.HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum.Ifc2x3)parameters.get(9);
					// Links this instance into each definition's DefinesType set once
					// HasPropertySets is in place.
					this.registerAllDefinesType();
				}

				// Clears listeners, the cached parameter list, all ten attributes and all five
				// inverse sets back to null. stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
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

				// Stores an inverse relation set by its schema name. The five accepted names must
				// match hasInverse(string) and getInverseValue(string) exactly; any other name throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attribute, object value)
				{
					// Names are compared with Java string equality, so matching is exact and
					// case-sensitive: "hasAssignments" falls through to the exception.
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssignments"))
					{
						// The value is cast to SET, so a non-SET object fails the cast. Null is
						// accepted and clears the inverse.
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attribute, (object)"IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attribute, (object)"Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						// Any name outside the five ends here with a RuntimeException. For
						// example, this class rejects "DefinesType" with the message "Unknown
						// inverse attribute: DefinesType".
						if (!global::java.lang.String.instancehelper_equals(attribute, (object)"ObjectTypeOf"))
						{
							string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attribute).toString();
							throw new global::java.lang.RuntimeException(message);
						}
						this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)value;
					}
				}

				// Returns the stored set object itself, not a new one, so a caller can add to it
				// in place, the way registerDefinesType does with a definition's DefinesType set.
				// A known name that was never set yields null, and an unknown name throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attribute)
				{
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attribute).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// True exactly for the five names that getInverseValue(string) and setInverseValue(string, object) accept for
				// Ifc2x3. Callers such as registerDefinesType use this check to avoid the
				// exception those methods throw.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attribute)
				{
					return global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssignments") || global::java.lang.String.instancehelper_equals(attribute, (object)"IsDecomposedBy") || global::java.lang.String.instancehelper_equals(attribute, (object)"Decomposes") || global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssociations") || global::java.lang.String.instancehelper_equals(attribute, (object)"ObjectTypeOf");
				}

				// Returns the type names of the ten parameters in positional order, as
				// setParameterList and getStepLine use them. Index 4 is "IfcLabel" here and
				// "IfcIdentifier" in the Ifc4 class. A new array is built on each call.
				[global::IKVM.Attributes.LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDuctFittingTypeEnum" };
				}

				// Returns the classes of the ten parameters, position for position with
				// getParameterTypes. Entry 1 names the owner history's Instance class while the
				// others name interface types, and the two collections appear as plain SET and
				// LIST.
				[global::IKVM.Attributes.LineNumberTable(494)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum.Ifc2x3>.Value };
				}

				// Worked example: with the line number set to 12 and only GlobalId set, the result
				// is "#12= IFCDUCTFITTINGTYPE(", then GlobalId's own getStepParameter(false) text
				// and a comma, then eight "$," entries, a final "$", and ");".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The line number must have been assigned through setStepLineNumber(int) first; an unassigned
					// instance writes "#0= ".
					string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCDUCTFITTINGTYPE(");
					// Each of the first nine attributes adds either its own
					// getStepParameter(false) text plus a comma, or "$," when null. The separator
					// count is therefore nine whichever values are missing.
					if (this.GlobalId != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.OwnerHistory != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Name != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Description != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.ApplicableOccurrence != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// Only a null set is written as "$". An empty set, such as the one
					// clearHasPropertySets leaves, is written by the SET's own getStepParameter.
					if (this.HasPropertySets != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.RepresentationMaps != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Tag != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.ElementType != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// The last attribute takes no trailing comma, so the closing ");" follows it
					// directly.
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).PredefinedType != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).PredefinedType).getStepParameter(false)).toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					return global::java.lang.String.instancehelper_concat(line, ");");
				}

				// Sets the number that getStepLine, getStepParameter and toString write. Nothing
				// here checks that it is positive or unique.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns only the reference form "#n", for example "#12" when the line number is
				// 12. The flag argument does not affect the result.
				[global::IKVM.Attributes.LineNumberTable(579)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the cached parameter list as stored, which may be null. setStepParameters(ArrayList) is
				// what fills it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				// Caches the list as given without reading it. setParameterList is the method that
				// moves values from such a list into the fields.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					this.parameterList = parameters;
				}

				// Listeners are kept in a set, so a listener added twice is registered once and
				// notified once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 234, 104, 113, 109 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Creates the set with initial capacity 1 and load factor 1, so it holds a
						// single listener before it has to grow.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add((object)ocl);
				}

				// Removing an unknown listener, or removing while no listeners exist, does
				// nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove((object)ocl);
						// Setting the emptied set back to null restores the state that
						// fireChangeEvent and addObjectChangeListener read as "no listeners".
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards all listeners at once by dropping the set. Later changes notify no one
				// until a listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and copies each non-null attribute into it through the
				// public setters, cloning each value first. Listeners, the line number, the cached
				// parameter list and the inverse sets are not carried over, so the clone starts at
				// line number 0 with no inverses.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The default constructor leaves all fields null. Attributes that are null on
					// this instance stay null on the clone because their setters are skipped.
					global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					// OwnerHistory is cloned through its CloneableObject view before being passed
					// to the setter.
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
					}
					// Because the clone goes through setHasPropertySets, it registers itself in
					// the DefinesType sets of the definitions in the cloned set.
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					// The clone's setPredefinedType casts the cloned value back to the Ifc2x3 enum
					// variant.
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).PredefinedType.clone());
					}
					return (object)instance;
				}

				// Describes the instance only by entity name and line number, for example
				// "IfcDuctFittingType(#12)". It reads the number through the overridable
				// getStepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(671)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcDuctFittingType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same entity name in both schema variants.
				public override string getClassName()
				{
					return "IfcDuctFittingType";
				}

				// Returns the field directly as an IfcLabel.Ifc2x3, or null when unset.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a newly constructed SET built from the stored one, or null when no set
				// was assigned. To change membership and keep the DefinesType back-links, use the
				// add, remove, set and clear methods.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 232, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
					}
					return null;
				}

				// Adds one definition, creating the set on first use, then links the definition
				// back to this instance and notifies listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// The set is created lazily, so adding to a fresh instance works without a
					// prior setHasPropertySets call.
					if (this.HasPropertySets == null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).HasPropertySets = new global::com.solnero.step.core.SET();
					}
					((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).HasPropertySets.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					// Both this call and the add above cast the argument to the Ifc2x3 definition
					// variant, so a definition of the other variant fails the first cast before
					// anything is added. A null argument reaches the set's add unchanged and is
					// skipped by the registration.
					this.registerDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					this.fireChangeEvent();
				}

				// Adds every element of the collection, creating the set on first use. It then
				// links each element back to this instance and fires a single change event for the
				// whole batch.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The return value of checkType is not used here; the argument collection
					// itself is what gets added.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).HasPropertySets.addAll(c);
					// Registers every element of the argument collection, including any the set
					// already held.
					this.registerDefinesType(c);
					this.fireChangeEvent();
				}

				// Empties the set after unlinking its members. A null set stays null and no event
				// fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						// This must come before the clear: unregisterDefinesType walks the current
						// members, and after the clear there would be none left to unlink.
						this.unregisterDefinesType((global::java.util.Collection)this.HasPropertySets);
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one definition and unlinks it. When no set exists, nothing changes and
				// no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).HasPropertySets.@remove((object)ipsd);
						// Runs even when the definition was not a member, in which case it still
						// tries to remove this instance from that definition's DefinesType set.
						this.unregisterDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						this.fireChangeEvent();
					}
				}

				// Bulk counterpart of removeHasPropertySets, with a type check first and one event
				// at the end. It does nothing while the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						// As in addAllHasPropertySets, the checkType result is ignored and the
						// argument collection is used as is.
						global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).HasPropertySets.removeAll(c);
						this.unregisterDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// Returns a newly constructed LIST built from the stored one, or null when none
				// was assigned. Changes must go through the add, remove, set and clear methods to
				// notify listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 87, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use, appends the map cast to its Ifc2x3 variant, and
				// notifies listeners. No back-link is made on the map.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).RepresentationMaps.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm);
					this.fireChangeEvent();
				}

				// Creates the list on first use and runs checkType against the Ifc2x3 map class.
				// It then appends the whole collection and fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list in place, leaving an empty LIST rather than null. Without a
				// list, nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 144, 136, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map when a list exists. The argument is not cast, so an object of
				// any type may be passed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 159, 136, 109, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).RepresentationMaps.@remove((object)irm);
						this.fireChangeEvent();
					}
				}

				// Bulk removal without the checkType call that the property set counterpart makes.
				// A null list means no change and no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 174, 136, 109, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns a copy of the inverse set; to change the stored set, use setInverseValue(string,
				// object) instead.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 1, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).HasAssignments_Inverse);
					}
					return null;
				}

				// Null until setInverseValue("IsDecomposedBy", ...) stores a set. reset sets the
				// field back to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 13, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Holds the IfcRelDecomposes relations stored under "Decomposes". It is null until
				// such a set is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 25, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).Decomposes_Inverse);
					}
					return null;
				}

				// Stored under "HasAssociations". This getter also satisfies
				// getHasAssociations_Inverse on the schema-neutral interface.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 37, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).HasAssociations_Inverse);
					}
					return null;
				}

				// Stored under "ObjectTypeOf", the only name this class uses for its
				// IfcRelDefinesByType inverse.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 49, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).ObjectTypeOf_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Each Bridge method calls the virtual typed getter and returns its result under
				// the general interface type. An override of getGlobalId in a subclass is
				// therefore seen through every interface view.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum getPredefinedTypeBridge()
				{
					// Forwards to getPredefinedType, widening the Ifc2x3 enum variant to the
					// general enum type.
					return ((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance)this).getPredefinedType();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Lets an Instance be used where a java.lang.Cloneable value is expected, by
				// storing the instance reference in that value.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc2x3.Instance f)
				{
					global::java.lang.Cloneable result;
					result.__ref = (object)f;
					return result;
				}

				// Explicit implementations for the ancestor interfaces. Each one forwards to the
				// matching Bridge method instead of reading a field, so every view of an attribute
				// ends in the same typed getter. Only this IfcDuctFittingType view forwards
				// PredefinedType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getTag()
				{
					return this.getTagBridge();
				}

				// The IfcDistributionElementType and IfcElementType views forward the four root
				// attributes plus ElementType and Tag.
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

				// The IfcObjectDefinition and IfcRoot views forward GlobalId, OwnerHistory, Name
				// and Description only.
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

				// The IfcTypeObject view forwards the same four root attributes.
				// ApplicableOccurrence is served by the public getApplicableOccurrence instead.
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

				// The IfcTypeProduct view adds Tag to the four root attributes.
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

				// The IfcDistributionFlowElementType and IfcFlowFittingType views forward the four
				// root attributes plus Tag and ElementType.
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

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDuctFittingType", "com.solnero.ifctoolbox.ifc.IfcFlowFittingType$Ifc4" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowFittingType
		{
			// The Ifc4 counterpart of the hidden getter: it returns the Ifc4 enum variant, and the
			// Instance answers the general form through its forwarding members.
			new IfcDuctFittingTypeEnum.Ifc4 getPredefinedType();
			// Takes the general enum type. The Instance casts it to IfcDuctFittingTypeEnum.Ifc4,
			// so an Ifc2x3 value fails the cast.
			new void setPredefinedType(IfcDuctFittingTypeEnum idfte);

			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcDuctFittingType$Ifc4" })]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowFittingType
			{
				// Same role as in the Ifc2x3 class: holds the list given to setStepParameters and
				// is cleared by reset.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Null means no listeners. addObjectChangeListener creates the set, and
				// removeObjectChangeListener drops it again once it empties.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// The line number for "#n" references. It is 0 until setStepLineNumber is called,
				// is kept across reset, and is not copied by clone.
				private int stepLineNumber;

				// The ten attribute fields follow the positional order of getParameterTypes and
				// getStepLine, starting with GlobalId at index 0.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Index 4, typed IfcIdentifier in this variant. getParameterTypes therefore lists
				// "IfcIdentifier" at that position, and setApplicableOccurrence takes an
				// IfcIdentifier.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Index 5. The add, remove, set and clear methods keep each member definition's
				// DefinesType inverse set in step with this set.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// Index 6. No back-links are kept for representation maps.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				// Index 7. Tag and ElementType are plain IfcLabel.Ifc4 values.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

				// This variant has nine inverse sets, against five in the Ifc2x3 class.
				// getStepLine writes none of them, and each is null until setInverseValue stores a
				// set under its name.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests relations, distinguished only by the
				// name used with setInverseValue.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				// Stored under "HasContext" and holds IfcRelDeclares relations. This name exists
				// only in the Ifc4 variant.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				// IsDecomposedBy and Decomposes hold IfcRelAggregates relations here, where the
				// Ifc2x3 class uses IfcRelDecomposes.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Stored under "Types" and holds IfcRelDefinesByType relations, which the Ifc2x3
				// class stores under "ObjectTypeOf".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				// Stored under "ReferencedBy" and holds IfcRelAssignsToProduct relations.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				// Index 9, written last in getStepLine with no trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum.Ifc4 PredefinedType;

				// Leaves all fields null and the line number at 0. clone starts from this state.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 114, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
					: base()
				{
				}

				// Ifc4 counterpart of the back-link registration. It is skipped for a null
				// definition or when hasInverse("DefinesType") is false.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void registerDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType"))
					{
						// Creates the definition's DefinesType set when this is the first type to
						// reference it, so the add below never runs on null.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// A null collection is a no-op. Each element is cast to the Ifc4 definition
				// variant and passed to the single-definition overload, which skips null elements.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void registerDefinesType(global::java.util.Collection definitions)
				{
					if (definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							// An Ifc2x3 definition in the collection fails at this cast. Elements
							// before it in the iteration remain registered.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							this.registerDefinesType(definition);
						}
					}
				}

				// Removes this instance from one definition's DefinesType set. A null definition,
				// a definition without that inverse, or one whose set was never created is left
				// alone, and an emptied set stays in place.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void unregisterDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).hasInverse("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@remove((object)this);
					}
				}

				// Applies the single-definition removal to each element. A null collection is a
				// no-op.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void unregisterDefinesType(global::java.util.Collection definitions)
				{
					if (definitions != null)
					{
						global::java.util.Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							this.unregisterDefinesType(definition);
						}
					}
				}

				// Walks the stored HasPropertySets and adds this instance to each member's
				// DefinesType set. It serves the paths that set the field directly: the copy
				// constructor, setParameters and setParameterList. Elements are not checked for
				// null here, so each must be non-null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private void registerAllDefinesType()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).setInverseValue("DefinesType", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).getInverseValue("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Notifies listeners after each change made through the setters and the collection
				// methods.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Works on a snapshot of the listener set, so listeners may add or remove
						// listeners while being notified.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The typed getters return the Ifc4 field as stored, or null when unset.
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

				// Returns the Ifc4 enum variant. The Bridge method widens it for the general
				// interface.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum.Ifc4 getPredefinedType()
				{
					return ((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).PredefinedType;
				}

				// Returns 0 until setStepLineNumber is called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Takes IfcIdentifier in this variant. It is not part of the schema-neutral
				// interface, and clone reaches it through the IfcTypeObject.Ifc4 view.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 143, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					// The cast to IfcIdentifier.Ifc4 lets null through, clearing the attribute. An
					// object of another variant fails the cast before the field changes.
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				// The single-value setters all cast to the Ifc4 variant, store the value, and fire
				// one change event per call, even when the value is unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 120, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 199, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 51, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Swaps the whole membership while keeping the DefinesType back-links right for
				// both the outgoing and the incoming definitions.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// Unlinks the old members first. Done after the assignment, it would walk the
					// new set and leave the old definitions still pointing at this instance. A
					// null field makes this a no-op.
					this.unregisterDefinesType((global::java.util.Collection)this.HasPropertySets);
					if (set != null)
					{
						// Keeps the result of checkType for the Ifc4 definition class as the
						// stored set.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links each new member back. With a null set, nothing happens.
					this.registerDefinesType((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 97, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 74, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 222, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcDuctFittingTypeEnum idfte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum.Ifc4)idfte;
					this.fireChangeEvent();
				}

				// Same null handling as setHasPropertySets, with no back-link bookkeeping.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 176, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Full constructor that routes every value through the public setters, so each is
				// cast to its Ifc4 type and the property sets are linked back. The change events
				// reach only listeners already registered on this new object.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDuctFittingTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcDuctFittingTypeEnum idfte)
					: base()
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					// ii becomes ApplicableOccurrence, il2 becomes Tag, and il3 becomes
					// ElementType, following the order of getParameterTypes.
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(idfte);
				}

				// Copy constructor from any Ifc4 duct fitting type. Values come from the source's
				// getters and are assigned without cloning and without change events.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(IfcDuctFittingType.Ifc4 idfti)
					: base()
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idfti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idfti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idfti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)idfti).getDescription();
					// ApplicableOccurrence is read through the IfcTypeObject.Ifc4 view, since the
					// schema-neutral interface has no getter for it.
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)idfti).getApplicableOccurrence();
					// For an Instance source, this is a new SET object built from the source's
					// set. Later membership changes here therefore do not go into the source's SET
					// object.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)idfti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)idfti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)idfti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)idfti).getElementType();
					this.PredefinedType = idfti.getPredefinedType();
					// Links this instance into the DefinesType sets of the copied definitions,
					// which the direct field assignment skipped.
					this.registerAllDefinesType();
				}

				// Assigns all ten already-typed Ifc4 values directly, with no casts, no checkType
				// call on the collections and no change events. It then registers this instance
				// with each definition in the new set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDuctFittingTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcDuctFittingTypeEnum.Ifc4 idftei)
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
					this.PredefinedType = idftei;
					this.registerAllDefinesType();
				}

				// Reads ten positional values in getParameterTypes order. Fewer than ten entries,
				// or a wrongly typed entry, throws, and the fields before it stay assigned. No
				// change events fire.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)parameters.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)parameters.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(3);
					// Index 4 must be an IfcIdentifier.Ifc4 in this variant, not an IfcLabel.
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)parameters.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)parameters.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum.Ifc4)parameters.get(9);
					// Links the definitions back once the property sets are stored.
					this.registerAllDefinesType();
				}

				// Clears listeners, the cached parameter list, the ten attributes and all nine
				// inverse sets. stepLineNumber is kept.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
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

				// Stores an inverse set by name. The nine accepted names must stay in step with
				// hasInverse(string) and getInverseValue(string).
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attribute, object value)
				{
					// Matches names exactly and case-sensitively over the nine names of this
					// variant.
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attribute, (object)"Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attribute, (object)"IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attribute, (object)"HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attribute, (object)"IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attribute, (object)"Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else if (global::java.lang.String.instancehelper_equals(attribute, (object)"Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						// Names outside the nine end in a RuntimeException. For instance,
						// "ObjectTypeOf" from the Ifc2x3 list gives "Unknown inverse attribute:
						// ObjectTypeOf".
						if (!global::java.lang.String.instancehelper_equals(attribute, (object)"ReferencedBy"))
						{
							string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attribute).toString();
							throw new global::java.lang.RuntimeException(message);
						}
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)value;
					}
				}

				// Hands back the stored set object itself, so callers can modify it in place. It
				// returns null for a known but unset name and throws for an unknown one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attribute)
				{
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"Nests"))
					{
						return this.Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"Types"))
					{
						return this.Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(attribute, (object)"ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attribute).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// True for exactly the nine names that setInverseValue and getInverseValue accept
				// in this variant, so callers can test a name before a call that would otherwise
				// throw.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attribute)
				{
					return global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssignments") || global::java.lang.String.instancehelper_equals(attribute, (object)"Nests") || global::java.lang.String.instancehelper_equals(attribute, (object)"IsNestedBy") || global::java.lang.String.instancehelper_equals(attribute, (object)"HasContext") || global::java.lang.String.instancehelper_equals(attribute, (object)"IsDecomposedBy") || global::java.lang.String.instancehelper_equals(attribute, (object)"Decomposes") || global::java.lang.String.instancehelper_equals(attribute, (object)"HasAssociations") || global::java.lang.String.instancehelper_equals(attribute, (object)"Types") || global::java.lang.String.instancehelper_equals(attribute, (object)"ReferencedBy");
				}

				// Returns the ten positional type names; index 4 is "IfcIdentifier" here. A fresh
				// array is returned each time.
				[global::IKVM.Attributes.LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDuctFittingTypeEnum" };
				}

				// Returns the classes matching getParameterTypes position by position. Entry 1 is
				// the owner history Instance class, and the collections appear as plain SET and
				// LIST.
				[global::IKVM.Attributes.LineNumberTable(1494)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum.Ifc4>.Value };
				}

				// Serialises the ten attributes in positional order. With line number 7 and every
				// attribute null, the result is "#7= IFCDUCTFITTINGTYPE($,$,$,$,$,$,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Starts with "#", the line number, "= " and the upper-case entity keyword,
					// which is the same in both variants.
					string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCDUCTFITTINGTYPE(");
					// Each of the first nine attributes adds its own getStepParameter(false) text
					// and a comma, or "$," if null.
					if (this.GlobalId != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.OwnerHistory != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Name != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Description != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.ApplicableOccurrence != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// An empty set is not null, so it is written through the SET's
					// getStepParameter rather than as "$".
					if (this.HasPropertySets != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.RepresentationMaps != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Tag != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.ElementType != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// The last attribute gets no trailing comma before ");".
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).PredefinedType != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder("").append(((global::com.solnero.step.core.RootInterface)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).PredefinedType).getStepParameter(false)).toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					return global::java.lang.String.instancehelper_concat(line, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString. No range or
				// uniqueness check is made.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Returns the reference form "#n" used when another line points to this one. The
				// flag does not change the result.
				[global::IKVM.Attributes.LineNumberTable(1579)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the list last passed to setStepParameters, or null before that and after
				// reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				// Stores the list without reading it. setParameterList is the method that fills
				// the attributes from such a list.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					this.parameterList = parameters;
				}

				// Listeners live in a HashSet, so the same listener added twice is notified once
				// per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 210, 104, 113, 109 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Created only for the first listener, with room for one entry before it
						// grows.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add((object)ocl);
				}

				// Removing an absent listener, or any listener while none exist, has no effect.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove((object)ocl);
						// Setting the emptied set back to null keeps null as the single marker for
						// "no listeners".
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners. Later changes notify no one until a listener is added
				// again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Copies the non-null attributes into a fresh Instance through its setters,
				// cloning each value first. Listeners, inverse sets, the cached parameter list and
				// the line number stay behind, so the clone's line number is 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					// Uses the IfcTypeObject.Ifc4 view to reach setApplicableOccurrence, passing
					// the cloned value as an IfcIdentifier.
					if (this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// setHasPropertySets on the clone registers the clone in the DefinesType sets
					// of the definitions in the cloned set.
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).PredefinedType.clone());
					}
					return (object)instance;
				}

				// Reads the line number through getStepLineNumber, giving for example
				// "IfcDuctFittingType(#7)".
				[global::IKVM.Attributes.LineNumberTable(1671)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcDuctFittingType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same entity name as the Ifc2x3 class.
				public override string getClassName()
				{
					return "IfcDuctFittingType";
				}

				// Returns the IfcIdentifier.Ifc4 field, or null when unset.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET object built from the stored one, or null. Membership changes
				// must use the add, remove, set and clear methods for the back-links and events to
				// follow.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 208, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasPropertySets);
					}
					return null;
				}

				// Adds one definition, creating the set on first use, then links it back and
				// notifies listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasPropertySets = new global::com.solnero.step.core.SET();
					}
					((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasPropertySets.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					// Both this call and the add above cast the argument to the Ifc4 definition
					// variant, so a definition of the other variant is rejected before it is
					// added. A null argument is passed to the add unchanged and skipped by the
					// registration.
					this.registerDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.fireChangeEvent();
				}

				// Adds a whole collection after a checkType call whose result is ignored. It then
				// links every element back and fires a single event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasPropertySets.addAll(c);
					this.registerDefinesType(c);
					this.fireChangeEvent();
				}

				// Unlinks the current members, then empties the set. An unassigned set stays null
				// and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						// This must precede the clear, since unlinking walks the current members.
						this.unregisterDefinesType((global::java.util.Collection)this.HasPropertySets);
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one definition and unlinks it, even when it was not a member. With no
				// set, nothing happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasPropertySets.@remove((object)ipsd);
						this.unregisterDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
						this.fireChangeEvent();
					}
				}

				// Bulk removal with a checkType call first and a single event at the end. No set
				// means no change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasPropertySets.removeAll(c);
						this.unregisterDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST object built from the stored one, or null when none was
				// assigned.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 63, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use and appends the map cast to its Ifc4 variant.
				// There is no back-link on maps.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).RepresentationMaps.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
					this.fireChangeEvent();
				}

				// Creates the list if needed, checks the collection against the Ifc4 map class,
				// appends it, and fires once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list in place, leaving an empty LIST. With no list, nothing happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 120, 136, 107, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map without casting the argument. No list means no change and no
				// event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 135, 136, 109, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).RepresentationMaps.@remove((object)irm);
						this.fireChangeEvent();
					}
				}

				// Bulk removal without a checkType call. No list means no change and no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 150, 136, 109, 136 })]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter from here on returns a new SET object built from its stored
				// inverse, or null until setInverseValue has stored one under the matching name.
				// reset clears them all.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 233, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasAssignments_Inverse);
					}
					return null;
				}

				// Stored under "Nests". Both Nests and IsNestedBy hold IfcRelNests relations,
				// distinguished only by the name used with setInverseValue.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 245, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).Nests_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 1, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).IsNestedBy_Inverse);
					}
					return null;
				}

				// Stored under "HasContext" and holds IfcRelDeclares relations. This name exists
				// only in the Ifc4 variant.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 13, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasContext_Inverse);
					}
					return null;
				}

				// IsDecomposedBy and Decomposes hold IfcRelAggregates relations in this variant.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 25, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 37, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 49, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).HasAssociations_Inverse);
					}
					return null;
				}

				// Stored under "Types". The Ifc2x3 class keeps its IfcRelDefinesByType inverse
				// under "ObjectTypeOf" and exposes it through getObjectTypeOf_Inverse.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 61, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).Types_Inverse);
					}
					return null;
				}

				// Stored under "ReferencedBy" and holds IfcRelAssignsToProduct relations.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 73, 104, 110 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).ReferencedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).ReferencedBy_Inverse);
					}
					return null;
				}

				// The Bridge methods call the virtual Ifc4 getters and return the result under the
				// general interface types. The explicit interface members below therefore all end
				// in the same overridable getter.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum getPredefinedTypeBridge()
				{
					// Widens the Ifc4 enum variant to the general enum type.
					return ((global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance)this).getPredefinedType();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Wraps the instance reference in a java.lang.Cloneable value, so an Instance can
				// be passed where that type is required.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.Ifc4.Instance f)
				{
					global::java.lang.Cloneable result;
					result.__ref = (object)f;
					return result;
				}

				// Explicit implementations for the ancestor interfaces. Each forwards to a Bridge
				// method instead of reading a field, so there is one path per attribute. Only this
				// IfcDuctFittingType view forwards PredefinedType.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDuctFittingType.getTag()
				{
					return this.getTagBridge();
				}

				// The IfcDistributionElementType and IfcElementType views forward the four root
				// attributes plus ElementType and Tag.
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

				// The IfcObjectDefinition and IfcRoot views forward GlobalId, OwnerHistory, Name
				// and Description only.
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

				// The IfcTypeObject view forwards the same four. ApplicableOccurrence is served by
				// the public getter.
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

				// The IfcTypeProduct view adds Tag to the four root attributes.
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

				// The IfcDistributionFlowElementType and IfcFlowFittingType views forward the four
				// root attributes plus Tag and ElementType.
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

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
