/*
 * Models one entity type of an IFC building model in two schema editions, Ifc2x3 and Ifc4, each
 * with an Instance class that holds ten positional attributes, a set of change listeners and a
 * STEP line number. Callers fill an instance through a constructor, setParameters or
 * setParameterList, and later change it through the setters and the add, remove and clear methods,
 * which end by notifying every registered listener. Changes to HasPropertySets also keep a
 * back-link on each property set: its "DefinesType" inverse set holds this instance while the set
 * contains it. The inverse sets of this instance are written by name from outside through
 * setInverseValue. getStepLine writes the attributes in the order fixed by getParameterTypes, with
 * "$" for each one that is null.
 */
using System;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcFlowInstrumentType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The getters declared here return the wide base types. The Instance classes return the
		// stored field itself, so an attribute that was never set comes back as null.
		IfcText getDescription();

		// Every setter takes the base type, and each Instance casts the argument to its own schema
		// variant before storing it. A value that is not that variant fails the cast, and the
		// field keeps its old value.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		// The GlobalId is stored as given. No format or uniqueness check runs on this path.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// On the Instance classes this returns a new SET built around the field, or null while the
		// field is unset. Null therefore means the attribute was never set, and an empty set means
		// it was set or cleared to empty.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		// Replacing the whole set moves the "DefinesType" back-links from the old members to the
		// new ones. Passing null leaves the attribute unset.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);

		// Creates the set on first use. The added property set also gets this instance in its
		// "DefinesType" inverse.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// The collection is type-checked against the schema's property set variant before its
		// elements are added.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// Does nothing while the set is unset, so no change event fires in that case.
		void clearHasPropertySets();

		// Does nothing while the set is unset. Otherwise it removes the element and its
		// "DefinesType" back-link.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		// Does nothing while the set is unset. Otherwise it type-checks c, removes its elements
		// and drops their back-links.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Each schema view narrows this return type to its own enum variant.
		IfcFlowInstrumentTypeEnum getPredefinedType();

		void setPredefinedType(IfcFlowInstrumentTypeEnum ifite);

		// An ordered LIST. Unlike the property sets, its elements get no back-link from this
		// entity.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);

		// Creates the list on first use and appends at the end, then notifies listeners.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		// Empties the list without setting it to null. The STEP line then writes an empty
		// aggregate rather than "$".
		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		// Tag and ElementType are both IfcLabel values and hold positions 7 and 8 of the parameter
		// list.
		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Only these two inverse getters are declared at this level. The other inverse getters
		// exist only on the Instance classes, and their sets differ per schema.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		// Returns a SET around the stored inverse, or null while nothing has been set through
		// setInverseValue.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFlowInstrumentType"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcDistributionControlElementType.Ifc2x3, IfcDistributionControlElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFlowInstrumentType
		{
			// Narrows the return type to the Ifc2x3 enum variant, so callers holding this view
			// need no cast.
			new IfcFlowInstrumentTypeEnum.Ifc2x3 getPredefinedType();
			// Still takes the base enum type. The Ifc2x3 Instance casts it to the Ifc2x3 variant
			// and rejects any other.
			void setPredefinedType(IfcFlowInstrumentTypeEnum ifite);

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFlowInstrumentType$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcFlowInstrumentType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcDistributionControlElementType.Ifc2x3, IfcDistributionControlElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFlowInstrumentType
			{
				// Set through setStepParameters(ArrayList) and read through getStepParameters(). The clone bookkeeping stores it,
				// and reset() clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList clonedObjects;

				// Null while there are no listeners. It is created by the first
				// addObjectChangeListener call and set back to null when the last listener is
				// removed or removeAllObjectChangeListeners runs.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Zero until a number is assigned through setStepLineNumber(int). It becomes the "#n" of this
				// entity in the written file.
				private int stepLineNumber;

				// The ten attribute fields below follow the parameter order 0 to 9, except that
				// PredefinedType is declared after the inverse sets. Setters cast values into
				// these Ifc2x3 types, while setParameters stores them as given.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// An IfcLabel in this schema, whereas the Ifc4 Instance stores an IfcIdentifier at
				// the same position 4.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// While an element is in this set, the setter and the add, remove and clear
				// methods keep this instance in that element's "DefinesType" inverse set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Keeps insertion order, and that order is written to the STEP line. No back-link
				// is maintained for its elements.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// The inverse sets below are set from outside through setInverseValue(String, Object), never by
				// this type's own setters.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				// In this schema the decomposition inverses are typed IfcRelDecomposes. The Ifc4
				// Instance uses IfcRelAggregates instead.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				// Named ObjectTypeOf in this schema. The Ifc4 Instance uses the name "Types" for
				// the IfcRelDefinesByType inverse.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// Written last in the STEP line and therefore followed by no comma.
				protected internal IfcFlowInstrumentTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every attribute and inverse null and the line number 0. clone starts from
				// this constructor and then fills the copy through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					166,
					136
				})]
				public Instance()
				{
				}

				// Adds this instance to the property set's "DefinesType" inverse. A null property
				// set, or one whose hasInverse reports no such name, is skipped without error.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					174,
					131,
					146,
					146,
					149,
					188
				})]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// The hasInverse check runs before getInverseValue because getInverseValue
					// throws on unknown names.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// Creates the inverse set on first use. The value is then read again so
						// the add goes into whatever set the property set now holds.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).@add(this);
					}
				}

				// Applies addDefinesTypeInverse to each element of a collection, and does nothing
				// for a null collection. Each element is cast to the Ifc2x3 variant, so a foreign
				// element throws midway and leaves the back-links added before it in place.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					189,
					131,
					149,
					7,
					232,
					69
				})]
				private void addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeInverse(propertySet);
						}
					}
				}

				// Removes this instance from the property set's "DefinesType" inverse. It never
				// creates that set, so a property set without one is left as it is.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					201,
					131,
					146,
					146,
					220
				})]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// All three tests must pass before the removal runs. A null inverse set is
					// skipped rather than created.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).@remove(this);
					}
				}

				// Loops removeDefinesTypeInverse over a collection. setHasPropertySets passes the
				// old field here, and clearHasPropertySets and removeAllHasPropertySets pass their
				// sets, so null is tolerated.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					215,
					131,
					149,
					7,
					232,
					69
				})]
				private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeInverse(propertySet);
						}
					}
				}

				// Adds this instance to the "DefinesType" inverse of every element already in
				// HasPropertySets. It runs after fields are assigned directly (copy constructor,
				// setParameters, setParameterList), which skip the setter's own back-link step.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				private void registerDefinesTypeInverses()
				{
					// With HasPropertySets unset, nothing is registered.
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// The element is cast only to the base IfcPropertySetDefinition here,
							// not to the Ifc2x3 variant, so no schema check happens on this path.
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).@add(this);
							}
						}
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					// Every listener gets this instance. Iteration order is HashSet order, not the
					// order of registration.
					if (this.changeListeners != null)
					{
						// The listeners are copied into a new list before the loop. A listener may
						// therefore add or remove listeners during its callback without disturbing
						// this iteration, and the change only takes effect for the next event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The field is returned as it is, without a copy, and is null if never set.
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

				public virtual IfcFlowInstrumentTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns the number given to setStepLineNumber, or 0 for a new instance, a clone
				// or one made by a constructor.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Not declared in the top-level interface. clone reaches it through the
				// IfcTypeObject.Ifc2x3 view.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					167,
					108,
					104
				})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					// A null argument passes the cast and clears the attribute, and listeners are
					// still notified.
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Like every scalar setter here, the steps are cast, store, then notify, so
				// listeners always see the new value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					144,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					223,
					108,
					104
				})]
				public virtual void setElementType(IfcLabel il)
				{
					// ElementType is position 8 in the parameter list and in the STEP line.
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					75,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Stores the reference given. The value is not cloned or checked.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Replaces the property set attribute and moves the back-links. For example, with
				// the old set {A, B} and the new set {B, C}, this instance is first removed from
				// the "DefinesType" inverses of A and B, then added to those of B and C. At the
				// end, A no longer links back, while B and C do.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					// The old set must be processed before the field is overwritten, because this
					// call reads the field. After the assignment the old members could no longer
					// be reached from here.
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if ((object)@set != null)
					{
						// What is stored is the value checkType returns for the Ifc2x3 property
						// set class.
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// When the field was set to null, addDefinesTypeInverses skips the null
					// collection, so only the removals above take effect.
					this.addDefinesTypeInverses(this.HasPropertySets);
					// The change event fires once, after both the removals and the additions, so
					// listeners see the back-links already consistent.
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					121,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					// Name is position 2 in the parameter list, between OwnerHistory and
					// Description.
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					98,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// OwnerHistory is checked for null in getStepLine and clone like the other
					// attributes, and is written through its own getStepParameter.
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					246,
					108,
					104
				})]
				public virtual void setPredefinedType(IfcFlowInstrumentTypeEnum ifite)
				{
					// Casts to the Ifc2x3 enum variant, so an enum value of any other variant
					// throws here.
					this.PredefinedType = (IfcFlowInstrumentTypeEnum.Ifc2x3)ifite;
					this.fireChangeEvent();
				}

				// Replaces the list after a type check of its elements. Unlike setHasPropertySets,
				// it has no back-link step and so does no work on the old list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)list != null)
					{
						// The field takes what checkType returns for the Ifc2x3 representation map
						// class.
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					// The event fires for null as well, when the attribute is cleared.
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					200,
					108,
					104
				})]
				public virtual void setTag(IfcLabel il)
				{
					// Tag is position 7 in the parameter list and in the STEP line.
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Sets the ten attributes in parameter order through the public setters, so each
				// value is cast to its Ifc2x3 variant and the property sets are type-checked and
				// linked back. Each setter fires a change event, but no listener can be registered
				// yet, so fireChangeEvent returns at once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFlowInstrumentTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcFlowInstrumentTypeEnum ifite)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// The old HasPropertySets is still null at this point, so this setter's
					// removal step does nothing and only the new back-links are added.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					// PredefinedType is set last, matching its last place in the parameter order.
					this.setPredefinedType(ifite);
				}

				// Builds an instance from another Ifc2x3 flow instrument type by assigning its
				// attribute values directly, without the setters' casts and events. The scalar
				// attributes are shared references. The line number, listeners and inverse sets
				// are not taken over, so they stay 0 and null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				public Instance(IfcFlowInstrumentType.Ifc2x3 ifiti)
				{
					// Each read goes through the interface view that declares the Ifc2x3-typed
					// getter, so the results fit the fields without further casts.
					this.GlobalId = ((IfcRoot.Ifc2x3)ifiti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ifiti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ifiti).getName();
					this.Description = ((IfcRoot.Ifc2x3)ifiti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ifiti).getApplicableOccurrence();
					// When ifiti is an Instance of this class, getHasPropertySets wraps the source
					// field in a new SET, so this instance does not hold the source's field
					// object.
					this.HasPropertySets = ((IfcDistributionControlElementType)ifiti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionControlElementType)ifiti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)ifiti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)ifiti).getElementType();
					this.PredefinedType = ifiti.getPredefinedType();
					// Links each property set to this new instance as well. Property sets shared
					// with ifiti then carry both instances in their "DefinesType" inverse.
					this.registerDefinesTypeInverses();
				}

				// Assigns all ten attributes directly from already-typed values. Unlike the
				// setters, it does not type-check the collections, does not notify listeners and
				// does not remove back-links held for a previous HasPropertySets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcFlowInstrumentTypeEnum$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcFlowInstrumentTypeEnum.Ifc2x3 ifitei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					// The SET is stored as given, with no checkType call, so its element types are
					// whatever the caller put in.
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = ifitei;
					// Back-links are added only for the new set. Any links made for an earlier set
					// remain on those property sets.
					this.registerDefinesTypeInverses();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					// The list is read by position, and the order is fixed: 0 GlobalId, 1
					// OwnerHistory, 2 Name, 3 Description, 4 ApplicableOccurrence, 5
					// HasPropertySets, 6 RepresentationMaps, 7 Tag, 8 ElementType, 9
					// PredefinedType. It matches the order of the getParameterTypes() names and the getParameterClasses() classes. A
					// list shorter than 10 entries throws before the later fields are set.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)f.@get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)f.@get(1);
					this.Name = (IfcLabel.Ifc2x3)f.@get(2);
					this.Description = (IfcText.Ifc2x3)f.@get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)f.@get(4);
					this.HasPropertySets = (com.solnero.step.core.SET)f.@get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST)f.@get(6);
					this.Tag = (IfcLabel.Ifc2x3)f.@get(7);
					this.ElementType = (IfcLabel.Ifc2x3)f.@get(8);
					this.PredefinedType = (IfcFlowInstrumentTypeEnum.Ifc2x3)f.@get(9);
					// The fields are assigned without the setters, so this call is the only step
					// that adds the "DefinesType" back-links, and no change event fires.
					this.registerDefinesTypeInverses();
				}

				// Nulls every attribute, inverse, the listener set and the stored parameter list,
				// but leaves stepLineNumber unchanged. The property sets that were in
				// HasPropertySets keep this instance in their "DefinesType" inverse.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.clonedObjects = null;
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

				// Stores an inverse set under one of the five names accepted by hasInverse. The
				// value is cast to SET, so null is stored as is and a non-SET value throws. An
				// unknown name throws a RuntimeException whose message ends with that name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				internal sealed override void setInverseValue(string f, object g)
				{
					// Names are compared with Java string equality, so matching is exact and
					// case-sensitive.
					if (global::java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						this.Decomposes_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					// This path is reached only when none of the five names matched. No field has
					// changed by then.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored inverse field itself, not wrapped in a new SET as the public
				// getters do. A caller that adds to the returned set therefore changes this
				// instance's inverse directly.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				internal sealed override object getInverseValue(string f)
				{
					// The same exact, case-sensitive name matching as setInverseValue. A known
					// name whose set was never stored returns null rather than throwing.
					if (global::java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					// Unknown names throw, so code that only probes for a name should call
					// hasInverse first.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// "DefinesType" is not among the accepted names. If the back-link code above were
				// run against this type, it would find no such inverse and skip it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				internal sealed override bool hasInverse(string f)
				{
					// Reports whether the name is one of the five inverse attributes known here.
					// Callers check this before calling getInverseValue(String), which throws on unknown names.
					return global::java.lang.String.instancehelper_equals(f, "HasAssignments") || global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(f, "Decomposes") || global::java.lang.String.instancehelper_equals(f, "HasAssociations") || global::java.lang.String.instancehelper_equals(f, "ObjectTypeOf");
				}

				// Returns a new array on each call, so callers may change it freely. Position 4 is
				// named IfcLabel here and IfcIdentifier in the Ifc4 class.
				[global::IKVM.Attributes.LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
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
						"IfcFlowInstrumentTypeEnum"
					};
				}

				// Also a new array on each call. The aggregates are listed only as SET and LIST
				// classes, so no element type can be read from them.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(494)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// There is one class per attribute, in the same order as getParameterTypes(). OwnerHistory is
					// listed by its Instance class and the aggregates by SET and LIST, not by
					// their element types.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcFlowInstrumentTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds the entity's STEP line from the header, the ten attributes in parameter
				// order and a closing ");". For example, with line number 42, GlobalId writing G,
				// PredefinedType writing P and every other attribute null, the result is "#42=
				// IFCFLOWINSTRUMENTTYPE(G,$,$,$,$,$,$,$,$,P);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					// The header is "#", the line number, "= " and the upper-case entity name with
					// its opening parenthesis. A line number of 0 gives "#0= ".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCFLOWINSTRUMENTTYPE(");
					// Each set attribute writes its own short form through getStepParameter(false)
					// followed by a comma. A null attribute writes "$," instead, so the position
					// count stays at ten.
					if ((object)this.GlobalId != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.ApplicableOccurrence != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// A set HasPropertySets writes itself through its own getStepParameter. An
					// empty set still counts as set and does not produce "$".
					if ((object)this.HasPropertySets != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.RepresentationMaps != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.RepresentationMaps).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.Tag != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.Tag).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.ElementType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.ElementType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last attribute gets no trailing comma in either branch, so the argument
					// list ends cleanly before ");".
					if ((object)this.PredefinedType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.PredefinedType).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// The closing ");" is added unconditionally, even when every attribute is "$".
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Accepts any int without a check. The value feeds getStepLine, getStepParameter
				// and toString, which all read it at call time.
				internal sealed override void setStepLineNumber(int f)
				{
					this.stepLineNumber = f;
				}

				// The flag b is ignored. Other entities that reference this one get "#" plus the
				// line number, for example "#42", or "#0" before a number is assigned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list itself. It is null until setStepParameters(ArrayList) is called, and
					// reset() resets it.
					return this.clonedObjects;
				}

				// Stores the given list reference without copying it. A later change to that list
				// shows through getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					this.clonedObjects = f;
				}

				// The set starts with capacity 1 and load factor 1. Because it is a HashSet,
				// adding the same listener twice keeps one entry, so it is notified once per
				// change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161,
					234,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				// When the set becomes empty it is set back to null, so fireChangeEvent finds no
				// listeners and returns at once. Removing a listener that was never added changes
				// nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once by discarding the set. A later add creates a new
				// one.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Ifc2x3 Instance and gives it a clone of each non-null attribute
				// through the public setters. The setters type-check the cloned collections and
				// add "DefinesType" back-links for the cloned property set collection. The copy
				// gets no line number, listeners or inverse sets, and fires no effective events
				// because it has no listeners yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					// The copy starts empty. Attributes that are null here stay null there,
					// because each setter call below is guarded.
					IfcFlowInstrumentType.Ifc2x3.Instance instance = new IfcFlowInstrumentType.Ifc2x3.Instance();
					if ((object)this.GlobalId != null)
					{
						((IfcDistributionControlElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDistributionControlElementType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if ((object)this.Name != null)
					{
						((IfcDistributionControlElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if ((object)this.Description != null)
					{
						((IfcDistributionControlElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					if ((object)this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					// The cloned SET goes through setHasPropertySets, so whatever property sets it
					// holds are linked back to the copy, not to this instance.
					if ((object)this.HasPropertySets != null)
					{
						((IfcDistributionControlElementType)instance).setHasPropertySets((com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if ((object)this.RepresentationMaps != null)
					{
						((IfcDistributionControlElementType)instance).setRepresentationMaps((com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if ((object)this.Tag != null)
					{
						((IfcDistributionControlElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if ((object)this.ElementType != null)
					{
						((IfcDistributionControlElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if ((object)this.PredefinedType != null)
					{
						((IfcFlowInstrumentType.Ifc2x3)instance).setPredefinedType((IfcFlowInstrumentTypeEnum)this.PredefinedType.clone());
					}
					// The copy is returned as object. Callers cast it back to the type they need.
					return instance;
				}

				// Reports only the entity name and line number, for example
				// "IfcFlowInstrumentType(#42)", and none of the attributes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcFlowInstrumentType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name in mixed case. getStepLine writes the same name in upper
				// case.
				public override string getClassName()
				{
					return "IfcFlowInstrumentType";
				}

				// ApplicableOccurrence has a getter on the Instance but none in the top-level
				// interface. The copy constructor reads it through the IfcTypeObject.Ifc2x3 view.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Wraps the field in a new SET rather than returning it. To change the membership,
				// use the add, remove and clear methods, which also maintain the back-links and
				// notify listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162,
					232,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)this.HasPropertySets != null)
					{
						return new com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}

				// Appends one property set, creating the set first if needed. The back-link is
				// added and then listeners are notified.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					// The cast to the Ifc2x3 variant happens before the add. A foreign element
					// throws here, but a set created just above stays in place, empty.
					this.HasPropertySets.@add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Adds a whole collection after checking its element types against the Ifc2x3
				// variant. Back-links are then added for every element of c, in c's iteration
				// order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					// The return value of checkType is not used here. Only the check itself
					// matters before the elements are added.
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					((global::java.util.Collection)this.HasPropertySets).addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				// Empties the property sets, dropping their back-links, and keeps the field as an
				// empty set rather than null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)this.HasPropertySets != null)
					{
						// Back-links must be removed before clear(), since after clearing there
						// would be no members left to iterate.
						this.removeDefinesTypeInverses(this.HasPropertySets);
						((global::java.util.Collection)this.HasPropertySets).clear();
						this.fireChangeEvent();
					}
				}

				// Removes one property set and its back-link. The back-link removal runs whether
				// or not the set actually held ipsd.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)this.HasPropertySets != null)
					{
						this.HasPropertySets.@remove(ipsd);
						// The argument is cast to the Ifc2x3 variant here, after the set removal
						// above has already run.
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes every element of c from the set and drops their back-links. It does
				// nothing at all while the set is unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					70,
					136,
					108,
					109,
					103,
					136
				})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)this.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						((global::java.util.Collection)this.HasPropertySets).removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				// Wraps the field in a new LIST. List order matches the order used in the STEP
				// line.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					87,
					104,
					110
				})]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)this.RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Appends at the end of the list after casting to the Ifc2x3 variant. No back-link
				// is involved.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					((global::java.util.List)this.RepresentationMaps).add((IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Type-checks c against the Ifc2x3 representation map class, then appends its
				// elements in c's iteration order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					130,
					104,
					107,
					108,
					109,
					104
				})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					((global::java.util.Collection)this.RepresentationMaps).addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list but keeps it non-null, so the STEP line writes an empty
				// aggregate instead of "$".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					144,
					136,
					107,
					136
				})]
				public virtual void clearRepresentationMaps()
				{
					if ((object)this.RepresentationMaps != null)
					{
						((global::java.util.Collection)this.RepresentationMaps).clear();
						this.fireChangeEvent();
					}
				}

				// Removes irm from the list if present. It does nothing, with no event, while the
				// list is unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					159,
					136,
					109,
					136
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)this.RepresentationMaps != null)
					{
						this.RepresentationMaps.@remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes all elements of c from the list. No type check runs here, unlike
				// addAllRepresentationMaps.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163,
					174,
					136,
					109,
					136
				})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)this.RepresentationMaps != null)
					{
						((global::java.util.Collection)this.RepresentationMaps).removeAll(c);
						this.fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					1,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Inverse sets are filled from outside through setInverseValue(String, Object). This getter
					// hands out a copy, or null if none was ever set.
					if ((object)this.HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// Typed to IfcRelDecomposes in this schema. The value is whatever was last stored
				// under "IsDecomposedBy".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					13,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)this.IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Mirrors the getter above for the "Decomposes" name. It is null until that name
				// is set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					25,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)this.Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}

				// Returns a SET around the "HasAssociations" inverse, or null while it is unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					37,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)this.HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// The set stored under "ObjectTypeOf", which the Ifc4 class calls "Types".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					49,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if ((object)this.ObjectTypeOf_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				// The methods ending in Bridge return the same fields as the typed getters, but
				// under the base return types. The explicit interface members below delegate to
				// them.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcFlowInstrumentTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Each inherited interface declares these getters with base return types. The
				// explicit members route each such call to the matching Bridge method, so every
				// view of this object reads the same field.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcDistributionControlElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionControlElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionControlElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionControlElementType.getTag()
				{
					return this.getTagBridge();
				}

				// The same routing as above, for the IfcDistributionElementType view.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTagBridge();
				}

				// IfcElementType also declares getElementType and getTag, so both are routed here
				// too.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return this.getTagBridge();
				}

				// IfcObjectDefinition exposes only the four root attributes: GlobalId,
				// OwnerHistory, Name and Description.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The IfcRoot view reads the same four root attributes through the Bridge methods.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The IfcTypeObject view routes the four root attribute getters.
				// ApplicableOccurrence is reached through IfcTypeObject.Ifc2x3 instead.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// IfcTypeProduct adds getTag to the root attributes, and that is routed through
				// getTagBridge as well.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}

				// The top-level interface's own getters, which return base types, end in the same
				// Bridge methods.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcFlowInstrumentType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcFlowInstrumentType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcFlowInstrumentType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcFlowInstrumentType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcFlowInstrumentType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// Returns the Ifc2x3 enum field under the base enum type, for callers holding only
				// the top-level interface.
				[global::IKVM.Attributes.HideFromJava]
				IfcFlowInstrumentTypeEnum IfcFlowInstrumentType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcFlowInstrumentType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFlowInstrumentType"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFlowInstrumentType
		{
			// Narrows the return type to the Ifc4 enum variant.
			new IfcFlowInstrumentTypeEnum.Ifc4 getPredefinedType();
			// Still takes the base enum type. The Ifc4 Instance casts it to the Ifc4 variant and
			// rejects any other.
			void setPredefinedType(IfcFlowInstrumentTypeEnum ifite);

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFlowInstrumentType$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcFlowInstrumentType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFlowInstrumentType
			{
				// Holds the list passed to setStepParameters. It is returned as is by
				// getStepParameters and nulled by reset.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList clonedObjects;

				// Null while there are no listeners, exactly as in the Ifc2x3 class.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Zero until setStepLineNumber assigns a number, which then appears as "#n" in the
				// STEP line and in references.
				private int stepLineNumber;

				// The attribute fields are typed to Ifc4 variants. Setters cast into these types,
				// while setParameters takes them already typed.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Typed IfcIdentifier in this schema, where the Ifc2x3 class uses IfcLabel at the
				// same position 4.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// The same back-link rule as in the Ifc2x3 class holds: each member keeps this
				// instance in its "DefinesType" inverse while it belongs to this set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// An ordered list whose elements get no back-link from this entity.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// Nine inverse sets, filled through setInverseValue(String, Object). The names accepted there
				// match these fields minus the "_Inverse" suffix.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests sets, under the inverse names "Nests"
				// and "IsNestedBy".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				// Stored under the name "HasContext". This inverse has no counterpart in the
				// Ifc2x3 class.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				// The decomposition inverses are typed IfcRelAggregates in this schema.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				// Stored under the name "Types", the Ifc4 counterpart of the Ifc2x3 class's
				// "ObjectTypeOf".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				// Stored under the name "ReferencedBy". It is one of the names that exist only in
				// this schema.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				// Written last in the STEP line, with no trailing comma.
				protected internal IfcFlowInstrumentTypeEnum.Ifc4 PredefinedType;

				// Leaves everything null and the line number 0. clone builds on this constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164,
					114,
					136
				})]
				public Instance()
				{
				}

				// Adds this instance to the property set's "DefinesType" inverse, creating that
				// set if needed. A null argument, or a property set without that inverse name, is
				// skipped.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					150,
					131,
					146,
					146,
					149,
					188
				})]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// hasInverse guards the call below, because getInverseValue throws on unknown
					// names.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).@add(this);
					}
				}

				// Loops addDefinesTypeInverse over a collection, and does nothing for null. Each
				// element is cast to the Ifc4 variant, so a foreign element throws after the
				// earlier ones have already been linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					165,
					131,
					149,
					7,
					232,
					69
				})]
				private void addDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeInverse(propertySet);
						}
					}
				}

				// Removes this instance from the property set's "DefinesType" inverse only when
				// that set exists. It never creates the set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					177,
					131,
					146,
					146,
					220
				})]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).@remove(this);
					}
				}

				// Loops removeDefinesTypeInverse over a collection, and tolerates null so callers
				// can pass an unset field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					191,
					131,
					149,
					7,
					232,
					69
				})]
				private void removeDefinesTypeInverses(global::java.util.Collection propertySets)
				{
					if ((object)propertySets != null)
					{
						global::java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeInverse(propertySet);
						}
					}
				}

				// Links every current member of HasPropertySets back to this instance. It is used
				// where fields are assigned directly: the copy constructor, setParameters and
				// setParameterList.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				private void registerDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// Only the base IfcPropertySetDefinition cast is applied here, so no
							// Ifc4 variant check happens on this path.
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).@add(this);
							}
						}
					}
				}

				// Notifies each registered listener with this instance. Nothing happens while the
				// listener set is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if (this.changeListeners != null)
					{
						// Iterating over a copy lets listeners add or remove listeners during the
						// callback without disturbing this loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Scalar getters return the field itself, or null if it was never set.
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

				public virtual IfcFlowInstrumentTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns 0 until setStepLineNumber is called. Copies made by clone or a
				// constructor also start at 0.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Takes an IfcIdentifier, which is the Ifc4 type of ApplicableOccurrence, and
				// casts it to the Ifc4 variant before storing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					143,
					108,
					104
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					120,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					199,
					108,
					104
				})]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					51,
					108,
					104
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Moves the "DefinesType" back-links from the old set's members to the new set's
				// members. For example, with old {A} and new {A, B}, A is first unlinked and then
				// linked again, and B is linked. The event fires once at the end.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					// Reads the old field, so it must run before the assignment below.
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if ((object)@set != null)
					{
						// The field takes what checkType returns for the Ifc4 property set class.
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeInverses(this.HasPropertySets);
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					97,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					74,
					108,
					104
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					222,
					108,
					104
				})]
				public virtual void setPredefinedType(IfcFlowInstrumentTypeEnum ifite)
				{
					this.PredefinedType = (IfcFlowInstrumentTypeEnum.Ifc4)ifite;
					this.fireChangeEvent();
				}

				// Replaces the representation map list after a type check against the Ifc4 class.
				// There is no back-link step.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)list != null)
					{
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					176,
					108,
					104
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Sets the attributes through the public setters in parameter order. This applies
				// the Ifc4 casts, the collection type checks and the property set back-links. The
				// change events find no listeners yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFlowInstrumentTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcFlowInstrumentTypeEnum ifite)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					// Position 4 is an IfcIdentifier here, passed to the Ifc4
					// setApplicableOccurrence.
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(ifite);
				}

				// Copies attribute values from another Ifc4 flow instrument type by direct
				// assignment, without casts, checks or events. Line number, listeners and inverse
				// sets are not carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				public Instance(IfcFlowInstrumentType.Ifc4 ifiti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ifiti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ifiti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ifiti).getName();
					this.Description = ((IfcRoot.Ifc4)ifiti).getDescription();
					// ApplicableOccurrence is read through the IfcTypeObject.Ifc4 view, the one
					// that declares the IfcIdentifier-typed getter.
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ifiti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionControlElementType)ifiti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionControlElementType)ifiti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ifiti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ifiti).getElementType();
					this.PredefinedType = ifiti.getPredefinedType();
					// Links the property sets to the new instance as well. Sets shared with ifiti
					// then list both instances in "DefinesType".
					this.registerDefinesTypeInverses();
				}

				// Assigns all ten already-typed attributes directly. It skips the collection type
				// checks and change events, and leaves any back-links made for a previous
				// HasPropertySets on those property sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFlowInstrumentTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcFlowInstrumentTypeEnum.Ifc4 ifitei)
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
					this.PredefinedType = ifitei;
					// This call is the only step here that creates the back-links.
					this.registerDefinesTypeInverses();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				internal sealed override void setParameterList(global::java.util.ArrayList f)
				{
					// The positional order is the same as in getParameterTypes() and getParameterClasses(): index 4 is an
					// IfcIdentifier in this schema. Every index from 0 to 9 must exist.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)f.@get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)f.@get(1);
					this.Name = (IfcLabel.Ifc4)f.@get(2);
					this.Description = (IfcText.Ifc4)f.@get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)f.@get(4);
					this.HasPropertySets = (com.solnero.step.core.SET)f.@get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST)f.@get(6);
					this.Tag = (IfcLabel.Ifc4)f.@get(7);
					this.ElementType = (IfcLabel.Ifc4)f.@get(8);
					this.PredefinedType = (IfcFlowInstrumentTypeEnum.Ifc4)f.@get(9);
					// The fields are assigned without the setters, so this is the only back-link
					// step, and no change event fires.
					this.registerDefinesTypeInverses();
				}

				// Nulls every attribute, all nine inverse sets, the listener set and the stored
				// parameter list. stepLineNumber is kept, and the "DefinesType" back-links on
				// former property sets are left untouched.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.clonedObjects = null;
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

				// Stores a SET under one of the nine Ifc4 inverse names. An unknown name throws a
				// RuntimeException naming it, and a value that is not a SET fails the cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				internal sealed override void setInverseValue(string f, object g)
				{
					if (global::java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Nests"))
					{
						this.Nests_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "HasContext"))
					{
						this.HasContext_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						this.Decomposes_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Types"))
					{
						this.Types_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(f, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (com.solnero.step.core.SET)g;
						return;
					}
					// Reached only when no name matched. No field has changed by then.
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored inverse field itself rather than a wrapped copy, so additions
				// made through the result change this instance's inverse. A known but unset name
				// returns null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				internal sealed override object getInverseValue(string f)
				{
					if (global::java.lang.String.instancehelper_equals(f, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "Types"))
					{
						return this.Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(f, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(f).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// "DefinesType" is not among the nine accepted names, so back-link code run
				// against this type would skip it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				internal sealed override bool hasInverse(string f)
				{
					// Accepts exactly the nine names handled by getInverseValue(String) and setInverseValue(String, Object). A
					// new inverse must be added to all three.
					return global::java.lang.String.instancehelper_equals(f, "HasAssignments") || global::java.lang.String.instancehelper_equals(f, "Nests") || global::java.lang.String.instancehelper_equals(f, "IsNestedBy") || global::java.lang.String.instancehelper_equals(f, "HasContext") || global::java.lang.String.instancehelper_equals(f, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(f, "Decomposes") || global::java.lang.String.instancehelper_equals(f, "HasAssociations") || global::java.lang.String.instancehelper_equals(f, "Types") || global::java.lang.String.instancehelper_equals(f, "ReferencedBy");
				}

				[global::IKVM.Attributes.LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
					// Parallel to getParameterClasses() and to the index order used by setParameterList(ArrayList). Here
					// ApplicableOccurrence is named IfcIdentifier.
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
						"IfcFlowInstrumentTypeEnum"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(1494)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Entry for entry, this matches getParameterTypes(). Position 4 is IfcIdentifier.Ifc4.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcFlowInstrumentTypeEnum.Ifc4>.Value
					};
				}

				// Writes the same ten positional attributes as the Ifc2x3 class, here from Ifc4
				// values. With line number 7 and every attribute null, the result is "#7=
				// IFCFLOWINSTRUMENTTYPE($,$,$,$,$,$,$,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					// The header joins "#", the line number, "= " and the upper-case entity name
					// with its opening parenthesis.
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCFLOWINSTRUMENTTYPE(");
					if ((object)this.GlobalId != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// Position 4 writes the IfcIdentifier value, or "$" when it is null.
					if ((object)this.ApplicableOccurrence != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.HasPropertySets != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.RepresentationMaps != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.RepresentationMaps).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.Tag != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.Tag).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if ((object)this.ElementType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.ElementType).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The final attribute has no trailing comma, whether or not it is null.
					if ((object)this.PredefinedType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)this.PredefinedType).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Accepts any int without a check. getStepLine, getStepParameter and toString read
				// the value when they are called.
				internal sealed override void setStepLineNumber(int f)
				{
					this.stepLineNumber = f;
				}

				// The flag b is ignored. A reference to this entity is "#" plus the line number,
				// for example "#7".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list reference, or null until setStepParameters is called or
				// after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.clonedObjects;
				}

				// Stores the reference as given, so later changes to that list are seen through
				// getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList f)
				{
					this.clonedObjects = f;
				}

				// The HashSet is created on first use with capacity 1 and load factor 1. A
				// duplicate listener is stored only once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165,
					210,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				// Sets the listener set back to null once it is empty, which lets fireChangeEvent
				// return at once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards the whole listener set. A later add creates a new one.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Creates a new Ifc4 Instance and passes a clone of each non-null attribute
				// through the setters, which type-check the collections and link the cloned
				// property sets back to the copy. Line number, listeners and inverses are not
				// copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					IfcFlowInstrumentType.Ifc4.Instance instance = new IfcFlowInstrumentType.Ifc4.Instance();
					if ((object)this.GlobalId != null)
					{
						((IfcDistributionControlElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDistributionControlElementType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if ((object)this.Name != null)
					{
						((IfcDistributionControlElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if ((object)this.Description != null)
					{
						((IfcDistributionControlElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through the
					// IfcTypeObject.Ifc4 view, the one that declares that setter.
					if ((object)this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// Going through setHasPropertySets links the cloned set's members to the copy,
					// not to this instance.
					if ((object)this.HasPropertySets != null)
					{
						((IfcDistributionControlElementType)instance).setHasPropertySets((com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if ((object)this.RepresentationMaps != null)
					{
						((IfcDistributionControlElementType)instance).setRepresentationMaps((com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if ((object)this.Tag != null)
					{
						((IfcDistributionControlElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if ((object)this.ElementType != null)
					{
						((IfcDistributionControlElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if ((object)this.PredefinedType != null)
					{
						((IfcFlowInstrumentType.Ifc4)instance).setPredefinedType((IfcFlowInstrumentTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Reports only the entity name and line number, for example
				// "IfcFlowInstrumentType(#7)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcFlowInstrumentType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// The same class name as the Ifc2x3 class, so this value alone does not tell the
				// two schemas apart.
				public override string getClassName()
				{
					return "IfcFlowInstrumentType";
				}

				// Returns the IfcIdentifier stored at position 4, or null.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Wraps the field in a new SET, or returns null while it is unset. Membership
				// changes should go through the add, remove and clear methods, which maintain the
				// back-links.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					166,
					208,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object)this.HasPropertySets != null)
					{
						return new com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the set if needed, adds the cast element, links it back and notifies
				// listeners. A foreign element fails the cast before the add, and leaves behind a
				// newly created set that is empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					this.HasPropertySets.@add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Checks c against the Ifc4 property set class, adds its elements and links each
				// of them back, then fires one change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					((global::java.util.Collection)this.HasPropertySets).addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				// Unlinks every member before clearing, since afterwards none would remain to
				// iterate. The field stays an empty set rather than becoming null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses(this.HasPropertySets);
						((global::java.util.Collection)this.HasPropertySets).clear();
						this.fireChangeEvent();
					}
				}

				// Removes ipsd and its back-link. The unlink runs whether or not the set actually
				// contained ipsd.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)this.HasPropertySets != null)
					{
						this.HasPropertySets.@remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Type-checks c, removes its elements and unlinks them. It does nothing while the
				// set is unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					46,
					136,
					108,
					109,
					103,
					136
				})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)this.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						((global::java.util.Collection)this.HasPropertySets).removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				// Wraps the field in a new LIST, or returns null. Order matches the STEP output.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					63,
					104,
					110
				})]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((object)this.RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list if needed and appends the element cast to the Ifc4 variant.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					if ((object)this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					((global::java.util.List)this.RepresentationMaps).add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Type-checks c against the Ifc4 representation map class before appending its
				// elements in c's order.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					106,
					104,
					107,
					108,
					109,
					104
				})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					((global::java.util.Collection)this.RepresentationMaps).addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list but keeps it non-null, so an empty aggregate is written instead
				// of "$".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					120,
					136,
					107,
					136
				})]
				public virtual void clearRepresentationMaps()
				{
					if ((object)this.RepresentationMaps != null)
					{
						((global::java.util.Collection)this.RepresentationMaps).clear();
						this.fireChangeEvent();
					}
				}

				// Removes irm if present. It does nothing, and fires no event, while the list is
				// unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					135,
					136,
					109,
					136
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)this.RepresentationMaps != null)
					{
						this.RepresentationMaps.@remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes all elements of c without a type check. It does nothing while the list
				// is unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					150,
					136,
					109,
					136
				})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if ((object)this.RepresentationMaps != null)
					{
						((global::java.util.Collection)this.RepresentationMaps).removeAll(c);
						this.fireChangeEvent();
					}
				}

				// The Ifc4 inverse getters below each return a SET around the stored inverse, or
				// null if setInverseValue never stored that name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					233,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object)this.HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// Holds the set stored under "Nests".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					167,
					245,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if ((object)this.Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.Nests_Inverse);
					}
					return null;
				}

				// Holds the set stored under "IsNestedBy". It has the same IfcRelNests element
				// type as Nests.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					1,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if ((object)this.IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				// Holds the set stored under "HasContext", typed to IfcRelDeclares.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					13,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if ((object)this.HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					return null;
				}

				// Typed to IfcRelAggregates in this schema, whereas the Ifc2x3 class uses
				// IfcRelDecomposes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					25,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object)this.IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					37,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object)this.Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					49,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object)this.HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// Holds the set stored under "Types", the Ifc4 name for the IfcRelDefinesByType
				// inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					61,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if ((object)this.Types_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.Types_Inverse);
					}
					return null;
				}

				// Holds the set stored under "ReferencedBy", typed to IfcRelAssignsToProduct.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					168,
					73,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if ((object)this.ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Each method ending in Bridge returns the field of its typed getter under the
				// base return type. The explicit interface members below delegate to these
				// methods.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcFlowInstrumentTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				// Returns the Ifc4 OwnerHistory field typed as the base IfcOwnerHistory.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				// Routes the base-typed getters of the IfcDistributionControlElementType view to
				// the Bridge methods, so this view reads the same fields.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcDistributionControlElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionControlElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionControlElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionControlElementType.getTag()
				{
					return this.getTagBridge();
				}

				// The same routing for the IfcDistributionElementType view.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTagBridge();
				}

				// IfcElementType's getters, including getElementType and getTag, end in the same
				// fields.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return this.getTagBridge();
				}

				// IfcObjectDefinition exposes only the four root attributes.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The IfcRoot view reads GlobalId, OwnerHistory, Name and Description through the
				// Bridge methods.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// The IfcTypeObject view routes the four root attribute getters. The
				// IfcIdentifier-typed ApplicableOccurrence is reached through IfcTypeObject.Ifc4.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// IfcTypeProduct adds getTag, which is routed like the others.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}

				// The top-level interface's base-typed getters end in the same Ifc4 fields.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcFlowInstrumentType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcFlowInstrumentType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcGloballyUniqueId IfcFlowInstrumentType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcFlowInstrumentType.getName()
				{
					return this.getNameBridge();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOwnerHistory IfcFlowInstrumentType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				// Returns the Ifc4 enum field under the base enum type, for callers holding only
				// the top-level interface.
				[global::IKVM.Attributes.HideFromJava]
				IfcFlowInstrumentTypeEnum IfcFlowInstrumentType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				// The last routed getter. Every view of this object reads Tag from the same field.
				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcFlowInstrumentType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
