/*
 * Models the stack terminal type entity of the IFC building data schema in two editions, Ifc2x3
 * and Ifc4. Each edition is a nested interface with a concrete Instance class that holds the ten
 * explicit attributes, the inverse relationship sets and a STEP line number. Values enter an
 * Instance through the setters, the ten-argument constructors, the copy constructor, setParameters
 * or the positional setParameterList. They leave through the getters, clone and getStepLine, which
 * writes one STEP data line. The public setters and collection mutators notify registered
 * listeners, while the bulk loaders assign fields without events. Each member of the property-set
 * collection is kept paired with a DefinesType back-link to this object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of a stack terminal type, with accessors typed to the general attribute
	/// interfaces, so code can read and edit an object without knowing its edition.
	/// ApplicableOccurrence has no accessor at this level, because its type differs between the two
	/// Instance classes (IfcLabel versus IfcIdentifier). The only inverse getters declared here are
	/// for HasAssignments and HasAssociations, which both nested editions store.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcStackTerminalType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// In both Instance classes the getters declared here return the stored field object
		// itself, not a copy, and return null when the attribute was never set.
		IfcText getDescription();

		// Setters take the general attribute type, but both Instance classes cast it to their own
		// edition's type. A value built for the other edition therefore fails with an invalid
		// cast, while null is accepted and clears the attribute.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		// The Instance setters store the id as given; nothing in them checks its format or
		// uniqueness.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// In both Instance classes this returns a new SET holding the current members, so adding
		// to the result changes neither the object nor any back-link. When the attribute is unset
		// it returns null, not an empty set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		// In the Instance classes, replacing the whole set first unlinks the old members'
		// DefinesType back-links and then links the new ones. A null argument leaves the attribute
		// null.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// The single and bulk adds create the set on first use, so they work even while the
		// attribute is null. The removes and clear do nothing, and send no change event, while it
		// is null.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		// Clearing empties the existing set in place and keeps it non-null, so a later
		// getHasPropertySets returns an empty set rather than null.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcStackTerminalTypeEnum getPredefinedType();

		void setPredefinedType(IfcStackTerminalTypeEnum istte);

		// Representation maps carry no back-link, so in the Instance classes their add, remove and
		// clear methods only change the list and send a change event.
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

		// No setter is declared for inverse sets. In the Instance classes they are written only
		// through setInverseValue or cleared by reset.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Ifc2x3 edition of the entity. It inherits the Ifc2x3 views of every supertype, so an
		// object of this type can be used wherever any of those supertypes is expected, and it
		// narrows getPredefinedType to the Ifc2x3 enumeration.
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcStackTerminalType"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcStackTerminalType
		{
			// Hides the schema-neutral getPredefinedType with one whose return type is the Ifc2x3
			// enumeration. Callers holding the general interface reach the same field through an
			// explicit interface implementation in Instance.
			new IfcStackTerminalTypeEnum.Ifc2x3 getPredefinedType();
			// Still takes the general enumeration type. Instance casts the argument to the Ifc2x3
			// enumeration, so passing an Ifc4 value fails with an invalid cast.
			void setPredefinedType(IfcStackTerminalTypeEnum istte);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcStackTerminalType$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcStackTerminalType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcStackTerminalType
			{
				// Parameter list handed in through setStepParameters and returned unchanged by
				// getStepParameters. reset sets it to null and clone does not carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Registered listeners. The set is created lazily by addObjectChangeListener and
				// set back to null when the last listener is removed, so null means no listeners
				// and fireChangeEvent can return at once. Being a HashSet, it calls a listener
				// registered twice only once per change.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number written after '#' by getStepLine, getStepParameter and toString. It stays
				// 0 until setStepLineNumber is called; reset leaves it unchanged and clone does
				// not copy it.
				private int stepLineNumber;

				// The ten explicit attributes follow in the positional order used by
				// setParameterList, getParameterClasses and getStepLine, from GlobalId at index 0
				// to PredefinedType at index 9. Each field is typed to the Ifc2x3 edition, which
				// is why every setter casts its argument.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Index 4. In this edition it is a label; the Ifc4 class stores an IfcIdentifier
				// in this position instead.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Index 5. Each member is a property set definition whose DefinesType inverse is
				// expected to contain this object. The public mutators keep that link in step, but
				// a direct write to this field, as in reset, does not.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Index 6. Held as a LIST rather than a SET, and without any back-link
				// bookkeeping.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				// Index 9 and the last STEP parameter, the only one written without a trailing
				// comma.
				protected internal IfcStackTerminalTypeEnum.Ifc2x3 PredefinedType;

				// Inverse sets follow, one for each relationship name accepted by hasInverse. Each
				// stays null until setInverseValue stores a set, and each public getter hands out
				// a copy.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				// Named ObjectTypeOf in this edition; the Ifc4 class keeps its IfcRelDefinesByType
				// set under the name Types.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;

				// Leaves every field at its default: no listeners, step line number 0, and all
				// attributes and inverses null. clone starts from this constructor and then fills
				// only the non-null attributes.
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

				// Makes this object appear in the DefinesType inverse set of one property set
				// definition, creating that set on the definition when it is still null. It is
				// called for each member that enters HasPropertySets through a public mutator.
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
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					// Only a definition that answers true to hasInverse("DefinesType") gets a back-link; a
					// null definition or one that answers false is skipped without error.
					if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType"))
					{
						// A definition that was never linked holds null here, so the set is
						// created before the add. It is then read back through getInverseValue, so
						// the add goes into the set the definition actually holds.
						if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)definition).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).@add((CloneableObject)this);
					}
				}

				// Applies addDefinesTypeInverse to each element of a collection, and does nothing
				// for a null collection. Each element is cast to the Ifc2x3 property set
				// definition, so an element of another type throws partway through, after the
				// earlier elements have been linked.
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
				private void addDefinesTypeInverses(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeInverse(definition);
						}
					}
				}

				// Reverse of addDefinesTypeInverse: takes this object out of the definition's
				// DefinesType set. The set is left in place even when it becomes empty, so a later
				// add reuses it.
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
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					// All three checks are needed: a null definition, one that answers false to
					// hasInverse("DefinesType"), or one with no collection yet is left alone instead of
					// failing.
					if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType") && ((InternalAccessClass)definition).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).@remove(this);
					}
				}

				// Collection form of removeDefinesTypeInverse, with the same null handling as
				// addDefinesTypeInverses. setHasPropertySets and clearHasPropertySets call it on
				// the current set before that set is replaced or emptied.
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
				private void removeDefinesTypeInverses(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeInverse(definition);
						}
					}
				}

				// Links each current member of HasPropertySets after the copy constructor,
				// setParameters or setParameterList has written the field directly. It does the
				// same work as addDefinesTypeInverses but casts each member only to the
				// schema-neutral definition interface. It only adds links, never removes them, and
				// a null set is skipped.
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
				private void connectDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).@add((CloneableObject)this);
							}
						}
					}
				}

				// Tells each registered listener that this object changed, passing the object
				// itself. The listeners are first copied into an ArrayList, so a listener that
				// adds or removes listeners during its callback does not disturb the loop over the
				// HashSet; such changes take effect from the next event. The method is protected
				// internal and virtual, so derived classes can call or override it.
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
					// With no listeners, return without allocating the copy.
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored field with no copy and no event. A null
				// result means the attribute is unset, and getStepLine writes it as $.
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

				public virtual IfcStackTerminalTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns 0 until setStepLineNumber assigns a number.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Takes an IfcLabel and casts it to the Ifc2x3 label. As in the other simple
				// setters, the field is stored before fireChangeEvent runs, so listeners see the
				// new value.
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

				// Casts to the Ifc2x3 text type, stores and notifies. A null argument clears the
				// attribute and still sends an event.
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

				// ElementType is index 8; getStepLine writes it just before the predefined type.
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

				// Stores the id as given. The copy constructor takes the object returned by the
				// source's getter, while clone stores a clone of it.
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

				// The order matters: the old members are unlinked while HasPropertySets still
				// points at them, then the field is replaced, then the new members are linked, and
				// only then are listeners notified. Example: replacing {A, B} with {B, C} unlinks
				// A and B and then links B and C, so B ends up linked again and A is dropped.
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
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET @set)
				{
					// Unlink first. When the current set is null this does nothing.
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (@set != null)
					{
						// The value returned by checkType is what gets stored and linked below.
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the members of the newly stored set; when it is null nothing is
					// linked.
					this.addDefinesTypeInverses(this.HasPropertySets);
					this.fireChangeEvent();
				}

				// Casts to the Ifc2x3 label, stores, then notifies.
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
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// getStepLine writes the owner history through its own getStepParameter, like
				// every other attribute object.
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
				public virtual void setPredefinedType(IfcStackTerminalTypeEnum istte)
				{
					this.PredefinedType = (IfcStackTerminalTypeEnum.Ifc2x3)istte;
					this.fireChangeEvent();
				}

				// Unlike setHasPropertySets there is no unlink or link step, because
				// representation maps carry no back-link. The list returned by checkType is
				// stored, or null.
				[LineNumberTable(new byte[]
				{
					163,
					100,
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
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				// Tag is index 7; it is cast to the Ifc2x3 label, stored, and then announced to
				// listeners.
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
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Builds the object through the public setters in attribute order, so each
				// argument is cast exactly as in a later setter call and the property sets get
				// their DefinesType links. The change events fired along the way reach nobody,
				// because no listener can be registered before the constructor finishes.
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcStackTerminalTypeEnum;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcStackTerminalTypeEnum istte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// Through setHasPropertySets, the new object is added to each property set
					// definition's DefinesType inverse.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(istte);
				}

				// Copies the ten attributes from another Ifc2x3 stack terminal type by reading its
				// getters and assigning the fields directly. No setter casts, no checkType and no
				// change events take part. The attribute objects are taken as the source's getters
				// return them, not cloned.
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
				public Instance(IfcStackTerminalType.Ifc2x3 istti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)istti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)istti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)istti).getName();
					this.Description = ((IfcRoot.Ifc2x3)istti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)istti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)istti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)istti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)istti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)istti).getElementType();
					this.PredefinedType = istti.getPredefinedType();
					// Without this call the copy would hold property sets whose DefinesType
					// inverse does not name it.
					this.connectDefinesTypeInverses();
				}

				// Typed bulk load: assigns all ten fields from edition-specific arguments, with no
				// casts, no type check and no change event. It then links the property sets of the
				// new value.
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcStackTerminalTypeEnum$Ifc2x3;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcStackTerminalTypeEnum.Ifc2x3 isttei)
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
					this.PredefinedType = isttei;
					this.connectDefinesTypeInverses();
				}

				// Positional bulk load in attribute order, from index 0 (GlobalId) to index 9
				// (PredefinedType). Null entries leave an attribute unset, extra entries are
				// ignored, and an entry of the wrong type fails its cast. With only seven entries,
				// fields 0 to 6 are assigned and get(7) throws, so Tag, ElementType and
				// PredefinedType keep their old values and no links are added. No change event is
				// fired.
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
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)values.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)values.get(1);
					this.Name = (IfcLabel.Ifc2x3)values.get(2);
					this.Description = (IfcText.Ifc2x3)values.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)values.get(4);
					this.HasPropertySets = (SET)values.get(5);
					this.RepresentationMaps = (LIST)values.get(6);
					this.Tag = (IfcLabel.Ifc2x3)values.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)values.get(8);
					this.PredefinedType = (IfcStackTerminalTypeEnum.Ifc2x3)values.get(9);
					this.connectDefinesTypeInverses();
				}

				// Returns the object to a blank state by setting to null the listeners, the stored
				// parameter list, all ten attributes and all five inverse sets. The step line
				// number is not touched. DefinesType entries that property set definitions hold
				// for this object are not removed, because the set is dropped rather than
				// unlinked.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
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

				// Stores the given value as the named inverse set, replacing whatever was there.
				// Null is accepted and empties that slot, while a value that is not a SET fails
				// the cast. Example: 'Nests', which only the Ifc4 class knows, throws here.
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
				internal sealed override void setInverseValue(string name, object value)
				{
					// Inverse attributes are matched by exact, case-sensitive name; the names
					// accepted here must stay the same as those in getInverseValue(string) and hasInverse(string).
					if (string.Equals(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (SET)value;
						return;
					}
					// An unknown name, including null, ends here. StringBuilder.Append of a null
					// string appends nothing, so for a null name the message ends after the colon
					// and space.
					string text = new global::System.Text.StringBuilder("Unknown inverse attribute: ").Append(name).ToString();
					throw new RuntimeException(text);
				}

				// Returns the stored set object itself, not a copy, so a caller that adds to it
				// changes this object's inverse directly; the public inverse getters copy instead.
				// A known name whose set was never stored yields null, and an unknown name throws
				// the same RuntimeException as setInverseValue.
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
					if (string.Equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (string.Equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (string.Equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (string.Equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (string.Equals(name, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string text = new global::System.Text.StringBuilder("Unknown inverse attribute: ").Append(name).ToString();
					throw new RuntimeException(text);
				}

				// This test never throws, so it can be used to check a name before calling
				// getInverseValue. DefinesType is not one of the names, so this object answers
				// false when asked for it.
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
					// The same five names as getInverseValue(string) and setInverseValue(string, object); a name added in one
					// place has to be added in all three.
					return string.Equals(name, "HasAssignments") || string.Equals(name, "IsDecomposedBy") || string.Equals(name, "Decomposes") || string.Equals(name, "HasAssociations") || string.Equals(name, "ObjectTypeOf");
				}

				// Schema type names of the ten explicit attributes as text. The collection entries
				// carry their element type in angle brackets, so index 5 reads
				// SET<IfcPropertySetDefinition>.
				[LineNumberTable((ushort)486)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in attribute order, the same order used by setParameterList(ArrayList) and
					// getStepLine; entries 2, 4, 7 and 8 are all labels.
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
						"IfcStackTerminalTypeEnum"
					};
				}

				// Runtime classes for the same ten positions, each an Ifc2x3 type or the raw SET
				// and LIST classes, so the collections' element types are not represented. Index 1
				// is the nested Instance class of IfcOwnerHistory.Ifc2x3 rather than
				// IfcOwnerHistory.Ifc2x3 itself.
				[LineNumberTable((ushort)494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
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
						ClassLiteral<IfcStackTerminalTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds one STEP data line. It writes '#', the step line number, '= ', the
				// upper-case entity name, then the ten parameters in attribute order, separated by
				// commas and closed with ');'. Each parameter is written by its own
				// getStepParameter(false), or as $ when null. With step line number 42 and nothing
				// set, the result is '#42= IFCSTACKTERMINALTYPE($,$,$,$,$,$,$,$,$,$);'. An empty
				// but non-null collection goes through the collection's own output rather than
				// becoming $.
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
					string text = string.Concat(new global::System.Text.StringBuilder("#").Append(this.stepLineNumber).Append("= ").ToString(), "IFCSTACKTERMINALTYPE(");
					// Each of the first nine attributes appends its text followed by a comma.
					if (this.GlobalId != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.GlobalId).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.OwnerHistory).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.Name).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.Description).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.ApplicableOccurrence != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.ApplicableOccurrence).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.HasPropertySets != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.HasPropertySets).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.RepresentationMaps != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.RepresentationMaps).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.Tag != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.Tag).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.ElementType != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.ElementType).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					// The last parameter gets no comma, so the list closes directly before ');'.
					if (this.PredefinedType != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.PredefinedType).getStepParameter(false)).ToString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				// Assigns the number used by getStepLine, getStepParameter and toString. Nothing
				// here checks it for range or uniqueness.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Gives the form in which another entity's line refers to this one: '#' and the
				// line number, such as '#42'. The flag plays no part in the result.
				[LineNumberTable((ushort)579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::System.Text.StringBuilder("#").Append(this.stepLineNumber).ToString();
				}

				// Returns the list stored by setStepParameters as the same object, or null before
				// one is set or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Creates the listener set on first use with capacity 1 and load factor 1.0, so a
				// single listener needs no resize. A listener that is already present is not added
				// twice.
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
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				// Removing a listener that was never registered does nothing. When the last
				// listener goes, the set becomes null, so fireChangeEvent skips all work and the
				// next add starts a fresh set.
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
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops the whole set at once. A fireChangeEvent already running still calls the
				// listeners in its own copy.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance with the no-argument constructor and passes a clone of
				// each non-null attribute through the public setters, so the copy gets its own
				// attribute objects. Through setHasPropertySets it also gets its own DefinesType
				// links. Null attributes stay null. Listeners, the step line number (0 in the
				// copy), the stored parameter list and all inverse sets are not copied.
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
					// The fresh object has no listeners, so the setter calls below fire events
					// that reach nobody.
					IfcStackTerminalType.Ifc2x3.Instance instance = new IfcStackTerminalType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					// The cloned SET container goes through setHasPropertySets, which links the
					// clone into the DefinesType inverse of each member of that cloned set.
					if (this.HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcStackTerminalType.Ifc2x3)instance).setPredefinedType((IfcStackTerminalTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Short identity text such as 'IfcStackTerminalType(#42)'. It goes through
				// getStepLineNumber, so an override of that method also changes this output.
				[LineNumberTable((ushort)671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::System.Text.StringBuilder("IfcStackTerminalType(#").Append(this.getStepLineNumber()).Append(")").ToString();
				}

				// Returns the entity name in mixed case, while getStepLine writes it in upper
				// case. Both editions return this same name.
				public override string getClassName()
				{
					return "IfcStackTerminalType";
				}

				// Returns the edition-specific label directly; there is no schema-neutral bridge
				// for this attribute.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET built from the current one, so changes to the result reach
				// neither this object nor the DefinesType links. Null stays null.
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
					if (this.HasPropertySets != null)
					{
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the definition, links this object into its
				// DefinesType inverse and then notifies. An argument that is not an Ifc2x3
				// definition fails the cast before it is added, but after an empty set may already
				// have been created.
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
					this.HasPropertySets.@add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Bulk form: passes the collection to CollectionUtils.checkType, ignoring its
				// result, then adds all members, links each one and fires a single change event
				// for the whole batch.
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
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				// Unlinks each member before emptying the set; in the other order the loop would
				// find nothing to unlink. While the attribute is null nothing happens and no event
				// fires.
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
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one definition and notifies even when it was not a member. The removal
				// runs before the cast, so a definition from another edition is removed and then
				// the cast throws, with no unlink and no event.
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
						this.HasPropertySets.@remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// While the attribute is null everything is skipped, including the type check.
				// Otherwise the given members are removed and unlinked, and one change event is
				// sent.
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
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				// Returns a copy of the list, or null when unset; changing the copy does not
				// change this object.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					163,
					87,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use, adds the map and notifies. A map from the other
				// edition fails the cast after the list has been created.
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
					this.RepresentationMaps.@add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Passes the collection through CollectionUtils.checkType, then adds it in one
				// call and fires one event.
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

				// Empties the list in place and leaves it non-null. With a null list nothing
				// happens and no event fires.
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

				// Removes the map if present and notifies even when nothing was removed; while the
				// list is null it does nothing.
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
						this.RepresentationMaps.@remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes the given maps in one call and sends one event; while the list is null
				// it does nothing.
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
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns null, not an empty set, when nothing was stored
				// under its name.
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
					// Inverse getters return a copy, so the set can only be changed through
					// setInverseValue(string, object).
					if (this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// In this edition both IsDecomposedBy and Decomposes are declared as sets of
				// IfcRelDecomposes, while the Ifc4 class uses IfcRelAggregates for both.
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
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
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
					if (this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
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
					if (this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// Copy of the type-definition relationships stored under the name ObjectTypeOf.
				// This getter is not declared on the schema-neutral interface.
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
					if (this.ObjectTypeOf_Inverse != null)
					{
						return new SET(this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				// The bridge getters widen the edition-typed getters to the schema-neutral return
				// types and call the virtual getter, so an override of a getter is seen through
				// every interface view. EditorBrowsableState.Never keeps them out of the editor's
				// member list.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcStackTerminalTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Wraps this instance in the Cloneable struct by storing the reference in __ref;
				// the object itself is not copied.
				[HideFromJava]
				public static implicit operator Cloneable(IfcStackTerminalType.Ifc2x3.Instance f)
				{
					Cloneable result = default(Cloneable);
					result.__ref = f;
					return result;
				}

				// The explicit implementations for each supertype interface follow. Each one
				// routes to a bridge getter, so whichever interface a caller holds, it reads the
				// same field.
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

				[HideFromJava]
				IfcText IfcFlowTerminalType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getTag()
				{
					return this.getTagBridge();
				}

				[HideFromJava]
				IfcText IfcStackTerminalType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcStackTerminalType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStackTerminalType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcStackTerminalType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStackTerminalType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// Schema-neutral predefined type getter: it returns the Ifc2x3 enumeration value
				// widened through getPredefinedTypeBridge.
				[HideFromJava]
				IfcStackTerminalTypeEnum IfcStackTerminalType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcStackTerminalType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}

		// Ifc4 edition of the entity. Besides the Ifc4 views of the same supertypes as Ifc2x3, it
		// also takes part in the IfcProductSelect and IfcDefinitionSelect choice types, so it can
		// be passed where either of those is expected.
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcStackTerminalType"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcStackTerminalType
		{
			// Narrows the return type to the Ifc4 enumeration, as the Ifc2x3 interface does for
			// its own edition.
			new IfcStackTerminalTypeEnum.Ifc4 getPredefinedType();
			// Takes the general enumeration type. Instance casts it to the Ifc4 enumeration, so an
			// Ifc2x3 value fails with an invalid cast.
			void setPredefinedType(IfcStackTerminalTypeEnum istte);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcStackTerminalType$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcStackTerminalType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcStackTerminalType
			{
				// Same role as in the Ifc2x3 class: used only by setStepParameters and
				// getStepParameters, and cleared by reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Listener set with the same lifecycle as in the Ifc2x3 class: null whenever no
				// listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called. reset leaves it unchanged and clone
				// does not copy it.
				private int stepLineNumber;

				// Attribute fields typed to the Ifc4 edition, in the positional order 0 to 9 used
				// by setParameterList, getParameterTypes, getParameterClasses and getStepLine.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Index 4, an IfcIdentifier in this edition where the Ifc2x3 class keeps an
				// IfcLabel. setApplicableOccurrence therefore takes an IfcIdentifier here.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Index 5. The public mutators keep each member's DefinesType inverse pointing at
				// this object.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				// Index 9, the only parameter written without a trailing comma.
				protected internal IfcStackTerminalTypeEnum.Ifc4 PredefinedType;

				// Inverse sets follow, each null until setInverseValue stores one under its name.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests relationships; neither exists in the
				// Ifc2x3 class.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				// HasContext holds IfcRelDeclares relationships and has no counterpart in the
				// Ifc2x3 class.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				// In this edition the decomposition inverses hold IfcRelAggregates rather than
				// IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				// Types is this edition's name for the type-definition relationships that the
				// Ifc2x3 class stores as ObjectTypeOf.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				// ReferencedBy holds IfcRelAssignsToProduct relationships and exists only in this
				// edition.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				// All fields start at their defaults: no listeners, step line number 0, and every
				// attribute and inverse null. clone builds on this constructor.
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

				// Ifc4 counterpart of the Ifc2x3 helper: puts this object into one definition's
				// DefinesType set, creating that set first when the definition holds null.
				[MethodImpl(MethodImplOptions.NoInlining)]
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
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 definition)
				{
					// Only a definition that answers true to hasInverse("DefinesType") gets a back-link; a
					// null definition or one that answers false is skipped.
					if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType"))
					{
						// The inverse is read back after being created, so the add goes into the
						// set the definition holds.
						if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)definition).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).@add((CloneableObject)this);
					}
				}

				// A null collection is a no-op. Each element is cast to the Ifc4 definition, so an
				// Ifc2x3 element throws partway through, after the earlier elements have been
				// linked.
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
				private void addDefinesTypeInverses(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeInverse(definition);
						}
					}
				}

				// Takes this object out of one definition's DefinesType set; a set that becomes
				// empty is left in place.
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
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 definition)
				{
					// All three checks are needed: a null definition, one that answers false to
					// hasInverse("DefinesType"), or one with no collection yet is left alone instead of
					// failing.
					if (definition != null && ((InternalAccessClass)definition).hasInverse("DefinesType") && ((InternalAccessClass)definition).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).@remove(this);
					}
				}

				// Unlinks each member of a collection. It runs on the current set before
				// setHasPropertySets replaces it and before clearHasPropertySets empties it.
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
				private void removeDefinesTypeInverses(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeInverse(definition);
						}
					}
				}

				// Runs after the copy constructor, setParameters and setParameterList write
				// HasPropertySets directly, adding this object to each member's DefinesType set.
				// It only adds links and skips a null set.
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
				private void connectDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).@add((CloneableObject)this);
							}
						}
					}
				}

				// Notifies listeners from a copy of the set, so callbacks that register or remove
				// listeners do not disturb the loop. No copy is made when no listener exists.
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
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored Ifc4 field itself, or null when the attribute is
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

				public virtual IfcStackTerminalTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Takes an IfcIdentifier and casts it to the Ifc4 identifier, so an Ifc2x3 label
				// is not accepted here. The value is stored first, then listeners are notified.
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

				// Casts to the Ifc4 text type, stores and notifies. Null clears the attribute and
				// still sends an event.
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

				// Stored as given; no format or uniqueness check happens here.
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

				// Same unlink, replace, link and notify sequence as the Ifc2x3 version, with
				// members checked against the Ifc4 definition type. Example: going from {A} to
				// null unlinks A, stores null, links nothing and still notifies.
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET @set)
				{
					// This must run while the field still holds the old members.
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (@set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the members of the stored set, or nothing when it is null.
					this.addDefinesTypeInverses(this.HasPropertySets);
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
				public virtual void setPredefinedType(IfcStackTerminalTypeEnum istte)
				{
					this.PredefinedType = (IfcStackTerminalTypeEnum.Ifc4)istte;
					this.fireChangeEvent();
				}

				// Stores the checked list or null, then notifies; representation maps have no
				// back-link to maintain.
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

				// Goes through the setters in attribute order, so the arguments are checked as
				// Ifc4 types and the property sets are linked. The events fired here meet no
				// listeners yet. The fifth argument is an IfcIdentifier, not a label.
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcStackTerminalTypeEnum;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcStackTerminalTypeEnum istte)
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
					this.setPredefinedType(istte);
				}

				// Takes the ten attributes from another Ifc4 stack terminal type through its
				// getters and assigns them without casts or events. It then links this object into
				// each property set's DefinesType inverse. The attribute objects are not cloned.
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
				public Instance(IfcStackTerminalType.Ifc4 istti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)istti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)istti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)istti).getName();
					this.Description = ((IfcRoot.Ifc4)istti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)istti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)istti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)istti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)istti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)istti).getElementType();
					this.PredefinedType = istti.getPredefinedType();
					this.connectDefinesTypeInverses();
				}

				// Assigns all ten Ifc4-typed fields without events or checks, then links the
				// property sets of the new value.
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcStackTerminalTypeEnum$Ifc4;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcStackTerminalTypeEnum.Ifc4 isttei)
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
					this.PredefinedType = isttei;
					this.connectDefinesTypeInverses();
				}

				// Positional load in getParameterTypes order, with index 4 expecting an
				// IfcIdentifier.Ifc4. A list shorter than ten throws from ArrayList.get at the
				// first missing index, after the earlier fields have been assigned. No change
				// event is fired.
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
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)values.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)values.get(1);
					this.Name = (IfcLabel.Ifc4)values.get(2);
					this.Description = (IfcText.Ifc4)values.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)values.get(4);
					this.HasPropertySets = (SET)values.get(5);
					this.RepresentationMaps = (LIST)values.get(6);
					this.Tag = (IfcLabel.Ifc4)values.get(7);
					this.ElementType = (IfcLabel.Ifc4)values.get(8);
					this.PredefinedType = (IfcStackTerminalTypeEnum.Ifc4)values.get(9);
					this.connectDefinesTypeInverses();
				}

				// Sets to null the listeners, the parameter list, the ten attributes and all nine
				// inverse sets. The step line number and any DefinesType entries held by former
				// property sets are left as they were.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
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

				// Stores one of the named sets, or clears it when given null. Any other name, such
				// as 'ObjectTypeOf', which only the Ifc2x3 class accepts, throws a
				// RuntimeException that names it.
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
					// Inverse attributes are matched by exact, case-sensitive name; the Ifc4
					// schema has nine of them, and the list must stay the same across getInverseValue(string),
					// setInverseValue(string, object) and hasInverse(string).
					if (string.Equals(name, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "Nests"))
					{
						this.Nests_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "HasContext"))
					{
						this.HasContext_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "Types"))
					{
						this.Types_Inverse = (SET)value;
						return;
					}
					if (string.Equals(name, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)value;
						return;
					}
					// A null name also reaches this point and gives a message that ends after the
					// colon and space.
					string text = new global::System.Text.StringBuilder("Unknown inverse attribute: ").Append(name).ToString();
					throw new RuntimeException(text);
				}

				// Returns the live stored set, null for a known but unset name, and throws for an
				// unknown name, like setInverseValue.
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
					if (string.Equals(name, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (string.Equals(name, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (string.Equals(name, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (string.Equals(name, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (string.Equals(name, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (string.Equals(name, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (string.Equals(name, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (string.Equals(name, "Types"))
					{
						return this.Types_Inverse;
					}
					if (string.Equals(name, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string text = new global::System.Text.StringBuilder("Unknown inverse attribute: ").Append(name).ToString();
					throw new RuntimeException(text);
				}

				// This test never throws. Both 'DefinesType' and 'ObjectTypeOf' answer false here.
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
					// The same nine names as getInverseValue(string) and setInverseValue(string, object).
					return string.Equals(name, "HasAssignments") || string.Equals(name, "Nests") || string.Equals(name, "IsNestedBy") || string.Equals(name, "HasContext") || string.Equals(name, "IsDecomposedBy") || string.Equals(name, "Decomposes") || string.Equals(name, "HasAssociations") || string.Equals(name, "Types") || string.Equals(name, "ReferencedBy");
				}

				// Same ten positions as the Ifc2x3 list except index 4, which is IfcIdentifier.
				// setParameterList, getParameterClasses and getStepLine follow this order.
				[LineNumberTable((ushort)1486)]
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
						"IfcStackTerminalTypeEnum"
					};
				}

				// Ifc4 classes for the ten positions. The collections are given only as the raw
				// SET and LIST classes, and index 1 is the nested Instance class of
				// IfcOwnerHistory.Ifc4.
				[LineNumberTable((ushort)1494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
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
						ClassLiteral<IfcStackTerminalTypeEnum.Ifc4>.Value
					};
				}

				// Writes the same line layout as the Ifc2x3 class with the same
				// IFCSTACKTERMINALTYPE keyword, so the line text does not show the edition.
				// Example: with step line number 7 and only PredefinedType set, the result is '#7=
				// IFCSTACKTERMINALTYPE($,$,$,$,$,$,$,$,$,' followed by the enumeration's own
				// parameter text and ');'.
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
					string text = string.Concat(new global::System.Text.StringBuilder("#").Append(this.stepLineNumber).Append("= ").ToString(), "IFCSTACKTERMINALTYPE(");
					// Non-null attributes delegate to their own getStepParameter(false); null ones
					// become $.
					if (this.GlobalId != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.GlobalId).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.OwnerHistory).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.Name).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.Description != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.Description).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.ApplicableOccurrence != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.ApplicableOccurrence).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.HasPropertySets != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.HasPropertySets).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.RepresentationMaps != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.RepresentationMaps).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.Tag != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.Tag).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.ElementType != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.ElementType).getStepParameter(false)).Append(",").ToString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					// Last parameter, so no comma follows it.
					if (this.PredefinedType != null)
					{
						text = string.Concat(text, new global::System.Text.StringBuilder(((RootInterface)this.PredefinedType).getStepParameter(false)).ToString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				// Assigns the number printed by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Reference form: '#' plus the line number, such as '#7', used when another entity
				// lists this one. The flag plays no part in the result.
				[LineNumberTable((ushort)1579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::System.Text.StringBuilder("#").Append(this.stepLineNumber).ToString();
				}

				// Returns the same list object set by setStepParameters, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Lazily creates a one-slot HashSet with load factor 1.0; the set ignores a
				// listener added twice.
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
					this.changeListeners.@add(ocl);
				}

				// Sets the field back to null when the last listener leaves, which keeps
				// fireChangeEvent's null check meaningful.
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
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Clears all listeners by dropping the set; a fireChangeEvent already running
				// keeps calling the listeners in its own copy.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Same approach as the Ifc2x3 clone: a blank Ifc4 instance receives clones of the
				// non-null attributes through its setters, and its property sets are linked to the
				// copy. Listeners, the step line number, the parameter list and the inverse sets
				// are left at their defaults.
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
					IfcStackTerminalType.Ifc4.Instance instance = new IfcStackTerminalType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through the Ifc4
					// type-object interface, matching this edition's field type.
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// The cloned SET goes through setHasPropertySets, which links the copy to each
					// of its members.
					if (this.HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcStackTerminalType.Ifc4)instance).setPredefinedType((IfcStackTerminalTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Produces text such as 'IfcStackTerminalType(#7)', in the same form as the Ifc2x3
				// class, so the text does not show the edition.
				[LineNumberTable((ushort)1671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::System.Text.StringBuilder("IfcStackTerminalType(#").Append(this.getStepLineNumber()).Append(")").ToString();
				}

				// Returns the same name as the Ifc2x3 class.
				public override string getClassName()
				{
					return "IfcStackTerminalType";
				}

				// Returns the Ifc4 identifier; there is no schema-neutral accessor for this
				// attribute.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET copied from the current one, or null when unset. Changes to
				// the copy reach neither this object nor the DefinesType links.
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
					if (this.HasPropertySets != null)
					{
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the set if needed, adds the definition, links it and notifies. An Ifc2x3
				// definition fails the cast after the set may already have been created.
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
					this.HasPropertySets.@add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Runs checkType on the collection, adds all members, links each one and sends a
				// single event.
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
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				// Unlinks all members before emptying the set, so each definition drops this
				// object. Nothing happens while the attribute is null.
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
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// The definition is removed from the set before the cast. A definition that is not
				// an Ifc4 one is therefore removed, and then the cast throws, so no unlink and no
				// event follow.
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
						this.HasPropertySets.@remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// While the attribute is null there is no effect and no type check. Otherwise the
				// given members are removed and unlinked, and listeners are notified once.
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
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				// Returns a copy of the ordered list, or null.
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
					if (this.RepresentationMaps != null)
					{
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list if needed, adds the map and notifies; no back-link is involved.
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
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.@add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Runs checkType on the collection, then makes one addAll call and sends one
				// event.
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

				// Empties the list in place; it stays non-null afterwards.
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

				// Notifies even when the map was not in the list, as long as the list exists.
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
						this.RepresentationMaps.@remove(irm);
						this.fireChangeEvent();
					}
				}

				// Makes one removeAll call and sends one event; while the list is null it does
				// nothing.
				[LineNumberTable(new byte[]
				{
					167,
					150,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Inverse getters copy the stored set and keep null as null.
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
					// Inverse getters return a copy, so the set can only be changed through
					// setInverseValue(string, object).
					if (this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// Reached by name as 'Nests' through getInverseValue; the copy returned here is
				// detached from the stored set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					167,
					245,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new SET(this.Nests_Inverse);
					}
					return null;
				}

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
					if (this.IsNestedBy_Inverse != null)
					{
						return new SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				// Copy of the IfcRelDeclares relationships stored under 'HasContext'.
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
					if (this.HasContext_Inverse != null)
					{
						return new SET(this.HasContext_Inverse);
					}
					return null;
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
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					37,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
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
					if (this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// Copy of the set stored under 'Types', the Ifc4 name for the type-definition
				// relationships.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168,
					61,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						return new SET(this.Types_Inverse);
					}
					return null;
				}

				// Copy of the set stored under 'ReferencedBy', or null.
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
					if (this.ReferencedBy_Inverse != null)
					{
						return new SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// The bridge getters widen the Ifc4 return types to the schema-neutral ones and
				// call the virtual getters, so every interface view reads through the same path.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcStackTerminalTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Puts a reference to this instance into a Cloneable struct; no copy of the object
				// is made.
				[HideFromJava]
				public static implicit operator Cloneable(IfcStackTerminalType.Ifc4.Instance f)
				{
					Cloneable result = default(Cloneable);
					result.__ref = f;
					return result;
				}

				// Each explicit interface implementation below forwards to a bridge getter, so
				// every supertype interface returns the same stored value.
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

				[HideFromJava]
				IfcText IfcFlowTerminalType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getTag()
				{
					return this.getTagBridge();
				}

				[HideFromJava]
				IfcText IfcStackTerminalType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcStackTerminalType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcStackTerminalType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcStackTerminalType.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcStackTerminalType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// Returns the Ifc4 enumeration value through the bridge, typed as the general
				// enumeration.
				[HideFromJava]
				IfcStackTerminalTypeEnum IfcStackTerminalType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcStackTerminalType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
