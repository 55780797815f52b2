/*
 * Models a ramp type entity of an IFC model: a base interface, an Ifc4 sub-interface, and the Ifc4
 * Instance class that keeps each attribute in a field and writes itself as one STEP line. Values
 * arrive through the ten-argument constructor, the copy constructor, setParameters or the
 * positional setParameterList, and the public setters and collection mutators notify registered
 * change listeners after they change a field. HasPropertySets is linked both ways: when it gains
 * or loses a property set, that set's DefinesType inverse gains or loses this instance. The nine
 * inverse sets are assigned only through setInverseValue, keyed by attribute name, and are cleared
 * by reset. The getters of the older interfaces reach the same fields through explicit
 * implementations that forward to bridge methods.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcRampType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Generic accessors for the ramp type attributes. Implementations may narrow the types, as
		// the Ifc4 Instance does by storing only Ifc4 variants.
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// The property-set collection has a getter, a whole-collection setter and add, remove and
		// clear mutators. In the Ifc4 Instance, each mutator also updates the DefinesType inverse
		// of the affected property sets.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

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

		IfcRampTypeEnum getPredefinedType();

		void setPredefinedType(IfcRampTypeEnum irte);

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

		// The inverse relations have getters only here. The Ifc4 Instance fills them through its
		// internal setInverseValue, keyed by attribute name.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		SET getHasContext_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getIsNestedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getNests_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getTypes_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRampType" })]
		[SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcRampType
		{
			// Hides the base getter so that Ifc4 callers get the Ifc4 enum type without a cast.
			// The setter still takes the base enum type and casts it inside the Instance.
			new IfcRampTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcRampTypeEnum irte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRampType$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRampType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcRampType
			{
				// Raw STEP parameter objects, stored and returned unchanged by setStepParameters
				// and getStepParameters. reset sets this to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Registered listeners. The field is null while none are registered, which lets
				// fireChangeEvent return without doing any work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The number after "#" that identifies this entity in STEP output. getStepLine,
				// getStepParameter and toString use it, and reset leaves it as it is.
				private int stepLineNumber;

				// The attribute fields are declared in STEP parameter order. getStepLine,
				// setParameterList and getParameterTypes all rely on this position order (0 to 9).
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Holds only Ifc4 property set definitions, because setHasPropertySets and
				// addAllHasPropertySets check element types before storing. Each member is also
				// expected to list this instance in its DefinesType inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				// An ordered LIST, unlike the SET fields. Its element types are checked when it is
				// set as a whole or extended with addAll.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcRampTypeEnum.Ifc4 PredefinedType;

				// Inverse relation sets. No setter or collection mutator writes them; only
				// setInverseValue assigns them, by attribute name. Each stays null until something
				// assigns it.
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

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				// Creates an empty instance with all fields null and stepLineNumber 0. clone
				// starts from this and then fills the attributes through the setters.
				[LineNumberTable(new byte[] { 160, 226, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this ramp type to the DefinesType inverse set of one property set. It
				// creates that set on first use. Nothing happens for a null argument or for a
				// property set that reports no DefinesType inverse.
				[LineNumberTable(new byte[] { 163, 6, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// The check is made through hasInverse on the property set, so a property set
					// class without that inverse is skipped instead of causing getInverseValue to
					// throw.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// Creates the inverse SET lazily. It is then read back through
						// getInverseValue, so the add below goes to the stored set.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Runs addDefinesTypeLink for each element. A null collection is ignored, so
				// callers can pass the HasPropertySets field even when it is null.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 163, 21, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeLinks(Collection propertySets)
				{
					// Each element is cast to the Ifc4 property set type, so a collection that
					// holds other types throws here.
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							addDefinesTypeLink((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				// Reverses addDefinesTypeLink. It removes this instance from the property set's
				// DefinesType set only when that set exists, so unlinking a set that was never
				// linked does nothing.
				[LineNumberTable(new byte[] { 163, 33, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Runs removeDefinesTypeLink for each element. setHasPropertySets calls it on the
				// old field value before replacing it, and clear and removeAll also use it.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 163, 47, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeLinks(Collection propertySets)
				{
					if (propertySets != null)
					{
						Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				// Links every current member of HasPropertySets back to this instance through
				// DefinesType. The copy constructor, setParameters and setParameterList call it
				// after they assign fields directly, because those paths skip setHasPropertySets.
				[LineNumberTable(new byte[]
				{
					161, 183, 139, 154, 146, 146, 149, 252, 56,
					235, 76
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkHasPropertySets()
				{
					// When the field is null there are no members to link, so the method returns
					// without doing anything.
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// Unlike addDefinesTypeLink, this loop does not check for null
							// elements, so a null member of the stored SET would fail at the
							// hasInverse call.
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

				// Sends one ifcModelObjectChange(this) to each registered listener. Every public
				// setter and collection mutator calls it after changing state.
				[LineNumberTable(new byte[] { 162, 97, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The loop runs over a copy of the listener set. A listener can add or
						// remove listeners while it is being notified without breaking the
						// iteration.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored Ifc4-typed field directly, or null when it
				// is unset.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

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

				public virtual IfcRampTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until setStepLineNumber assigns a value. clone does not copy this
				// number, so a clone also reports 0.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Each scalar setter keeps null as null and casts any other value to its Ifc4
				// variant, so passing a non-Ifc4 implementation throws at the cast. After storing
				// the value it fires one change event.
				[LineNumberTable(new byte[] { 162, 255, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					// The conditional keeps null from reaching the cast, so clearing an attribute
					// is always allowed.
					ApplicableOccurrence = (ii != null) ? ((IfcIdentifier.Ifc4)ii) : null;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 232, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = ((it != null) ? ((IfcText.Ifc4)it) : null);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 55, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = ((il != null) ? ((IfcLabel.Ifc4)il) : null);
					fireChangeEvent();
				}

				// GlobalId follows the same pattern. No uniqueness or format check is made on it
				// here.
				[LineNumberTable(new byte[] { 162, 163, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = ((igui != null) ? ((IfcGloballyUniqueId.Ifc4)igui) : null);
					fireChangeEvent();
				}

				// Replaces the whole property-set collection and keeps the DefinesType inverses
				// consistent. For example, going from {A, B} to {B, C} unlinks A and B, then links
				// B and C, so A no longer points here and B and C do.
				[LineNumberTable(new byte[] { 163, 77, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					// Unlinking must use the old field value before it is overwritten, or the old
					// members would keep a stale DefinesType entry that points to this instance.
					removeDefinesTypeLinks(HasPropertySets);
					if (set != null)
					{
						// checkType validates the element types before the result is stored, so a
						// SET holding non-Ifc4 property sets is rejected before any link is made.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links the newly stored members. When null was passed, this does nothing and
					// the field stays null.
					addDefinesTypeLinks(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 209, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = ((il != null) ? ((IfcLabel.Ifc4)il) : null);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 186, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = ((ioh != null) ? ((IfcOwnerHistory.Ifc4)ioh) : null);
					fireChangeEvent();
				}

				// PredefinedType holds the ramp type enumeration value, cast to its Ifc4 variant
				// like the other scalar attributes.
				[LineNumberTable(new byte[] { 164, 78, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcRampTypeEnum irte)
				{
					PredefinedType = ((irte != null) ? ((IfcRampTypeEnum.Ifc4)irte) : null);
					fireChangeEvent();
				}

				// Replaces the representation-map list after a type check. This collection has no
				// inverse bookkeeping, so the setter only stores the value and fires the event.
				[LineNumberTable(new byte[] { 163, 188, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					// A null argument clears the field instead of producing an empty LIST. Later
					// add calls create a fresh LIST on demand.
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

				[LineNumberTable(new byte[] { 164, 32, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = ((il != null) ? ((IfcLabel.Ifc4)il) : null);
					fireChangeEvent();
				}

				// Builds an instance from the ten STEP attributes in file order. Each value goes
				// through its public setter, so casts, type checks and DefinesType links all
				// apply.
				[LineNumberTable(new byte[]
				{
					160, 245, 136, 103, 103, 103, 104, 104, 104, 104,
					104, 104, 106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcRampTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcRampTypeEnum irte)
				{
					// Each setter fires a change event, but no listener can be registered yet
					// during construction, so these calls notify no one.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					// Going through setHasPropertySets links each property set's DefinesType to
					// the new instance. The unlink step before it finds a null field and does
					// nothing.
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(irte);
				}

				// Copy constructor. It reads each attribute from another Ifc4 ramp type through
				// its getters and assigns the fields directly, without casts or change events.
				[LineNumberTable(new byte[]
				{
					161, 10, 136, 108, 108, 108, 108, 108, 108, 108,
					108, 108, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRampType.Ifc4 irti)
				{
					// The casts to the parent interfaces choose which getter runs. For another
					// Instance, each one ends up returning the same field as the direct Ifc4
					// getter.
					GlobalId = ((IfcRoot.Ifc4)irti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irti).getName();
					Description = ((IfcRoot.Ifc4)irti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)irti).getApplicableOccurrence();
					// The result is stored without a type check, so the element types depend
					// entirely on what the source returns.
					HasPropertySets = ((IfcBuildingElementType)irti).getHasPropertySets();
					RepresentationMaps = ((IfcBuildingElementType)irti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)irti).getTag();
					ElementType = ((IfcElementType.Ifc4)irti).getElementType();
					PredefinedType = irti.getPredefinedType();
					// The property sets are linked after all fields are assigned, so every
					// member's DefinesType also includes the new copy.
					linkHasPropertySets();
				}

				// Assigns all ten attributes directly from Ifc4-typed arguments. It skips type
				// checks and change events, but still links the property sets' DefinesType to this
				// instance.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcRampTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[] { 161, 40, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcRampTypeEnum.Ifc4 irtei)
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
					PredefinedType = irtei;
					// Linking happens last, once HasPropertySets holds the new SET. Members of any
					// previous SET are not unlinked here.
					linkHasPropertySets();
				}

				// Fills the attributes from a positional parameter list, with index 0 GlobalId
				// through index 9 PredefinedType, matching getParameterTypes. A list shorter than
				// ten entries throws from ArrayList.get, and a wrongly typed entry throws at its
				// cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 59, 114, 114, 114, 114, 114, 114, 114, 114,
					114, 115, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Assignments go straight to the fields, so no change event is fired while the
					// parameters are loaded.
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (SET)parameters.get(5);
					RepresentationMaps = (LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcRampTypeEnum.Ifc4)parameters.get(9);
					// Links DefinesType only after index 5 has set HasPropertySets. Moving this
					// call earlier would link the wrong SET or none.
					linkHasPropertySets();
				}

				// Returns the instance to its empty state. Listeners, parameter objects, every
				// attribute and every inverse set are set to null; stepLineNumber is not reset.
				internal sealed override void reset()
				{
					// Dropping the listeners first means nothing is notified, and reset fires no
					// event anyway.
					changeListeners = null;
					parameterObjects = null;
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

				// Stores an inverse relation set by its attribute name. The nine accepted names
				// are the same ones hasInverse reports, and any other name throws a
				// RuntimeException.
				[LineNumberTable(new byte[]
				{
					161, 106, 109, 109, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 109, 109, 109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Names are compared with C# string equality, so matching is exact and
					// case-sensitive. "hasAssignments", for example, would throw.
					if (attributeName == "HasAssignments")
					{
						HasAssignments_Inverse = (SET)value;
					}
					else if (attributeName == "Nests")
					{
						Nests_Inverse = (SET)value;
					}
					else if (attributeName == "IsNestedBy")
					{
						IsNestedBy_Inverse = (SET)value;
					}
					else if (attributeName == "HasContext")
					{
						HasContext_Inverse = (SET)value;
					}
					else if (attributeName == "IsDecomposedBy")
					{
						IsDecomposedBy_Inverse = (SET)value;
					}
					else if (attributeName == "Decomposes")
					{
						Decomposes_Inverse = (SET)value;
					}
					else if (attributeName == "HasAssociations")
					{
						HasAssociations_Inverse = (SET)value;
					}
					else if (attributeName == "Types")
					{
						Types_Inverse = (SET)value;
					}
					else
					{
						// The final name is checked here, so an unknown name fails before any
						// field is assigned.
						if (attributeName != "ReferencedBy")
						{
							throw new RuntimeException("Unknown inverse attribute: " + attributeName);
						}
						ReferencedBy_Inverse = (SET)value;
					}
				}

				// Reads an inverse set by name, with the same nine names as setInverseValue. It
				// returns the stored SET itself, which can be null, not the new SET the public
				// _Inverse getters return.
				[LineNumberTable(new byte[]
				{
					161, 133, 109, 103, 109, 103, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103, 109, 103, 109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName == "HasAssignments")
					{
						return HasAssignments_Inverse;
					}
					if (attributeName == "Nests")
					{
						return Nests_Inverse;
					}
					if (attributeName == "IsNestedBy")
					{
						return IsNestedBy_Inverse;
					}
					if (attributeName == "HasContext")
					{
						return HasContext_Inverse;
					}
					if (attributeName == "IsDecomposedBy")
					{
						return IsDecomposedBy_Inverse;
					}
					if (attributeName == "Decomposes")
					{
						return Decomposes_Inverse;
					}
					if (attributeName == "HasAssociations")
					{
						return HasAssociations_Inverse;
					}
					if (attributeName == "Types")
					{
						return Types_Inverse;
					}
					if (attributeName == "ReferencedBy")
					{
						return ReferencedBy_Inverse;
					}
					// An unknown name throws instead of returning null. Callers such as
					// addDefinesTypeLink on other entities ask hasInverse first to avoid this.
					throw new RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				// Reports whether a name is one of this class's nine inverse attributes. Other
				// entities call it before getInverseValue or setInverseValue so those do not
				// throw. DefinesType is not in the list, so it returns false for that name.
				[LineNumberTable(new byte[]
				{
					161, 159, 109, 98, 109, 98, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98, 109, 98, 109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					return attributeName == "HasAssignments" || attributeName == "Nests" || attributeName == "IsNestedBy" || attributeName == "HasContext" || attributeName == "IsDecomposedBy" || attributeName == "Decomposes" || attributeName == "HasAssociations" || attributeName == "Types" || attributeName == "ReferencedBy";
				}

				// The STEP type names of the ten parameters, in the order used by setParameterList
				// and getStepLine. A new array is returned on each call.
				[LineNumberTable(574)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcRampTypeEnum" };
				}

				// Runtime classes of the ten parameters, in the same positions as
				// getParameterTypes. Both collection slots are the plain SET and LIST classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(582)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcRampTypeEnum.Ifc4>.Value };
				}

				// Writes this entity as one STEP data line. For example, stepLineNumber 42 with
				// every attribute null gives "#42= IFCRAMPTYPE($,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					161, 220, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Each set attribute writes its own parameter text followed by a comma. An
					// unset attribute writes "$," in its place, which keeps all ten positions
					// present.
					string text = "#" + stepLineNumber + "= IFCRAMPTYPE(";
					text += (GlobalId != null) ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					text += (OwnerHistory != null) ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					text += (Name != null) ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					text += (Description != null) ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					text += (ApplicableOccurrence != null) ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					text += (HasPropertySets != null) ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					text += (RepresentationMaps != null) ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					text += (Tag != null) ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
					text += (ElementType != null) ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
					// The last parameter gets no trailing comma, so the list closes cleanly before
					// ");".
					text += (PredefinedType != null) ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
					return text + ");";
				}

				// Assigns the number used in "#n" references. It is kept apart from reset, which
				// leaves it unchanged.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns "#" followed by stepLineNumber, for example "#42". Other entities write
				// this text when they reference this one. The bool argument is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(667)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored parameter list itself, which is null until setStepParameters
				// is called or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				// Stores the list reference as given, so later changes to that list are visible
				// through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					parameterObjects = parameters;
				}

				// Registers a listener for change events, creating the set on first use.
				[LineNumberTable(new byte[] { 162, 66, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The set is created with capacity 1 and load factor 1, so it stays small
						// when only one listener is registered. Registering the same listener
						// twice still leaves one entry, because it is a HashSet.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removes a listener. Once none remain, the set is set back to null, so
				// fireChangeEvent again skips all listener work.
				[LineNumberTable(new byte[] { 162, 76, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Nulling the empty set keeps the invariant that changeListeners is either
						// null or non-empty once removal has gone through this method.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates a new Instance and copies over each non-null attribute as a clone,
				// through the public setters. Listeners, inverse sets, parameter objects and
				// stepLineNumber are not copied, so the clone starts at line number 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 107, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				public override object clone()
				{
					// The clone has no listeners, so the change events fired by the setters below
					// reach no one.
					IfcRampType.Ifc4.Instance instance = new IfcRampType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcBuildingElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcBuildingElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcBuildingElementType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcBuildingElementType)instance).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					// Because this uses setHasPropertySets, each member of the cloned SET gets the
					// new instance added to its DefinesType inverse, just as the constructor path
					// does.
					if (HasPropertySets != null)
					{
						((IfcBuildingElementType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcBuildingElementType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcBuildingElementType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcBuildingElementType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcRampType.Ifc4)instance).setPredefinedType((IfcRampTypeEnum)PredefinedType.clone());
					}
					// Attributes that are null on the source are skipped, and those fields are
					// simply left null on the new instance.
					return instance;
				}

				// Short debug form, for example "IfcRampType(#42)". It uses getStepLineNumber, so
				// an override of that getter is reflected here.
				[LineNumberTable(759)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder("IfcRampType(#").append(getStepLineNumber()).append(")").toString();
				}

				// The entity name without the "IFC" uppercase prefix that getStepLine writes. It
				// is returned as a constant.
				public override string getClassName()
				{
					return "IfcRampType";
				}

				// Returns a new SET object built from the stored collection, not the field
				// reference itself, or null when no property sets are stored. An empty stored SET
				// still returns a non-null result.
				[LineNumberTable(new byte[] { 163, 64, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((ArrayList)HasPropertySets);
					}
					return null;
				}

				// Adds one property set, creating the SET on first use. It then links the set's
				// DefinesType back to this instance and fires a change event. A non-Ifc4 argument
				// throws at the cast before anything is stored.
				[LineNumberTable(new byte[] { 163, 94, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					// Linking comes after the add, so a failing add leaves no dangling DefinesType
					// entry.
					addDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Adds several property sets at once. The SET is created first so that even an
				// empty input leaves a non-null field, and a change event is still fired.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 110, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The type check runs before addAll, so a wrongly typed collection is rejected
					// before the field changes. Only the new elements are linked afterwards.
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeLinks(c);
					fireChangeEvent();
				}

				// Empties the property-set SET but keeps the object, so the field becomes an empty
				// SET, not null. When the field is already null, nothing happens and no event is
				// fired.
				[LineNumberTable(new byte[] { 163, 125, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Unlinking must happen before clear, because afterwards the members could
						// no longer be reached for the DefinesType update.
						removeDefinesTypeLinks(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one property set and its DefinesType link. No change happens and no
				// event fires when the field is null. The link is still removed even if the SET
				// did not hold that property set.
				[LineNumberTable(new byte[] { 163, 141, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						// This removal takes the base-typed argument without a cast. The next line
						// casts it, so a non-Ifc4 argument throws only after it has been removed.
						HasPropertySets.remove(ipsd);
						removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Removes several property sets and their links. The call does nothing when the
				// field is null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 158, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						// The element type check runs first, so a mistyped collection throws
						// before any member is removed or unlinked.
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeLinks(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST object built from the stored maps, not the field reference
				// itself, or null when none are stored.
				[LineNumberTable(new byte[] { 163, 175, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Appends one representation map, creating the LIST on first use. The argument is
				// cast to its Ifc4 variant, so other implementations throw before anything is
				// stored.
				[LineNumberTable(new byte[] { 163, 203, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Appends a collection after a type check. The LIST is created first, so an empty
				// input still leaves a non-null field and fires an event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 218, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps it, so the field stays non-null. When the field is
				// null, nothing happens and no event fires.
				[LineNumberTable(new byte[] { 163, 232, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes one map. There is no inverse bookkeeping, and the event fires whenever
				// the field is non-null, even if the map was not in the list.
				[LineNumberTable(new byte[] { 163, 247, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes every map found in the collection. The call does nothing when the field
				// is null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 164, 6, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET object built from the stored inverse set,
				// or null when setInverseValue has never assigned one. getInverseValue, by
				// contrast, returns the stored field itself.
				[LineNumberTable(new byte[] { 164, 89, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 164, 101, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((ArrayList)Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 164, 113, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 164, 125, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((ArrayList)HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 164, 137, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 164, 149, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 164, 161, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 164, 173, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((ArrayList)Types_Inverse);
					}
					return null;
				}

				// Same shape as the other inverse getters. This one reads the set stored under the
				// name "ReferencedBy".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 185, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				// Bridge getters. Each returns its Ifc4 getter's result typed as the base
				// interface, so the explicit implementations below have a single place to forward
				// to.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcIdentifier getApplicableOccurrenceBridge()
				{
					return getApplicableOccurrence();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getTagBridge()
				{
					return getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				// Returns the stored Ifc4 enum value through the base enum type that IfcRampType
				// declares.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcRampTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Explicit implementations for the parent interfaces. Each forwards to a bridge
				// getter, so every interface view of the object reads the same field as the Ifc4
				// getters.
				[HideFromJava]
				IfcText IfcBuildingElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcBuildingElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcElementType views map to the same bridges as the IfcBuildingElementType ones.
				// No separate state exists for them.
				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcObjectDefinition exposes only the four root attributes, and they resolve to
				// the same fields.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The IfcRoot getters reach GlobalId, OwnerHistory, Name and Description through
				// the bridges. Code that holds only an IfcRoot reference sees the same values.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}

				// The base IfcRampType getters are declared here too. Without them, a caller that
				// holds the base interface type would not reach the Ifc4 fields.
				[HideFromJava]
				IfcIdentifier IfcRampType.getApplicableOccurrence()
				{
					return getApplicableOccurrenceBridge();
				}

				[HideFromJava]
				IfcText IfcRampType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcRampType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRampType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRampType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRampType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// Returns PredefinedType through the bridge, typed as the base enum, which is what
				// the base interface declares.
				[HideFromJava]
				IfcRampTypeEnum IfcRampType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				// The last forward: Tag resolves to the same field for every interface that
				// declares getTag.
				[HideFromJava]
				IfcLabel IfcRampType.getTag()
				{
					return getTagBridge();
				}
			}
		}
	}
}
