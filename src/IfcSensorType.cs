/*
 * Models a sensor type entity as a schema-neutral interface with two nested schema variants,
 * Ifc2x3 and Ifc4, each backed by a concrete Instance that holds ten positional attributes and a
 * group of reverse-relationship sets. Data reaches an Instance in two ways. The public setters and
 * the ten-argument constructor cast or type-check values and notify change listeners. The copy
 * constructor, setParameters and setParameterList assign fields directly and then call
 * linkPropertySets. Every path that stores property sets adds this object to each property set's
 * DefinesType reverse set; setHasPropertySets, clearHasPropertySets and the remove methods take it
 * out again. getStepLine writes the attributes in the order that getParameterTypes,
 * getParameterClasses and setParameterList share, and getStepParameter gives the "#n" reference
 * other lines use to point here.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using String = java.lang.String;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcSensorType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// The base interface speaks in schema-neutral types such as IfcText and IfcLabel. Each
		// Instance meets these members with explicit implementations that forward to its bridge
		// methods, so a caller holding only IfcSensorType still reads the schema-specific field of
		// whichever variant it has.
		IfcText getDescription();

		// Setters take the schema-neutral types, and each Instance casts the argument to its own
		// schema-specific type, so a value must be of that type or null, or the cast throws
		// InvalidCastException.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// The Instances here return a new SET built from the stored one, or null when nothing is
		// stored, so editing the result does not change the object; the add, remove and clear
		// members below are the way to change it.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// These mutators change the stored property sets in place and keep each property set's
		// DefinesType reverse set in step with them. A value that is not the Instance's
		// schema-specific property-set type fails the cast or the type check.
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

		IfcSensorTypeEnum getPredefinedType();

		void setPredefinedType(IfcSensorTypeEnum iste);

		// Representation maps keep their order in a LIST and, unlike property sets, are not
		// mirrored into any reverse set on the maps themselves.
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

		// Only these two reverse sets are declared on the base interface; the Instances add
		// getters for further reverse sets, whose names differ between the Ifc2x3 and Ifc4
		// variants.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSensorType"}), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDistributionControlElementType.Ifc2x3, IfcDistributionControlElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcSensorType
		{
			// The new modifier narrows the return type to the Ifc2x3 enumeration. The setter below
			// still takes the schema-neutral type and the Instance casts it, so a value that is
			// not an IfcSensorTypeEnum.Ifc2x3 throws InvalidCastException, while null clears the
			// attribute.
			new IfcSensorTypeEnum.Ifc2x3 getPredefinedType();
			
			void setPredefinedType(IfcSensorTypeEnum iste);

			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSensorType$Ifc2x3"}), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcSensorType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDistributionControlElementType.Ifc2x3, IfcDistributionControlElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcSensorType
			{
				
				// Kept only for the clone bookkeeping exposed through getStepParameters() and setStepParameters(list). It is null
				// until assigned.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Listeners notified by fireChangeEvent. It stays null until
				// addObjectChangeListener runs and goes back to null when the last listener is
				// removed, so an unobserved object carries no set and fireChangeEvent does
				// nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number used in the exchange output. It is 0 until setStepLineNumber
				// assigns it, and getStepLine, getStepParameter and toString all read it, so it
				// must be set before any of them is used for output.
				private int stepLineNumber;

				// The ten attribute fields below follow the positional order of the exchange
				// format: GlobalId is position 0 and PredefinedType is position 9, the same
				// indexes setParameterList reads and getStepLine writes. Because they are
				// protected internal, they can be assigned directly, which skips the setters'
				// casts and change events.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// In this schema ApplicableOccurrence is an IfcLabel. IfcSensorType does not
				// declare it, and clone and the copy constructor reach its setter and getter
				// through IfcTypeObject.Ifc2x3.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// setHasPropertySets stores the value returned by CollectionUtils.checkType, while
				// setParameters and setParameterList store the given SET as it is. After those two
				// calls the caller and this object hold the same SET, and edits by either are seen
				// by both.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Ordered representation maps. No reverse set is kept for them, so add, remove and
				// clear on this LIST do nothing but notify listeners.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				// PredefinedType is the last attribute and the only one getStepLine writes without
				// a trailing comma.
				protected internal IfcSensorTypeEnum.Ifc2x3 PredefinedType;

				// The reverse sets below are filled only through setInverseValue. getStepLine does
				// not write them, clone and the copy constructor do not copy them, and reset sets
				// them to null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				// In this schema both IsDecomposedBy and Decomposes hold IfcRelDecomposes sets.
				// The field names without the _Inverse suffix are the strings setInverseValue,
				// getInverseValue and hasInverse match exactly.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				// ObjectTypeOf holds the IfcRelDefinesByType relationships in this schema; the
				// Ifc4 variant keeps a set of the same kind under the name Types.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;

				// Leaves every attribute and reverse set null, no listeners and stepLineNumber 0;
				// clone starts from this state and then fills attributes through the setters.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 166, 136})]
				public Instance()
				{
				}

				// Adds this object to the DefinesType reverse set of one property set. The target
				// set is created lazily on first use. A null argument is ignored. A property set
				// whose hasInverse("DefinesType") is false is left untouched.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 174, 131, 146, 146, 149, 188})]
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// A null argument returns early instead of failing on the cast to
					// InternalAccessClass below.
					if (propertySet == null)
					{
						return;
					}
					// The property set's own hasInverse decides whether it supports a DefinesType
					// back-reference. If it does not, no link is kept and nothing is reported.
					if (((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// The reverse set is created on first use and then read again, so this
						// object is added to the SET the property set actually stores. Example: a
						// property set P with no DefinesType set first receives a new empty SET,
						// and that SET then receives this object.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Applies the single-item overload to every element, and a null collection is
				// ignored. Each element is cast to IfcPropertySetDefinition.Ifc2x3, so an element
				// of another type throws InvalidCastException after the earlier elements were
				// already linked.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 189, 131, 149, 7, 232, 69}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesType(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesType(propertySet);
						}
					}
				}

				// Undoes addDefinesType for one property set. It does nothing when the argument is
				// null, when the property set has no DefinesType reverse attribute, or when that
				// set was never created. A reverse set emptied here stays in place rather than
				// going back to null.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 201, 131, 146, 146, 220})]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Removes this object from the DefinesType set of every element; a null collection
				// is ignored, and elements are cast as in addDefinesType(collection).
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 215, 131, 149, 7, 232, 69}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesType(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesType(propertySet);
						}
					}
				}

				// Adds this object to the DefinesType set of every stored property set. The copy
				// constructor, setParameters and setParameterList call it because they assign
				// HasPropertySets directly and setHasPropertySets never runs. It does not unlink
				// property sets held before that assignment, and it casts elements to
				// IfcPropertySetDefinition rather than to the Ifc2x3 type.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void linkPropertySets()
				{
					if (HasPropertySets == null)
					{
						return;
					}
					Iterator iterator = HasPropertySets.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)iterator.next();
						if (((InternalAccessClass)propertySet).hasInverse("DefinesType"))
						{
							if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
							{
								((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
							}
							((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
						}
					}
				}

				// Calls every registered listener with this object. The listeners are first copied
				// into a new ArrayList, so a listener that adds or removes listeners during its
				// callback does not disturb the loop; such changes take effect from the next
				// event. The call order follows HashSet iteration and is not defined.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 9, 136, 122, 39, 168})]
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

				// Scalar getters return the stored reference itself, or null when unset; only the
				// collection getters further down return new collections.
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

				public virtual IfcSensorTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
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

				// Every scalar setter follows this pattern: cast the schema-neutral argument to
				// its Ifc2x3 type, store it, then notify listeners. A null argument passes the
				// cast and clears the attribute. A value of any other type throws
				// InvalidCastException before the field changes. Listeners are notified even when
				// the new value is the same as the old one.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 167, 108, 104})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 144, 108, 104})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{163, 223, 108, 104})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 75, 108, 104})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Replaces the property sets while keeping the reverse links right, in this order:
				// unlink the old sets, store the new one, link it, notify. Example: with {A}
				// stored, calling setHasPropertySets({B}) removes this object from A's DefinesType
				// set, adds it to B's, and fires one event. Passing null clears the attribute and
				// links nothing.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 245, 108, 99, 147, 103, 108, 104}), Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET @set)
				{
					// Must run before the field is replaced, because afterwards the old property
					// sets can no longer be reached from here and would keep pointing back at this
					// object.
					removeDefinesType(HasPropertySets);
					if (@set != null)
					{
						// CollectionUtils.checkType checks the elements against the Ifc2x3
						// property-set class, and its return value is what gets stored.
						HasPropertySets = (SET)CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links against the stored value rather than the argument, so the links match
					// whatever checkType returned; addDefinesType(collection) accepts null.
					addDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 121, 108, 104})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 98, 108, 104})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{163, 246, 108, 104})]
				public virtual void setPredefinedType(IfcSensorTypeEnum iste)
				{
					PredefinedType = (IfcSensorTypeEnum.Ifc2x3)iste;
					fireChangeEvent();
				}

				// Same shape as setHasPropertySets without the link steps, since representation
				// maps keep no back-reference to this object.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{163, 100, 99, 147, 103, 104}), Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = (LIST)CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{163, 200, 108, 104})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Builds the object through the public setters, so each collection goes through
				// checkType and each property set gains this object in its DefinesType set. Each
				// setter fires a change event, but a new object has no listeners yet, so nobody is
				// notified. An argument of the wrong type throws InvalidCastException partway
				// through, after the earlier attributes are set.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160, 185, 136, 103, 103, 103, 104, 104, 104, 104,
					104, 104, 106
				}), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSensorTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcSensorTypeEnum iste)
				{
					// The setters run in the positional order of getParameterTypes. il1 is Name,
					// il2 ApplicableOccurrence, il3 Tag and il4 ElementType, so the four IfcLabel
					// arguments are told apart only by their position.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(iste);
				}

				// Copies attributes from another Ifc2x3 sensor type through its getters and
				// assigns the fields directly. There is no checkType and no change event. When the
				// source is an Instance of this class, its collection getters return new SET and
				// LIST objects, so the two objects do not share those collections, while scalar
				// attributes are shared references. Listeners, stepLineNumber and reverse sets are
				// not copied.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160, 206, 136, 108, 108, 108, 108, 108, 108, 108,
					108, 108, 108, 104
				})]
				public Instance(IfcSensorType.Ifc2x3 isti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)isti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)isti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)isti).getName();
					Description = ((IfcRoot.Ifc2x3)isti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)isti).getApplicableOccurrence();
					// The casts to IfcDistributionControlElementType reach the collection getters,
					// and their results are assigned without any element check.
					HasPropertySets = ((IfcDistributionControlElementType)isti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionControlElementType)isti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)isti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)isti).getElementType();
					PredefinedType = isti.getPredefinedType();
					// Needed because the field was assigned directly: without it the copied
					// property sets would not list this new object in their DefinesType sets.
					linkPropertySets();
				}

				// Assigns all ten attributes at once, with no checkType and no change event. The
				// SET and LIST are stored as given, so they stay shared with the caller. It then
				// links the new property sets, while property sets held before the call keep their
				// link to this object.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160, 236, 103, 103, 103, 104, 104, 104, 104, 104,
					104, 104, 104
				}), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSensorTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcSensorTypeEnum.Ifc2x3 istei)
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
					PredefinedType = istei;
					linkPropertySets();
				}

				// Fills the attributes from a positional list: 0 GlobalId, 1 OwnerHistory, 2 Name,
				// 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps,
				// 7 Tag, 8 ElementType, 9 PredefinedType. A list with fewer than ten entries
				// throws IndexOutOfBoundsException from ArrayList.get, and an entry of the wrong
				// type throws InvalidCastException; in both cases the earlier fields are already
				// set. Null entries set attributes to null, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160, 255, 114, 114, 114, 114, 114, 114, 114, 114,
					114, 115, 104
				}), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)parameters.get(2);
					Description = (IfcText.Ifc2x3)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					// Indexes 5 and 6 are cast only to SET and LIST; their elements are not
					// checked here, unlike in setHasPropertySets and setRepresentationMaps.
					HasPropertySets = (SET)parameters.get(5);
					RepresentationMaps = (LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					PredefinedType = (IfcSensorTypeEnum.Ifc2x3)parameters.get(9);
					// Links this object into the DefinesType sets of the property sets just read,
					// as the other direct-assignment paths do.
					linkPropertySets();
				}

				// Returns the object to an empty state: listeners, clone bookkeeping, all ten
				// attributes and all five reverse sets become null. stepLineNumber is kept, no
				// change event fires, and property sets that list this object in DefinesType are
				// not updated.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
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
				
				// Stores the reverse set for one of five names: HasAssignments, IsDecomposedBy,
				// Decomposes, HasAssociations and ObjectTypeOf. Names are compared with Java
				// String equals, so case matters. The value must be a SET or null or the cast
				// throws, and it is stored as given, not copied.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161, 42, 109, 109, 109, 109, 109, 109, 109, 109,
					109, 141
				})]
				internal sealed override void setInverseValue(string inverseAttributeName, object setOfContaining)
				{
					if (String.instancehelper_equals(inverseAttributeName, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)setOfContaining;
						return;
					}
					if (String.instancehelper_equals(inverseAttributeName, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)setOfContaining;
						return;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Decomposes"))
					{
						Decomposes_Inverse = (SET)setOfContaining;
						return;
					}
					if (String.instancehelper_equals(inverseAttributeName, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)setOfContaining;
						return;
					}
					if (String.instancehelper_equals(inverseAttributeName, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)setOfContaining;
						return;
					}
					// Any other name ends in a RuntimeException whose message is this prefix
					// followed by the name, e.g. "Unknown inverse attribute: Types" for the name
					// the Ifc4 variant uses.
					var text = new StringBuilder("Unknown inverse attribute: ").append(inverseAttributeName).toString();
					throw new RuntimeException(text);
				}

				// Returns the stored reverse SET itself, not a copy. That is why addDefinesType on
				// another object can add to it in place, while the public getters further down
				// return copies. Unknown names throw as in setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161, 61, 109, 103, 109, 103, 109, 103, 109, 103,
					109, 103
				})]
				internal sealed override object getInverseValue(string inverseAttributeName)
				{
					if (String.instancehelper_equals(inverseAttributeName, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}

					var text = new StringBuilder("Unknown inverse attribute: ").append(inverseAttributeName).toString();
					throw new RuntimeException(text);
				}

				// Reports whether a name is one of the reverse attributes handled above. It never
				// throws, so callers can test a name with it before calling getInverseValue(name), which throws
				// for an unknown name. DefinesType is not among the names this type accepts.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161, 79, 109, 98, 109, 98, 109, 98, 109, 98,
					109, 98
				})]
				internal sealed override bool hasInverse(string inverseAttributeName)
				{
					if (String.instancehelper_equals(inverseAttributeName, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(inverseAttributeName, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Decomposes"))
					{
						return true;
					}
					// The last two accepted names are joined in one expression, and any other
					// string gives false.
					return String.instancehelper_equals(inverseAttributeName, "HasAssociations") || String.instancehelper_equals(inverseAttributeName, "ObjectTypeOf");
				}

				// Schema type names of the ten attributes, in positional order. They must stay
				// aligned index by index with getParameterClasses() and with setParameterList(ArrayList).
				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					// A new array is built on each call, so a caller may change it without
					// affecting later calls.
					return new string[]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcSensorTypeEnum"
					};
				}

				// Runtime classes of the ten attributes, in the same order as getParameterTypes(). For owner
				// history the concrete Instance class is listed, not the interface.
				[Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(494)]
				internal sealed override Class[] getParameterClasses()
				{
					// Like getParameterTypes, this builds a new array on each call. SET and LIST
					// appear as plain classes, so their element types are checked elsewhere, by
					// CollectionUtils.checkType in the setters.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcSensorTypeEnum.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161, 132, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Builds one exchange-file line of the form "#<n>= IFCSENSORTYPE(a,b,...,j);".
					// Attributes are written in a fixed positional order, and a null attribute is
					// written as "$". For example, with line number 7 and every attribute null,
					// the result is "#7= IFCSENSORTYPE($,$,$,$,$,$,$,$,$,$);". The order must
					// match getParameterTypes() and getParameterClasses(), and the indexes that setParameterList(ArrayList) reads.
					var text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSENSORTYPE(");
					// Each present attribute is written by calling its own getStepParameter(false)
					// and adding a comma, so how a value looks in the line is decided by that
					// value's class.
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ApplicableOccurrence != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (HasPropertySets != null)
					{
						// The property-set SET is written through its own getStepParameter, so its
						// format, including for an empty set, comes from SET. An empty set is not
						// null, so it is not written as the null marker.
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RepresentationMaps != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Tag != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ElementType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute closes the list, so it gets no trailing comma: "$" when
					// null, otherwise its text alone.
					if (PredefinedType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					// Example: with stepLineNumber 3 and only GlobalId set, writing as text G, the
					// result is "#3= IFCSENSORTYPE(G,$,$,$,$,$,$,$,$,$);".
					return String.instancehelper_concat(text, ");");
				}

				// Sets the number read by getStepLine, getStepParameter and toString. The value is
				// not checked, so 0 or a negative number is written as it is.
				internal sealed override void setStepLineNumber(int inLineNumber)
				{
					stepLineNumber = inLineNumber;
				}

				// Returns the reference other lines use to point at this object, e.g. "#42" when
				// stepLineNumber is 42; the boolean argument is not used.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, which is null until setStepParameters assigns
				// one.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// Adding a listener that is already present leaves the set unchanged, because
				// HashSet ignores duplicates, so that listener is called once per event.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161, 234, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered does nothing. When the last one goes,
				// the set is dropped and the object returns to its unobserved state.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161, 244, 136, 109, 109, 135
				})]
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

				// Drops every listener at once without notifying anyone.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates a new Instance with the parameterless constructor, then clones each
				// non-null attribute and passes the clone to the matching setter. The copy
				// therefore gets the setters' casts and checkType calls, and its property sets
				// list it in DefinesType. The copy has no listeners, stepLineNumber 0, null
				// reverse sets and null clone bookkeeping, and null attributes stay null.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					162, 19, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				public override object clone()
				{
					var ifcSensorType = new Instance();
					if (GlobalId != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					// OwnerHistory is cast to CloneableObject to reach clone. Each cloned value is
					// cast back to its schema-neutral type to match the setter's parameter.
					if (OwnerHistory != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setDescription((IfcText)Description.clone());
					}
					// ApplicableOccurrence is set through IfcTypeObject.Ifc2x3, whose setter takes
					// an IfcLabel.
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)ifcSensorType).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					// Whether the cloned SET shares its property-set members with the original
					// depends on SET.clone. setHasPropertySets then links the new object into the
					// DefinesType sets of those members, so a shared property set lists both
					// objects.
					if (HasPropertySets != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setElementType((IfcLabel)ElementType.clone());
					}
					// PredefinedType is set through IfcSensorType.Ifc2x3, whose setter takes the
					// schema-neutral IfcSensorTypeEnum.
					if (PredefinedType != null)
					{
						((IfcSensorType.Ifc2x3)ifcSensorType).setPredefinedType((IfcSensorTypeEnum)PredefinedType.clone());
					}
					return ifcSensorType;
				}

				// Gives a short label built from stepLineNumber, e.g. "IfcSensorType(#12)";
				// attribute values are not included.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(671)]
				public override string toString()
				{
					return new StringBuilder("IfcSensorType(#").append(getStepLineNumber()).append(")").toString();
				}

				// Both schema variants return the same entity name, so it does not tell Ifc2x3
				// from Ifc4.
				public override string getClassName()
				{
					return "IfcSensorType";
				}

				// Returns the stored IfcLabel directly; the copy constructor reads it through
				// IfcTypeObject.Ifc2x3.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Editing the returned SET changes neither this object nor any DefinesType reverse
				// set, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					162, 232, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET(HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use, adds the property set, links this object into its
				// DefinesType set, and notifies. The argument is cast to
				// IfcPropertySetDefinition.Ifc2x3 before the add, so a value of another type
				// throws before it is stored, though an empty SET may already have replaced null.
				// A null argument goes to SET.add, and addDefinesType skips it.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					163, 6, 104, 107, 114, 108, 104
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// Creates the SET, then checks the element types of c, then adds and links every
				// element and fires one event. Because the SET is created before the check, a
				// failing check can leave an empty SET where there was null, and getStepLine then
				// writes that SET instead of the null marker.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					163, 22, 104, 107, 108, 109, 103, 104
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					this.addDefinesType(c);
					fireChangeEvent();
				}

				// The reverse links are removed before clear, because after clear the members
				// could no longer be reached. The emptied SET is kept rather than set to null.
				// When no SET was ever stored, nothing happens and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					163, 37, 136, 108, 107, 136
				})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes the property set from this object, removes its DefinesType link, then
				// notifies. The event fires even when the property set was not a member. When no
				// SET is stored, nothing happens and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					163, 53, 136, 109, 108, 136
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// The type check runs only when a SET is stored, and if it fails nothing has been
				// removed yet. Otherwise every element of c is removed and unlinked, and one event
				// fires.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					163, 70, 136, 108, 109, 103, 136
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesType(c);
						fireChangeEvent();
					}					
				}

				// Returns a new LIST built from the stored one, or null when none is stored;
				// editing the result does not affect this object.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					163, 87, 104, 110
				}), Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on first use, appends the map after casting it to
				// IfcRepresentationMap.Ifc2x3, and notifies; no reverse link is kept on the map.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					163, 115, 104, 107, 114, 104
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// As with property sets, the LIST exists before the type check runs, so a failing
				// check can leave an empty LIST in place of null.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					163, 130, 104, 107, 108, 109, 104
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the stored LIST but keeps it. With no LIST stored, nothing happens and
				// no event fires.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					163, 144, 136, 107, 136
				})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// The argument goes to LIST.remove without a cast, so any object may be passed. An
				// event fires whenever a LIST is stored, whether or not anything was removed.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					163, 159, 136, 109, 136
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Unlike removeAllHasPropertySets, no type check runs on c before removeAll.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					163, 174, 136, 109, 136
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// All public inverse getters return a copy, or null when the reverse set was never
				// assigned through setInverseValue(name, set).
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 1, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 13, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 25, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 37, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 49, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET(ObjectTypeOf_Inverse);
					}
					return null;
				}

				// These methods return the schema-specific values under schema-neutral return
				// types. They are hidden from editor browsing, and the explicit interface
				// implementations below call them because those implementations need the neutral
				// types.
				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcSensorTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Lets an Instance be passed where the Cloneable value type is expected, by
				// putting the reference in that value type's __ref field; the object itself is not
				// copied.
				[HideFromJava]
				public static implicit operator Cloneable(Instance value)
				{
					Cloneable result;
					result.__ref = value;
					return result;
				}

				// Each explicit implementation answers one inherited interface's getter by
				// forwarding to the matching bridge method, so every interface view returns the
				// same stored field.
				[HideFromJava]
				IfcText IfcDistributionControlElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getTag()
				{
					return bridgeGetTag();
				}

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

				// IfcRoot and IfcObjectDefinition get explicit implementations only for the four
				// root attributes: description, global id, name and owner history.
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
				IfcText IfcSensorType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcSensorType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcSensorType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcSensorType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcSensorType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// Through the base interface, the predefined type is still the stored
				// IfcSensorTypeEnum.Ifc2x3 value, typed as the schema-neutral enumeration.
				[HideFromJava]
				IfcSensorTypeEnum IfcSensorType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcSensorType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}

		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSensorType"}), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcSensorType
		{
			// As in Ifc2x3, the return type is narrowed, here to the Ifc4 enumeration. This
			// variant also inherits IfcProductSelect and IfcDefinitionSelect, so its instances can
			// be used where those select types are expected.
			new IfcSensorTypeEnum.Ifc4 getPredefinedType();

			// Takes the schema-neutral enumeration, which the Ifc4 Instance casts to
			// IfcSensorTypeEnum.Ifc4.
			void setPredefinedType(IfcSensorTypeEnum iste);

			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSensorType$Ifc4"}), SourceFile("SourceFile"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public partial class Instance : InternalAccessClass, IfcSensorType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcSensorType
			{
				
				// Kept only for the clone bookkeeping exposed through getStepParameters() and setStepParameters(list). It is null
				// until assigned.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null while nobody observes the object. addObjectChangeListener creates it, and
				// removeObjectChangeListener drops it once it is empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number written as "#n" by getStepLine and getStepParameter; it is 0 until
				// setStepLineNumber is called.
				private int stepLineNumber;

				// Attribute fields in exchange order, positions 0 to 9, typed to the Ifc4 schema;
				// assigning them directly skips the casts and events.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// In this schema ApplicableOccurrence is an IfcIdentifier, not an IfcLabel.
				// setApplicableOccurrence, the constructors, setParameterList and the parameter
				// type tables all use that type at position 4.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Holds either the SET given to setParameters or setParameterList, or the value
				// CollectionUtils.checkType returned in setHasPropertySets.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcSensorTypeEnum.Ifc4 PredefinedType;

				// Nine reverse sets, all filled only through setInverseValue. Nests, IsNestedBy,
				// HasContext, Types and ReferencedBy have no counterpart in the Ifc2x3 Instance.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				// Here IsDecomposedBy and Decomposes hold IfcRelAggregates relationships, where
				// the Ifc2x3 variant holds IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				// Types holds the IfcRelDefinesByType relationships, the set the Ifc2x3 variant
				// names ObjectTypeOf.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				// ReferencedBy holds IfcRelAssignsToProduct relationships and is the last name
				// setInverseValue checks.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				// Starting state for clone: everything null, no listeners, stepLineNumber 0.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{164, 114, 136})]
				public Instance()
				{
				}

				// Adds this object to the DefinesType reverse set of one property set. The target
				// set is created lazily on first use. A null argument is ignored. A property set
				// whose hasInverse("DefinesType") is false is left untouched.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{166, 150, 131, 146, 146, 149, 188})]
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// A null property set is ignored.
					if (propertySet == null)
					{
						return;
					}
					// A property set that does not report a DefinesType reverse attribute is
					// skipped without error.
					if (((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// Created on first use, then read again so the addition goes into the SET
						// the property set keeps.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				// Elements are cast to IfcPropertySetDefinition.Ifc4. A failing cast stops the
				// loop, with the earlier elements already linked.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{166, 165, 131, 149, 7, 232, 69}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesType(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesType(propertySet);
						}
					}
				}

				// Skips null arguments, property sets without the reverse attribute, and reverse
				// sets never created. An emptied reverse set stays in place.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{166, 177, 131, 146, 146, 220})]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				// Collection form of the single-item removal; a null collection does nothing.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{166, 191, 131, 149, 7, 232, 69}), Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesType(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesType(propertySet);
						}
					}
				}

				// Links every stored property set after a direct field assignment in the copy
				// constructor, setParameters or setParameterList. Property sets held before that
				// assignment are not unlinked.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76})]
				private void linkPropertySets()
				{
					if (HasPropertySets == null)
					{
						return;
					}
					Iterator iterator = HasPropertySets.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)iterator.next();
						if (((InternalAccessClass)propertySet).hasInverse("DefinesType"))
						{
							if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
							{
								((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
							}
							((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
						}
					}
				}

				// Loops over a copy of the listeners, so a listener may register or unregister
				// others during its callback without breaking the loop.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{165, 241, 136, 122, 39, 168})]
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

				// Returns the stored value itself, or null when unset.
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

				public virtual IfcSensorTypeEnum.Ifc4 getPredefinedType()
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

				// A value that is not an IfcIdentifier.Ifc4 throws InvalidCastException before
				// anything is stored. Null clears the attribute, and listeners are notified either
				// way.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{166, 143, 108, 104})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// Same cast, store and notify sequence as every scalar setter in this variant.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{166, 120, 108, 104})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{167, 199, 108, 104})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{166, 51, 108, 104})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Unlinks the old property sets, stores the checked new SET, links it and fires
				// one event. Null clears the attribute and links nothing.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{166, 221, 108, 99, 147, 103, 108, 104}), Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET @set)
				{
					// Runs first so the property sets about to be dropped stop listing this
					// object.
					removeDefinesType(HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = (SET)CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{166, 97, 108, 104})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{166, 74, 108, 104})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// A value that is not an IfcSensorTypeEnum.Ifc4 throws InvalidCastException, and
				// null clears the predefined type.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{167, 222, 108, 104})]
				public virtual void setPredefinedType(IfcSensorTypeEnum iste)
				{
					PredefinedType = (IfcSensorTypeEnum.Ifc4)iste;
					fireChangeEvent();
				}

				// Stores the checked LIST or null and notifies; no reverse links are involved.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{167, 76, 99, 147, 103, 104}), Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = (LIST)CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{167, 176, 108, 104})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Runs every public setter in positional order. ii is ApplicableOccurrence at
				// position 4, and il1, il2 and il3 become Name, Tag and ElementType. No listener
				// exists yet, so the setters' events reach nobody.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 133, 136, 103, 103, 103, 104, 104, 104, 104,
					104, 104, 106
				}), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSensorTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcSensorTypeEnum iste)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					// Links this object into the DefinesType set of each property set in the
					// argument.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(iste);
				}

				// Copies from another Ifc4 sensor type by assigning the fields from its getters,
				// with no events or type checks, then links the property sets to the new object.
				// Listeners, stepLineNumber and reverse sets start empty.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 154, 136, 108, 108, 108, 108, 108, 108, 108,
					108, 108, 108, 104
				})]
				public Instance(IfcSensorType.Ifc4 isti)
				{
					GlobalId = ((IfcRoot.Ifc4)isti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)isti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)isti).getName();
					Description = ((IfcRoot.Ifc4)isti).getDescription();
					// The cast to IfcTypeObject.Ifc4 reaches getApplicableOccurrence, which gives
					// the IfcIdentifier.Ifc4 value.
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)isti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionControlElementType)isti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionControlElementType)isti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)isti).getTag();
					ElementType = ((IfcElementType.Ifc4)isti).getElementType();
					PredefinedType = isti.getPredefinedType();
					linkPropertySets();
				}

				// Assigns all attributes at once, shares the given SET and LIST with the caller,
				// and fires no event.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 184, 103, 103, 103, 104, 104, 104, 104, 104,
					104, 104, 104
				}), Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSensorTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcSensorTypeEnum.Ifc4 istei)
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
					PredefinedType = istei;
					linkPropertySets();
				}

				// Same index mapping as getParameterTypes. Index 4 must be an IfcIdentifier.Ifc4,
				// and indexes 5 and 6 a SET and a LIST. A short list throws
				// IndexOutOfBoundsException partway through the assignments.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 203, 114, 114, 114, 114, 114, 114, 114, 114,
					114, 115, 104
				}), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (SET)parameters.get(5);
					RepresentationMaps = (LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcSensorTypeEnum.Ifc4)parameters.get(9);
					linkPropertySets();
				}

				// Clears listeners, bookkeeping, the ten attributes and the nine reverse sets.
				// stepLineNumber survives, and DefinesType links on property sets are left as they
				// are.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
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
				
				// Accepts nine names: the Ifc2x3 five without ObjectTypeOf, plus Nests,
				// IsNestedBy, HasContext, Types and ReferencedBy. Matching is exact and
				// case-sensitive.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					164, 250, 109, 109, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 109, 109, 109, 141
				})]
				internal sealed override void setInverseValue(string inverseAttributeName, object setOfContaining)
				{
					if (String.instancehelper_equals(inverseAttributeName, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)setOfContaining;
						return;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Nests"))
					{
						Nests_Inverse = (SET)setOfContaining;
						return;
					}
					if (String.instancehelper_equals(inverseAttributeName, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)setOfContaining;
						return;
					}
					if (String.instancehelper_equals(inverseAttributeName, "HasContext"))
					{
						HasContext_Inverse = (SET)setOfContaining;
						return;
					}
					if (String.instancehelper_equals(inverseAttributeName, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)setOfContaining;
						return;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Decomposes"))
					{
						Decomposes_Inverse = (SET)setOfContaining;
						return;
					}
					if (String.instancehelper_equals(inverseAttributeName, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)setOfContaining;
						return;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Types"))
					{
						Types_Inverse = (SET)setOfContaining;
						return;
					}
					// The last name is tested in negated form. Anything that is not ReferencedBy
					// throws here, e.g. "Unknown inverse attribute: ObjectTypeOf", and only
					// ReferencedBy falls through to the assignment below.
					if (!String.instancehelper_equals(inverseAttributeName, "ReferencedBy"))
					{
						var text = new StringBuilder("Unknown inverse attribute: ").append(inverseAttributeName).toString();
						throw new RuntimeException(text);
					}
					ReferencedBy_Inverse = (SET)setOfContaining;
				}

				// Returns the stored SET itself, so other objects can add to it in place; unknown
				// names throw RuntimeException.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					165, 21, 109, 103, 109, 103, 109, 103, 109, 103,
					109, 103, 109, 103, 109, 103, 109, 103, 109, 103
				})]
				internal sealed override object getInverseValue(string inverseAttributeName)
				{
					if (String.instancehelper_equals(inverseAttributeName, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Nests"))
					{
						return Nests_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Types"))
					{
						return Types_Inverse;
					}
					if (String.instancehelper_equals(inverseAttributeName, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					var text = new StringBuilder("Unknown inverse attribute: ").append(inverseAttributeName).toString();
					throw new RuntimeException(text);
				}

				// Reports whether a name is one of the reverse attributes handled above. It never
				// throws, so callers can test a name with it before calling getInverseValue(name), which throws
				// for an unknown name. DefinesType is not among the names this type accepts.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					165, 47, 109, 98, 109, 98, 109, 98, 109, 98,
					109, 98, 109, 98, 109, 98, 109, 98, 109, 98
				})]
				internal sealed override bool hasInverse(string inverseAttributeName)
				{
					if (String.instancehelper_equals(inverseAttributeName, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(inverseAttributeName, "IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(inverseAttributeName, "HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(inverseAttributeName, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(inverseAttributeName, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(inverseAttributeName, "Types"))
					{
						return true;
					}
					// ReferencedBy is the last accepted name, and anything else, including
					// ObjectTypeOf, gives false.
					return String.instancehelper_equals(inverseAttributeName, "ReferencedBy");
				}

				// Schema type names of the ten attributes, in positional order. Entry 4 is
				// IfcIdentifier in this schema. They must stay aligned index by index with getParameterClasses() and
				// with setParameterList(ArrayList).
				[LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcSensorTypeEnum"
					};
				}

				// Runtime classes of the ten attributes, in the same order as getParameterTypes(). For owner
				// history the concrete Instance class is listed, not the interface.
				[Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(1494)]
				internal sealed override Class[] getParameterClasses()
				{
					// Position 4 is IfcIdentifier.Ifc4 here, matching the cast setParameterList
					// applies at index 4.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcSensorTypeEnum.Ifc4>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					165, 108, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Builds one exchange-file line of the form "#<n>= IFCSENSORTYPE(a,b,...,j);".
					// Attributes are written in a fixed positional order, and a null attribute is
					// written as "$". For example, with line number 7 and every attribute null,
					// the result is "#7= IFCSENSORTYPE($,$,$,$,$,$,$,$,$,$);". The order must
					// match getParameterTypes() and getParameterClasses(), and the indexes that setParameterList(ArrayList) reads.
					var text = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSENSORTYPE(");
					// Writes the same positions as the Ifc2x3 variant; only the Ifc4 types of the
					// values differ, and each value formats itself through
					// getStepParameter(false).
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// ApplicableOccurrence is written at position 4 through the IfcIdentifier
					// value's own formatting.
					if (ApplicableOccurrence != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (HasPropertySets != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RepresentationMaps != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Tag != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ElementType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// Position 9 closes the list without a trailing comma.
					if (PredefinedType != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// No range check: whatever number is given is written after "#".
				internal sealed override void setStepLineNumber(int inLineNumber)
				{
					stepLineNumber = inLineNumber;
				}

				// Reference form "#n"; e.g. stepLineNumber 5 gives "#5" whatever the boolean is.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Null until setStepParameters stores a list; the list is returned as it is, not
				// copied.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Creates a HashSet with one slot on first use; a listener added twice is held
				// once.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					165, 210, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing an unknown listener does nothing harmful, and an emptied set goes back
				// to null.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					165, 220, 136, 109, 109, 135
				})]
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones through the parameterless constructor and the public setters, with one
				// cloned value per non-null attribute. The result has no listeners, stepLineNumber
				// 0 and no reverse sets.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					165, 251, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118
				})]
				public override object clone()
				{
					var ifcSensorType = new Instance();
					if (GlobalId != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setDescription((IfcText)Description.clone());
					}
					// Uses IfcTypeObject.Ifc4 to reach the setter that takes an IfcIdentifier.
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)ifcSensorType).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					// setHasPropertySets on the copy links it into the DefinesType sets of
					// whatever property sets the cloned SET contains.
					if (HasPropertySets != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDistributionControlElementType)ifcSensorType).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcSensorType.Ifc4)ifcSensorType).setPredefinedType((IfcSensorTypeEnum)PredefinedType.clone());
					}
					return ifcSensorType;
				}

				// Label of the form "IfcSensorType(#n)", the same as in the Ifc2x3 variant.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1671)]
				public override string toString()
				{
					return new StringBuilder("IfcSensorType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcSensorType";
				}
				
				// Returns the stored IfcIdentifier.Ifc4 directly.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a separate SET, or null; changing it leaves this object and the reverse
				// links alone.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					166, 208, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET(HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use, casts to IfcPropertySetDefinition.Ifc4, adds,
				// links and notifies. A failing cast leaves at most a newly created empty SET.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					166, 238, 104, 107, 114, 108, 104
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// checkType runs after the SET is created and before anything is added. On success
				// every element is added and linked, and one event fires.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					166, 254, 104, 107, 108, 109, 103, 104
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					this.addDefinesType(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, keeps the empty SET, and does nothing when no SET is
				// stored.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					167, 13, 136, 108, 107, 136
				})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Fires an event whenever a SET is stored, whether or not the argument was a
				// member.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					167, 29, 136, 109, 108, 136
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Type check, bulk removal, unlinking, then one event; all of it is skipped when
				// no SET is stored.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					167, 46, 136, 108, 109, 103, 136
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesType(c);
						fireChangeEvent();
					}					
				}

				// Returns a new LIST or null, not the stored one.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					167, 63, 104, 110
				}), Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				// Appends after casting to IfcRepresentationMap.Ifc4, then notifies.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					167, 91, 104, 107, 114, 104
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// The LIST is created before checkType, so a failing check leaves it empty.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					167, 106, 104, 107, 108, 109, 104
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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

				// Empties the LIST without dropping it.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					167, 120, 136, 107, 136
				})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// No cast on the argument; an event fires whenever a LIST exists.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					167, 135, 136, 109, 136
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// No element type check here, unlike the property-set version.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					167, 150, 136, 109, 136
				}), Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// All public inverse getters return a copy, or null when the reverse set was never
				// assigned through setInverseValue(name, set).
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					167, 233, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				// Nests and IsNestedBy both hold IfcRelNests relationships.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					167, 245, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET(Nests_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					168, 1, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}

				// HasContext holds IfcRelDeclares relationships.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					168, 13, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					168, 25, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					168, 37, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					168, 49, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					168, 61, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET(Types_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					168, 73, 104, 110
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// These give the Ifc4 values schema-neutral return types for the explicit
				// implementations below.
				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcSensorTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining), ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Puts the reference in the Cloneable value type without copying the object.
				[HideFromJava]
				public static implicit operator Cloneable(Instance value)
				{
					Cloneable result;
					result.__ref = value;
					return result;
				}

				// Explicit implementations forward to the bridge methods, so every interface view
				// reads the same field.
				[HideFromJava]
				IfcText IfcDistributionControlElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				[HideFromJava]
				IfcLabel IfcDistributionControlElementType.getTag()
				{
					return bridgeGetTag();
				}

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

				// Only the four root attributes are implemented explicitly for IfcObjectDefinition
				// and IfcRoot.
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
				IfcText IfcSensorType.getDescription()
				{
					return bridgeGetDescription();
				}

				[HideFromJava]
				IfcLabel IfcSensorType.getElementType()
				{
					return bridgeGetElementType();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcSensorType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcSensorType.getName()
				{
					return bridgeGetName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcSensorType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// The predefined type seen through IfcSensorType is the stored Ifc4 enumeration
				// value.
				[HideFromJava]
				IfcSensorTypeEnum IfcSensorType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				[HideFromJava]
				IfcLabel IfcSensorType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}
	}
}
