/*
 * Models a furniture type entity in two schema variants, Ifc2x3 and Ifc4. Each variant has a
 * nested Instance class that holds the attribute values, writes them out as a STEP line, clones
 * itself and notifies change listeners. Values come in four ways: the full constructor and the
 * single setters, setParameters, the positional list passed to setParameterList (indexed like
 * getParameterTypes and getParameterClasses), and the copy constructor. Every time the property
 * set collection is changed, the instance also updates a "DefinesType" back-link set on each
 * property set definition. Its own inverse sets are filled by other objects through
 * setInverseValue. Setters and the add, remove and clear methods fire change events;
 * setParameters, setParameterList and the copy constructor assign fields directly and fire none.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Interface declaration for IfcFurnitureType.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcFurnitureType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// The Ifc2x3 and Ifc4 sub-interfaces redeclare this getter with their own narrower enum
		// return type, and each Instance's public getter satisfies that narrower form.
		IfcAssemblyPlaceEnum getAssemblyPlace();

		// Accepts the schema-neutral enum type, but each Instance casts it to its own variant, so
		// a value from the other schema throws InvalidCastException.
		void setAssemblyPlace(IfcAssemblyPlaceEnum iape);

		// Description, name, global id and owner history are the root attributes that every
		// Instance writes first in its STEP line.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		// The global id is the first positional STEP parameter (index 0) in both Instance classes.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Both Instance classes return a new SET object built from the field rather than the field
		// itself, and null when no set has been assigned; changing the returned object does not
		// fire change events.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		// Implementations first unlink this object from the property set definitions in the old
		// set, then link it to those in the new one.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// Besides storing the definition, implementations add the implementing object to the
		// definition's "DefinesType" inverse set, so the relation can be followed from either
		// side.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		// Implementations remove the back links before emptying the set, and do nothing at all if
		// no set was ever assigned.
		void clearHasPropertySets();

		// Implementations remove both the member and its back link, and fire a change event even
		// when the definition was not in the set.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Representation maps are kept as an ordered LIST; unlike property sets, the Instance
		// classes keep no back links for them.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		// Implementations create the LIST on the first add, so the collection stays null until
		// something is added or assigned.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		// Tag and element type are written as the eighth and ninth STEP parameters (indices 7 and
		// 8) in both schemas.
		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Inverse sets cannot be set through this interface; in the Instance classes they are
		// filled only through setInverseValue, called by related objects.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFurnishingElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFurnitureType"})]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFurnishingElementType.Ifc2x3, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFurnishingElementType, IfcFurnitureType
		{
			// The new modifier hides the base declaration so that Ifc2x3 callers get the Ifc2x3
			// enum type without a cast.
			new IfcAssemblyPlaceEnum.Ifc2x3 getAssemblyPlace();
			// Redeclared with the same parameter type; Instance casts the argument to
			// IfcAssemblyPlaceEnum.Ifc2x3.
			new void setAssemblyPlace(IfcAssemblyPlaceEnum iape);

			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcFurnitureType$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, IfcFurnitureType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFurnishingElementType.Ifc2x3, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFurnishingElementType, IfcFurnitureType
			{
				// Holds whatever list setStepParameters stores and hands it back from
				// getStepParameters; reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList arrayListValues;

				// Stays null until the first listener is added and is set back to null when the
				// last one is removed, so fireChangeEvent can skip the common case where no one is
				// listening.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Used both as the label of this object's own STEP line and as the "#n" reference
				// other lines use for it; it is 0 until setStepLineNumber is called.
				private int stepLineNumber;

				// The attribute fields from GlobalId through ElementType, followed by
				// AssemblyPlace, take positions 0 to 9 in setParameterList, getParameterTypes,
				// getParameterClasses and getStepLine.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// In this schema ApplicableOccurrence is an IfcLabel; the Ifc4 Instance types it
				// as IfcIdentifier.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Each element is expected to carry a "DefinesType" inverse set that contains this
				// instance, which the add, remove, clear and set methods maintain.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Elements are cast to IfcRepresentationMap.Ifc2x3 when added singly, and checked
				// with CollectionUtils.checkType on bulk add or set.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// The inverse fields are not written by getStepLine, not copied by clone or the
				// copy constructor, and are reached by name through setInverseValue and
				// getInverseValue.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				// In this schema both decomposition inverses hold IfcRelDecomposes relations.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				// ObjectTypeOf is the fifth and last inverse name that hasInverse accepts for this
				// schema.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				// AssemblyPlace is the tenth and last STEP parameter in this schema, so
				// getStepLine writes it without a trailing comma.
				protected internal IfcAssemblyPlaceEnum.Ifc2x3 AssemblyPlace;

				// Leaves every field null and stepLineNumber at 0; clone starts from this state
				// and then fills fields through the setters.
				[LineNumberTable(new byte[] {160, 166, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this instance to the "DefinesType" set of one property set definition. A
				// null argument, or a definition whose hasInverse rejects that name, is skipped
				// without error.
				[LineNumberTable(new byte[] {162, 174, 131, 146, 146, 149, 188})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySetDefinition)
				{
					if (propertySetDefinition != null && ((InternalAccessClass)(object)propertySetDefinition).hasInverse("DefinesType"))
					{
						// The back-link set is created lazily on the first link, then fetched
						// again so the add goes to the stored set.
						if (((InternalAccessClass)(object)propertySetDefinition).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(object)propertySetDefinition).setInverseValue("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)propertySetDefinition).getInverseValue("DefinesType")).add((CloneableObject)this);
					}
				}

				// A null collection is a no-op. Each element is cast to the Ifc2x3 variant, so an
				// element of another schema throws InvalidCastException partway through, leaving
				// the earlier elements linked.
				[LineNumberTable(new byte[] {162, 189, 131, 149, 7, 232, 69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverses(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 element = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							addDefinesTypeInverse(element);
						}
					}
				}

				// Removes this instance from one definition's "DefinesType" set; null arguments,
				// unsupported definitions and missing sets are all skipped.
				[LineNumberTable(new byte[] {162, 201, 131, 146, 146, 220})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySetDefinition)
				{
					if (propertySetDefinition != null && ((InternalAccessClass)(object)propertySetDefinition).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySetDefinition).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)propertySetDefinition).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Removes the links for each element in turn; a null collection is a no-op.
				[LineNumberTable(new byte[] {162, 215, 131, 149, 7, 232, 69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverses(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 element = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							removeDefinesTypeInverse(element);
						}
					}
				}

				// Rebuilds the DefinesType back links from the current HasPropertySets after the
				// field was assigned directly, as the copy constructor, setParameters and
				// setParameterList(ArrayList) do without going through setHasPropertySets. Unlike
				// addDefinesTypeInverse it does not test elements for null, so every element of
				// the set has to be non-null here.
				[LineNumberTable(new byte[] {161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void initDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// Elements are handled through the base IfcPropertySetDefinition type
							// with no Ifc2x3 cast, unlike addDefinesTypeInverses.
							if (((InternalAccessClass)(object)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)(object)ifcPropertySetDefinition).setInverseValue("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				// Notifies each registered listener with this object. With no listeners the set is
				// null and nothing happens.
				[LineNumberTable(new byte[] {162, 9, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over an ArrayList snapshot of the listener set, so a listener
						// that adds or removes listeners during the callback does not disturb this
						// loop.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// These getters return the field itself, with no copy and no change event; each is
				// null until set.
				public virtual IfcAssemblyPlaceEnum.Ifc2x3 getAssemblyPlace()
				{
					return AssemblyPlace;
				}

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

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Not declared on the IfcFurnitureType interface, but set by the full constructor
				// and clone like every other attribute.
				[LineNumberTable(new byte[] {162, 167, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {163, 246, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAssemblyPlace(IfcAssemblyPlaceEnum iape)
				{
					// A null argument is stored as null. A value of the Ifc4 variant throws
					// InvalidCastException before the field is assigned, so no event fires in that
					// case.
					AssemblyPlace = (IfcAssemblyPlaceEnum.Ifc2x3)iape;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {162, 144, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {163, 223, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {162, 75, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Example: with {A, B} held and {B, C} passed in, A and B are unlinked first, then
				// B and C are linked, so only A loses its back link to this instance.
				[LineNumberTable(new byte[] {162, 245, 108, 99, 147, 103, 108, 104})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET @set)
				{
					// Unlinking must run before the field is replaced, because it walks the old
					// set and would otherwise miss it entirely.
					removeDefinesTypeInverses(HasPropertySets);
					if (@set != null)
					{
						// The field receives the value that CollectionUtils.checkType returns for
						// the given set and the Ifc2x3 element class.
						HasPropertySets = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Runs on the newly stored field; when null was passed this is a no-op.
					addDefinesTypeInverses(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {162, 121, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {162, 98, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Passing null clears the maps; no back links are involved, so only the field and
				// the change event are affected.
				[LineNumberTable(new byte[] {163, 100, 99, 147, 103, 104})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {163, 200, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Goes through each setter, so arguments are cast to the Ifc2x3 variants, property
				// set back links are made, and the change events fire while no listeners exist
				// yet.
				[LineNumberTable(new byte[] {160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcAssemblyPlaceEnum iape)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setAssemblyPlace(iape);
				}

				// Reads the source's values through its getters, so both collections come in as
				// new SET and LIST objects from the source. The copy then links itself to each
				// property set definition. The step line number, listeners and inverse sets are
				// not copied, and no change event fires.
				[LineNumberTable(new byte[] {160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFurnitureType.Ifc2x3 ifti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ifti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ifti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ifti).getName();
					Description = ((IfcRoot.Ifc2x3)ifti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ifti).getApplicableOccurrence();
					HasPropertySets = ((IfcElementType)ifti).getHasPropertySets();
					RepresentationMaps = ((IfcElementType)ifti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ifti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)ifti).getElementType();
					AssemblyPlace = ifti.getAssemblyPlace();
					initDefinesTypeInverses();
				}

				// Takes already typed arguments and assigns the fields directly, so no casts and
				// no change events happen; only the property set back links are rebuilt at the
				// end.
				[LineNumberTable(new byte[] {160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum$Ifc2x3;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcAssemblyPlaceEnum.Ifc2x3 iapei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					AssemblyPlace = iapei;
					initDefinesTypeInverses();
				}

				/// <summary>
				/// This method will set the given parameters using the ArrayList given.
				/// </summary>
				/// <param name="al">- an ArrayList, containing all of the necessary parameters in order</param>
				[LineNumberTable(new byte[] {160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList al)
				{
					// Example of the positional mapping: index 5 must hold a SET and index 6 a
					// LIST. A list shorter than ten entries makes al.get throw, and a wrong
					// element type throws InvalidCastException.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					HasPropertySets = (SET)al.get(5);
					RepresentationMaps = (LIST)al.get(6);
					Tag = (IfcLabel.Ifc2x3)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)al.get(8);
					AssemblyPlace = (IfcAssemblyPlaceEnum.Ifc2x3)al.get(9);
					initDefinesTypeInverses();
				}

				// Clears the attribute fields, inverse sets, listeners and stored step parameters
				// but not stepLineNumber. "DefinesType" sets held by property set definitions are
				// left as they are.
				internal sealed override void reset()
				{
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					AssemblyPlace = null;
					changeListeners = null;
					arrayListValues = null;
				}

				// Stores a SET under one of the five inverse names accepted by hasInverse. Any
				// other name throws a RuntimeException naming it, and a null name throws
				// NullReferenceException at the first Equals call.
				[LineNumberTable(new byte[] {161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string s, object o)
				{
					if (s.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)o;
						return;
					}
					if (s.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)o;
						return;
					}
					if (s.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)o;
						return;
					}
					if (s.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)o;
						return;
					}
					if (s.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)o;
						return;
					}
					string message = "Unknown inverse attribute: " + s;
					throw new RuntimeException(message);
				}

				// Returns the stored SET itself, unlike the public get..._Inverse methods. Code
				// that adds to the returned set, as addDefinesTypeInverse does on property set
				// definitions, therefore changes this object's field.
				[LineNumberTable(new byte[] {161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string s)
				{
					if (s.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (s.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (s.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (s.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (s.Equals("ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string message = "Unknown inverse attribute: " + s;
					throw new RuntimeException(message);
				}

				// Unknown names return false instead of throwing. "DefinesType" is not among these
				// names, so another furniture type used as a property set holder would be skipped
				// by the linking code.
				[LineNumberTable(new byte[] {161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string s)
				{
					if (s.Equals("HasAssignments"))
					{
						return true;
					}
					if (s.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (s.Equals("Decomposes"))
					{
						return true;
					}
					if (s.Equals("HasAssociations"))
					{
						return true;
					}
					if (s.Equals("ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				// Ten type names in the same order as setParameterList indices; both IfcLabel
				// attributes at positions 2 and 4 share a name, so position alone tells them
				// apart.
				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[10] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcAssemblyPlaceEnum" };
				}

				// Index-aligned with getParameterTypes. Position 1 names the
				// IfcOwnerHistory.Ifc2x3.Instance class, while the other positions name interface
				// types.
				[LineNumberTable(494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[10]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<SET>.Value,
						ikvm.@internal.ClassLiteral<LIST>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcAssemblyPlaceEnum.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					161, 132, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and every attribute null, the result is
					// "#12= IFCFURNITURETYPE($,$,$,$,$,$,$,$,$,$);". Each non-null attribute
					// contributes its own getStepParameter(false) text in place of "$".
					string text = "#" + stepLineNumber + "= " + "IFCFURNITURETYPE(";
					text = ((GlobalId == null) ? text + "$," : text + ((RootInterface)GlobalId).getStepParameter(false) + ",");
					text = ((OwnerHistory == null) ? text + "$," : text + ((RootInterface)OwnerHistory).getStepParameter(false) + ",");
					text = ((Name == null) ? text + "$," : text + ((RootInterface)Name).getStepParameter(false) + ",");
					text = ((Description == null) ? text + "$," : text + ((RootInterface)Description).getStepParameter(false) + ",");
					text = ((ApplicableOccurrence == null) ? text + "$," : text + ((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",");
					// The property set and representation map collections are written through
					// their own getStepParameter, like any single attribute.
					text = ((HasPropertySets == null) ? text + "$," : text + ((RootInterface)HasPropertySets).getStepParameter(false) + ",");
					text = ((RepresentationMaps == null) ? text + "$," : text + ((RootInterface)RepresentationMaps).getStepParameter(false) + ",");
					text = ((Tag == null) ? text + "$," : text + ((RootInterface)Tag).getStepParameter(false) + ",");
					text = ((ElementType == null) ? text + "$," : text + ((RootInterface)ElementType).getStepParameter(false) + ",");
					// The last parameter is followed by the closing ");" instead of a comma.
					text = ((AssemblyPlace == null) ? text + "$" : text + ((RootInterface)AssemblyPlace).getStepParameter(false));
					return text + ");";
				}

				// Sets both this object's line label and the value of every "#n" reference to it,
				// so it must be set before getStepLine or getStepParameter output is used.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the list last stored by setStepParameters, or null before any store or
				// after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return arrayListValues;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					arrayListValues = arrayList;
				}

				// The set is created with capacity 1 and load factor 1 to stay small for the usual
				// single listener. Adding the same listener twice keeps one entry, so it is
				// notified once.
				[LineNumberTable(new byte[] {161, 234, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set when it becomes empty, so fireChangeEvent returns at its null
				// check again.
				[LineNumberTable(new byte[] {161, 244, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Discards all listeners at once by dropping the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds the copy through the default constructor and the setters, cloning each
				// non-null attribute. The copy has no listeners, so the setters' events reach no
				// one. The inverse sets, stepLineNumber and stored step parameters stay at their
				// defaults.
				[LineNumberTable(new byte[]
				{
					162, 19, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcFurnitureType.Ifc2x3.Instance instance = new IfcFurnitureType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)((CloneableObject)GlobalId).clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)((CloneableObject)Name).clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)((CloneableObject)Description).clone());
					}
					if (ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcLabel)((CloneableObject)ApplicableOccurrence).clone());
					}
					if (HasPropertySets != null)
					{
						// Passing the cloned set through setHasPropertySets links the new instance
						// into each property set definition's "DefinesType" set, alongside the
						// original.
						instance.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						instance.setTag((IfcLabel)((CloneableObject)Tag).clone());
					}
					if (ElementType != null)
					{
						instance.setElementType((IfcLabel)((CloneableObject)ElementType).clone());
					}
					if (AssemblyPlace != null)
					{
						instance.setAssemblyPlace((IfcAssemblyPlaceEnum)((CloneableObject)AssemblyPlace).clone());
					}
					return instance;
				}

				[LineNumberTable(671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return "IfcFurnitureType(#" + getStepLineNumber() + ")";
				}

				// The same entity name that getStepLine writes in upper case as the STEP keyword.
				public override string getClassName()
				{
					return "IfcFurnitureType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET object built from the field, so adding to the result goes
				// around addHasPropertySets and makes no back link; null stays null.
				[LineNumberTable(new byte[] {162, 232, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((ArrayList)HasPropertySets);
					}
					return null;
				}

				// Creates the set on the first add. A null argument passes both casts, and
				// addDefinesTypeInverse then skips it. A value of the Ifc4 variant throws
				// InvalidCastException before anything is stored.
				[LineNumberTable(new byte[] {163, 6, 104, 107, 114, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					fireChangeEvent();
				}

				// The set is created before the type check runs. The elements are added first and
				// then linked one by one, and a single change event fires for the whole batch.
				[LineNumberTable(new byte[] {163, 22, 104, 107, 108, 109, 103, 104})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Back links are removed before the set is emptied, because
				// removeDefinesTypeInverses walks the set and would find nothing afterwards.
				[LineNumberTable(new byte[] {163, 37, 136, 108, 107, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverses(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Does nothing when no set exists. Otherwise the member and its back link are
				// removed and an event fires, even if the definition was not in the set.
				[LineNumberTable(new byte[] {163, 53, 136, 109, 108, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						fireChangeEvent();
					}
				}

				// Type-checks the collection and removes all of its elements from the set before
				// unlinking them; when the field is null, nothing runs, including the check.
				[LineNumberTable(new byte[] {163, 70, 136, 108, 109, 103, 136})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Same contract as getHasPropertySets: a new LIST object built from the field, or
				// null.
				[LineNumberTable(new byte[] {163, 87, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on the first add and casts the argument to the Ifc2x3 variant;
				// no back link is made for representation maps.
				[LineNumberTable(new byte[] {163, 115, 104, 107, 114, 104})]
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

				// The LIST is created even if nothing ends up added, and one event fires per call.
				[LineNumberTable(new byte[] {163, 130, 104, 107, 108, 109, 104})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// A null list is left null and fires no event; an existing list is emptied in
				// place.
				[LineNumberTable(new byte[] {163, 144, 136, 107, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Fires an event whenever the list exists, whether or not the map was a member.
				[LineNumberTable(new byte[] {163, 159, 136, 109, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes every element of c from the existing list; a null field makes the call a
				// no-op.
				[LineNumberTable(new byte[] {163, 174, 136, 109, 136})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET object built from its field, or null when
				// no related object has registered through setInverseValue.
				[LineNumberTable(new byte[] {164, 1, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {164, 13, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {164, 25, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {164, 37, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {164, 49, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET((ArrayList)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// These explicit implementations let callers that hold a base interface reach the
				// same fields; each forwards to the public getter, which returns the narrower
				// Ifc2x3 type.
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
				IfcText IfcFurnishingElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcFurnishingElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFurnishingElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFurnishingElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFurnishingElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcFurnishingElementType.getTag()
				{
					return getTag();
				}

				// Returns the Ifc2x3 enum value through the schema-neutral return type declared on
				// IfcFurnitureType.
				[HideFromJava]
				IfcAssemblyPlaceEnum IfcFurnitureType.getAssemblyPlace()
				{
					return getAssemblyPlace();
				}

				[HideFromJava]
				IfcText IfcFurnitureType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcFurnitureType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFurnitureType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFurnitureType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFurnitureType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcFurnitureType.getTag()
				{
					return getTag();
				}
			}
		}

		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFurnishingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcFurnitureType"})]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFurnishingElementType.Ifc4, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFurnishingElementType, IfcFurnitureType
		{
			// PredefinedType exists only in the Ifc4 variant and is its eleventh STEP parameter.
			IfcFurnitureTypeEnum.Ifc4 getPredefinedType();
			// Hides the base getter to return the Ifc4 enum type; Instance casts incoming values
			// to that type.
			new IfcAssemblyPlaceEnum.Ifc4 getAssemblyPlace();
			new void setAssemblyPlace(IfcAssemblyPlaceEnum iape);

			// Implementations cast the argument to IfcFurnitureTypeEnum.Ifc4, so an enum value
			// from another schema throws InvalidCastException.
			void setPredefinedType(IfcFurnitureTypeEnum ifte);

			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcFurnitureType$Ifc4"})]
			public partial class Instance : InternalAccessClass, IfcFurnitureType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFurnishingElementType.Ifc4, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFurnishingElementType, IfcFurnitureType
			{
				// Holds whatever list setStepParameters stores; reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList arrayListValues;

				// Created lazily on the first listener and nulled when the last one leaves,
				// exactly as in the Ifc2x3 Instance.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Label of this object's STEP line and the number in "#n" references to it; 0
				// until assigned.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Typed as IfcIdentifier in this schema, unlike the IfcLabel used by the Ifc2x3
				// Instance.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// This schema tracks nine inverse sets, and setInverseValue, getInverseValue and
				// hasInverse recognise exactly these nine names.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				// In this schema the decomposition inverses hold IfcRelAggregates relations rather
				// than IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				// Types takes the place of the Ifc2x3 ObjectTypeOf inverse and holds
				// IfcRelDefinesByType relations.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				protected internal IfcAssemblyPlaceEnum.Ifc4 AssemblyPlace;
				// Position 10 in setParameterList and the last value written by getStepLine.
				protected internal IfcFurnitureTypeEnum.Ifc4 PredefinedType;

				// Leaves every field null; clone starts from this state.
				[LineNumberTable(new byte[] {164, 128, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Same linking step as in the Ifc2x3 Instance, except that it takes the Ifc4
				// property set definition type; null arguments and unsupported definitions are
				// skipped.
				[LineNumberTable(new byte[] {166, 178, 131, 146, 146, 149, 188})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySetDefinition)
				{
					if (propertySetDefinition != null && ((InternalAccessClass)(object)propertySetDefinition).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)(object)propertySetDefinition).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)(object)propertySetDefinition).setInverseValue("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)propertySetDefinition).getInverseValue("DefinesType")).add((CloneableObject)this);
					}
				}

				// A null collection is a no-op. Elements are cast to the Ifc4 variant, so an
				// Ifc2x3 element throws after the earlier ones have already been linked.
				[LineNumberTable(new byte[] {166, 193, 131, 149, 7, 232, 69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverses(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 element = (IfcPropertySetDefinition.Ifc4)iterator.next();
							addDefinesTypeInverse(element);
						}
					}
				}

				// Removes this instance from one definition's "DefinesType" set only when that set
				// exists.
				[LineNumberTable(new byte[] {166, 205, 131, 146, 146, 220})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySetDefinition)
				{
					if (propertySetDefinition != null && ((InternalAccessClass)(object)propertySetDefinition).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySetDefinition).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)propertySetDefinition).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of the collection in order; a null collection does nothing.
				[LineNumberTable(new byte[] {166, 219, 131, 149, 7, 232, 69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverses(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 element = (IfcPropertySetDefinition.Ifc4)iterator.next();
							removeDefinesTypeInverse(element);
						}
					}
				}

				// Rebuilds the DefinesType back links from the current HasPropertySets after the
				// field was assigned directly by the copy constructor, setParameters or
				// setParameterList(ArrayList). Elements are not tested for null, so the set must hold no null
				// entries.
				[LineNumberTable(new byte[] {165, 92, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void initDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(object)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)(object)ifcPropertySetDefinition).setInverseValue("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)ifcPropertySetDefinition).getInverseValue("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				// Notifies listeners from an ArrayList snapshot, so listeners may register or
				// unregister during the callback without disturbing the iteration; with no
				// listeners the set is null and nothing runs.
				[LineNumberTable(new byte[] {166, 11, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Plain field reads follow; each returns null until its attribute is set.
				public virtual IfcAssemblyPlaceEnum.Ifc4 getAssemblyPlace()
				{
					return AssemblyPlace;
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

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes an IfcIdentifier and casts it to the Ifc4 variant; a null argument clears
				// the field.
				[LineNumberTable(new byte[] {166, 171, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {167, 250, 108, 104})]
				public virtual void setAssemblyPlace(IfcAssemblyPlaceEnum iape)
				{
					// The cast runs before assignment, so a value of another schema throws without
					// changing the field or firing an event.
					AssemblyPlace = (IfcAssemblyPlaceEnum.Ifc4)iape;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {166, 148, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {167, 227, 108, 104})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {166, 79, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Unlinks the old set, stores the checked new set (or null), then links the new
				// set. For example, replacing {A} with {A, B} leaves A linked and adds a link for
				// B.
				[LineNumberTable(new byte[] {166, 249, 108, 99, 147, 103, 108, 104})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHasPropertySets(SET @set)
				{
					removeDefinesTypeInverses(HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeInverses(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {166, 125, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {166, 102, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Sets the Ifc4-only attribute, which getStepLine writes last.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {168, 17, 108, 104})]
				public virtual void setPredefinedType(IfcFurnitureTypeEnum ifte)
				{
					PredefinedType = (IfcFurnitureTypeEnum.Ifc4)ifte;
					fireChangeEvent();
				}

				// No back links are kept for representation maps; passing null clears the field.
				[LineNumberTable(new byte[] {167, 104, 99, 147, 103, 104})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] {167, 204, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Goes through every setter, including setPredefinedType, so arguments are cast to
				// the Ifc4 variants and property set back links are made.
				[LineNumberTable(new byte[] {164, 148, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 106})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum;Lcom/solnero/ifctoolbox/ifc/IfcFurnitureTypeEnum;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcAssemblyPlaceEnum iape, IfcFurnitureTypeEnum ifte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setAssemblyPlace(iape);
					setPredefinedType(ifte);
				}

				// Copies the attribute values, including PredefinedType, through the source's
				// getters and then links this copy into each property set definition. Listeners,
				// inverse sets and the step line number are not copied.
				[LineNumberTable(new byte[] {164, 170, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFurnitureType.Ifc4 ifti)
				{
					GlobalId = ((IfcRoot.Ifc4)ifti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ifti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ifti).getName();
					Description = ((IfcRoot.Ifc4)ifti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ifti).getApplicableOccurrence();
					HasPropertySets = ((IfcElementType)ifti).getHasPropertySets();
					RepresentationMaps = ((IfcElementType)ifti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ifti).getTag();
					ElementType = ((IfcElementType.Ifc4)ifti).getElementType();
					AssemblyPlace = ifti.getAssemblyPlace();
					PredefinedType = ifti.getPredefinedType();
					initDefinesTypeInverses();
				}

				// Assigns the eleven typed values directly, with no casts and no change events,
				// then rebuilds the property set back links.
				[LineNumberTable(new byte[] {164, 202, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFurnitureTypeEnum$Ifc4;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcAssemblyPlaceEnum.Ifc4 iapei, IfcFurnitureTypeEnum.Ifc4 iftei)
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
					AssemblyPlace = iapei;
					PredefinedType = iftei;
					initDefinesTypeInverses();
				}

				/// <summary>
				/// This method will set the given parameters using the ArrayList given.
				/// </summary>
				/// <param name="al">- an ArrayList, containing all of the necessary parameters in order</param>
				[LineNumberTable(new byte[] {164, 222, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 115, 104})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList al)
				{
					// Reads indices 0 to 10; a list with only the ten Ifc2x3 entries makes
					// al.get(10) throw.
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					HasPropertySets = (SET)al.get(5);
					RepresentationMaps = (LIST)al.get(6);
					Tag = (IfcLabel.Ifc4)al.get(7);
					ElementType = (IfcLabel.Ifc4)al.get(8);
					AssemblyPlace = (IfcAssemblyPlaceEnum.Ifc4)al.get(9);
					PredefinedType = (IfcFurnitureTypeEnum.Ifc4)al.get(10);
					initDefinesTypeInverses();
				}

				// Clears all nine inverse sets together with the attributes, listeners and stored
				// step parameters; stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ReferencedBy_Inverse = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					AssemblyPlace = null;
					PredefinedType = null;
					changeListeners = null;
					arrayListValues = null;
				}

				// Accepts the nine Ifc4 inverse names; any other name throws a RuntimeException
				// that includes it, and a null name fails at the first Equals.
				[LineNumberTable(new byte[] {165, 15, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string s, object o)
				{
					if (s.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)o;
						return;
					}
					if (s.Equals("Nests"))
					{
						Nests_Inverse = (SET)o;
						return;
					}
					if (s.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)o;
						return;
					}
					if (s.Equals("HasContext"))
					{
						HasContext_Inverse = (SET)o;
						return;
					}
					if (s.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)o;
						return;
					}
					if (s.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)o;
						return;
					}
					if (s.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)o;
						return;
					}
					if (s.Equals("Types"))
					{
						Types_Inverse = (SET)o;
						return;
					}
					if (s.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)o;
						return;
					}
					string message = "Unknown inverse attribute: " + s;
					throw new RuntimeException(message);
				}

				// Returns the stored SET itself, so callers that add to it change this object's
				// inverse field directly.
				[LineNumberTable(new byte[] {165, 42, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string s)
				{
					if (s.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (s.Equals("Nests"))
					{
						return Nests_Inverse;
					}
					if (s.Equals("IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (s.Equals("HasContext"))
					{
						return HasContext_Inverse;
					}
					if (s.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (s.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (s.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (s.Equals("Types"))
					{
						return Types_Inverse;
					}
					if (s.Equals("ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string message = "Unknown inverse attribute: " + s;
					throw new RuntimeException(message);
				}

				// Returns false for names outside the nine, which lets callers probe before they
				// call getInverseValue or setInverseValue, both of which throw on unknown names.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {165, 68, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98})]
				internal sealed override bool hasInverse(string s)
				{
					if (s.Equals("HasAssignments"))
					{
						return true;
					}
					if (s.Equals("Nests"))
					{
						return true;
					}
					if (s.Equals("IsNestedBy"))
					{
						return true;
					}
					if (s.Equals("HasContext"))
					{
						return true;
					}
					if (s.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (s.Equals("Decomposes"))
					{
						return true;
					}
					if (s.Equals("HasAssociations"))
					{
						return true;
					}
					if (s.Equals("Types"))
					{
						return true;
					}
					if (s.Equals("ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// Eleven names, index-aligned with setParameterList; position 4 is IfcIdentifier,
				// where the Ifc2x3 list has IfcLabel.
				[LineNumberTable(1507)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[11]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcAssemblyPlaceEnum",
						"IfcFurnitureTypeEnum"
					};
				}

				// Index-aligned with getParameterTypes, with the Ifc4 furniture type enum class at
				// position 10.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1515)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[11]
					{
						ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<SET>.Value,
						ikvm.@internal.ClassLiteral<LIST>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcAssemblyPlaceEnum.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcFurnitureTypeEnum.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					165, 129, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 7 and every attribute null, the result is "#7=
					// IFCFURNITURETYPE($,$,$,$,$,$,$,$,$,$,$);", which has eleven parameters.
					string text = "#" + stepLineNumber + "= " + "IFCFURNITURETYPE(";
					text = ((GlobalId == null) ? text + "$," : text + ((RootInterface)GlobalId).getStepParameter(false) + ",");
					text = ((OwnerHistory == null) ? text + "$," : text + ((RootInterface)OwnerHistory).getStepParameter(false) + ",");
					text = ((Name == null) ? text + "$," : text + ((RootInterface)Name).getStepParameter(false) + ",");
					text = ((Description == null) ? text + "$," : text + ((RootInterface)Description).getStepParameter(false) + ",");
					text = ((ApplicableOccurrence == null) ? text + "$," : text + ((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",");
					text = ((HasPropertySets == null) ? text + "$," : text + ((RootInterface)HasPropertySets).getStepParameter(false) + ",");
					text = ((RepresentationMaps == null) ? text + "$," : text + ((RootInterface)RepresentationMaps).getStepParameter(false) + ",");
					text = ((Tag == null) ? text + "$," : text + ((RootInterface)Tag).getStepParameter(false) + ",");
					text = ((ElementType == null) ? text + "$," : text + ((RootInterface)ElementType).getStepParameter(false) + ",");
					// AssemblyPlace takes a trailing comma here because PredefinedType follows it
					// in this schema.
					text = ((AssemblyPlace == null) ? text + "$," : text + ((RootInterface)AssemblyPlace).getStepParameter(false) + ",");
					// PredefinedType closes the parameter list, so it is written without a comma.
					text = ((PredefinedType == null) ? text + "$" : text + ((RootInterface)PredefinedType).getStepParameter(false));
					return text + ");";
				}

				// Call before producing STEP output; otherwise this object's line and all
				// references to it use 0.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns "#" followed by the line number whatever the flag, for example "#7".
				[LineNumberTable(1605)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the list last passed to setStepParameters, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return arrayListValues;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					arrayListValues = arrayList;
				}

				// Lazily creates a small HashSet; a listener already registered is not added
				// twice.
				[LineNumberTable(new byte[] {165, 236, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Setting the field back to null once the set becomes empty restores the fast path
				// in fireChangeEvent.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {165, 246, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Drops every listener at once.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds the copy through the setters, including setPredefinedType. The step line
				// number, inverse sets and listeners are not carried over.
				[LineNumberTable(new byte[]
				{
					166, 21, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcFurnitureType.Ifc4.Instance instance = new IfcFurnitureType.Ifc4.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)((CloneableObject)GlobalId).clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)((CloneableObject)Name).clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)((CloneableObject)Description).clone());
					}
					if (ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcIdentifier)((CloneableObject)ApplicableOccurrence).clone());
					}
					if (HasPropertySets != null)
					{
						// Going through setHasPropertySets makes the clone a second member of each
						// definition's "DefinesType" set.
						instance.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						instance.setTag((IfcLabel)((CloneableObject)Tag).clone());
					}
					if (ElementType != null)
					{
						instance.setElementType((IfcLabel)((CloneableObject)ElementType).clone());
					}
					if (AssemblyPlace != null)
					{
						instance.setAssemblyPlace((IfcAssemblyPlaceEnum)((CloneableObject)AssemblyPlace).clone());
					}
					if (PredefinedType != null)
					{
						instance.setPredefinedType((IfcFurnitureTypeEnum)((CloneableObject)PredefinedType).clone());
					}
					return instance;
				}

				[LineNumberTable(1699)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return "IfcFurnitureType(#" + getStepLineNumber() + ")";
				}

				// Returns the same name for both schema variants; getStepLine writes it
				// upper-cased.
				public override string getClassName()
				{
					return "IfcFurnitureType";
				}

				// Returns the IfcIdentifier value that the Ifc4 schema uses for this attribute.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET object built from the field, so changes made through it bypass
				// back links and events; null when unset.
				[LineNumberTable(new byte[] {166, 236, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((ArrayList)HasPropertySets);
					}
					return null;
				}

				// Creates the set on demand, stores the Ifc4-cast definition and links it back; a
				// null argument is skipped by the linking step.
				[LineNumberTable(new byte[] {167, 10, 104, 107, 114, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}

				// Checks the element type, adds all elements, links each one, then fires a single
				// event.
				[LineNumberTable(new byte[] {167, 26, 104, 107, 108, 109, 103, 104})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because the unlink step walks the set; a null set means
				// no work and no event.
				[LineNumberTable(new byte[] {167, 41, 136, 108, 107, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverses(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes the definition and its back link when a set exists; the event fires even
				// if nothing was removed.
				[LineNumberTable(new byte[] {167, 57, 136, 109, 108, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}

				// When no set exists, the collection is not checked or processed at all.
				[LineNumberTable(new byte[] {167, 74, 136, 108, 109, 103, 136})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST object built from the field, or null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] {167, 91, 104, 110})]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on the first add and casts the map to the Ifc4 variant before
				// storing it.
				[LineNumberTable(new byte[] {167, 119, 104, 107, 114, 104})]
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

				// Type-checks the collection before appending it; one event is fired per call.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {167, 134, 104, 107, 108, 109, 104})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties an existing list in place; a null list stays null and fires nothing.
				[LineNumberTable(new byte[] {167, 148, 136, 107, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Fires an event whenever the list exists, even if irm was not in it.
				[LineNumberTable(new byte[] {167, 163, 136, 109, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes all matching elements from the existing list; no action when the list is
				// null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] {167, 178, 136, 109, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns null until PredefinedType has been set.
				public virtual IfcFurnitureTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Each inverse getter returns a new SET object built from its field, or null when
				// no relation has registered through setInverseValue.
				[LineNumberTable(new byte[] {168, 28, 104, 110})]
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

				[LineNumberTable(new byte[] {168, 40, 104, 110})]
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

				[LineNumberTable(new byte[] {168, 52, 104, 110})]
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {168, 64, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((ArrayList)HasContext_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] {168, 76, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {168, 88, 104, 110})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] {168, 100, 104, 110})]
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

				// Types holds the IfcRelDefinesByType relations that point at this type in the
				// Ifc4 schema.
				[LineNumberTable(new byte[] {168, 112, 104, 110})]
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

				// ReferencedBy holds IfcRelAssignsToProduct relations and has no counterpart in
				// the Ifc2x3 Instance.
				[LineNumberTable(new byte[] {168, 124, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				// These explicit implementations forward to the public getters, so a caller
				// holding any base interface sees the same field values, returned through the base
				// return types.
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
				IfcText IfcFurnishingElementType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcFurnishingElementType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFurnishingElementType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFurnishingElementType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFurnishingElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcFurnishingElementType.getTag()
				{
					return getTag();
				}

				// Returns the Ifc4 enum value through the schema-neutral return type declared on
				// IfcFurnitureType.
				[HideFromJava]
				IfcAssemblyPlaceEnum IfcFurnitureType.getAssemblyPlace()
				{
					return getAssemblyPlace();
				}

				[HideFromJava]
				IfcText IfcFurnitureType.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcFurnitureType.getElementType()
				{
					return getElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFurnitureType.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcFurnitureType.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFurnitureType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcFurnitureType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
