/*
 * Models an IFC heat exchanger type entity for two schema editions. Each edition has a mutable
 * Instance class that holds the entity's ten attributes and its inverse relationship sets, and
 * writes them out as a STEP line. Values come in through the public setters, the ten-argument
 * constructor, a copy constructor, setParameters or the index-based setParameterList. They go out
 * through typed getters, getStepLine and clone. Setters notify registered ObjectChangeListener
 * objects after each change, while the bulk loaders assign fields silently. Whenever the
 * property-set collection changes, the Instance adds itself to or removes itself from the
 * "DefinesType" inverse set of each property-set definition, and explicit interface
 * implementations forward edition-neutral calls to the edition-specific getters.
 */
using System;
using com.solnero.step.core;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcHeatExchangerType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// These accessors are edition-neutral. Each Instance below returns its edition-specific
		/// subtype from the public getter and meets this signature through an explicit
		/// implementation that forwards to that getter.
		/// </summary>
		IfcText getDescription();

		/// <summary>
		/// In both Instances the setter casts its argument to the edition's own IfcText subtype.
		/// Passing a value from the other edition therefore fails with an InvalidCastException,
		/// while null is stored as is.
		/// </summary>
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		/// <summary>
		/// Implementations return a newly constructed SET built from the stored one rather than the
		/// field itself. They return null when no property sets were ever assigned.
		/// </summary>
		SET getHasPropertySets();

		/// <summary>
		/// Replacing the whole set also moves the "DefinesType" back-references from the old
		/// definitions to the new ones.
		/// </summary>
		void setHasPropertySets(SET @set);

		/// <summary>
		/// The add and remove methods below create the collection on first use and keep each
		/// definition's "DefinesType" inverse in step with membership.
		/// </summary>
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		void addAllHasPropertySets(java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		/// <summary>
		/// Typed as the edition-neutral enum here; each nested edition interface redeclares it with
		/// a narrower return type.
		/// </summary>
		IfcHeatExchangerTypeEnum getPredefinedType();

		void setPredefinedType(IfcHeatExchangerTypeEnum ihete);

		/// <summary>
		/// LIST keeps its elements in order, unlike the property-set SET. Representation maps get
		/// no back-reference bookkeeping in the Instances.
		/// </summary>
		LIST getRepresentationMaps();

		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		void addAllRepresentationMaps(java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		void removeAllRepresentationMaps(java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		/// <summary>
		/// Only these two inverse getters are shared. Each Instance adds further inverse getters of
		/// its own, and those differ between editions.
		/// </summary>
		SET getHasAssignments_Inverse();

		SET getHasAssociations_Inverse();

		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, com.solnero.ifctoolbox.ifc.IfcHeatExchangerType
		{
			/// <summary>
			/// Redeclared with 'new' so callers holding an Ifc2x3 reference get the Ifc2x3 enum
			/// subtype without a cast.
			/// </summary>
			new IfcHeatExchangerTypeEnum.Ifc2x3 getPredefinedType();
			/// <summary>
			/// Redeclared with the same signature; the Instance casts the argument to the Ifc2x3
			/// enum subtype before storing it.
			/// </summary>
			new void setPredefinedType(IfcHeatExchangerTypeEnum ihete);

			public partial class Instance : InternalAccessClass, IfcHeatExchangerType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, com.solnero.ifctoolbox.ifc.IfcHeatExchangerType
			{
				/// <summary>
				/// Holds whatever list setStepParameters stores and returns it unchanged from
				/// getStepParameters. clone does not carry it over, and reset sets it to null.
				/// </summary>
				private java.util.ArrayList cloneableParameters;

				/// <summary>
				/// Created lazily by addObjectChangeListener and set back to null once the last
				/// listener is removed. A null value therefore means nobody is listening, and
				/// fireChangeEvent can return at once.
				/// </summary>
				private java.util.HashSet changeListeners;

				/// <summary>
				/// The '#' number used by getStepLine, getStepParameter and toString. It stays 0
				/// until setStepLineNumber is called, and reset leaves it untouched.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The next ten fields are the entity's explicit attributes in STEP order.
				/// setParameterList reads them from indices 0 to 9 in this sequence, and
				/// getStepLine writes them in the same sequence.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				/// <summary>
				/// Each element is expected to be an Ifc2x3 property-set definition whose
				/// "DefinesType" inverse lists this Instance.
				/// </summary>
				protected internal SET HasPropertySets;

				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				/// <summary>
				/// The inverse sets are filled from outside through setInverseValue, keyed by the
				/// attribute name without the "_Inverse" suffix. Nothing in this class populates
				/// them itself.
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET ObjectTypeOf_Inverse;
				/// <summary>
				/// Held as the Ifc2x3 enum subtype. It is written last in getStepLine and so
				/// carries no trailing comma.
				/// </summary>
				protected internal IfcHeatExchangerTypeEnum.Ifc2x3 PredefinedType;

				/// <summary>
				/// Leaves every attribute null and stepLineNumber at 0. clone starts from this
				/// constructor and then fills fields through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this Instance to the definition's "DefinesType" inverse set, creating an
				/// empty SET there first if the definition has none yet. A null definition is
				/// skipped, and so is one whose class reports no such inverse. getInverseValue is
				/// called again after the possible creation, so the add goes to the set just
				/// stored.
				/// </summary>
				private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition == null)
					{
						return;
					}
					if (((InternalAccessClass)definition).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)definition).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Applies addDefinesTypeReference to each element in iteration order, casting each
				/// one to the Ifc2x3 definition type first. A null collection is ignored.
				/// </summary>
				private void addDefinesTypeReferences(java.util.Collection definitions)
				{
					if (definitions == null)
					{
						return;
					}
					java.util.Iterator iterator = definitions.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
						this.addDefinesTypeReference(definition);
					}
				}

				/// <summary>
				/// The reverse of addDefinesTypeReference: takes this Instance out of the
				/// definition's "DefinesType" set when that inverse exists and its set has been
				/// created. Otherwise it does nothing, and no empty set is created or discarded
				/// here.
				/// </summary>
				private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition == null)
					{
						return;
					}
					if (((InternalAccessClass)definition).hasInverse("DefinesType") && ((InternalAccessClass)definition).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Walks the given collection, not HasPropertySets, so callers pass whichever
				/// definitions are leaving.
				/// </summary>
				private void removeDefinesTypeReferences(java.util.Collection definitions)
				{
					if (definitions == null)
					{
						return;
					}
					java.util.Iterator iterator = definitions.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
						this.removeDefinesTypeReference(definition);
					}
				}

				/// <summary>
				/// Registers this Instance with every definition currently in HasPropertySets. It
				/// runs after direct field assignment in the copy constructor, setParameters and
				/// setParameterList, where no previous set is unlinked first. Elements are cast to
				/// the edition-neutral interface here rather than the Ifc2x3 subtype.
				/// </summary>
				private void registerDefinesTypeReferences()
				{
					if (HasPropertySets == null)
					{
						return;
					}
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

				/// <summary>
				/// Notifies each listener, passing this Instance as the changed object. Iterating
				/// over a copied ArrayList lets a listener add or remove listeners during the
				/// callback without the HashSet iterator throwing ConcurrentModificationException.
				/// Listener order follows the HashSet and is not defined.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners == null)
					{
						return;
					}
					java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
					while (iterator.hasNext())
					{
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}

				/// <summary>
				/// These getters return the stored references directly, unlike the collection
				/// getters further down, which build new collection objects.
				/// </summary>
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

				public virtual IfcHeatExchangerTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				/// <summary>
				/// Overrides the base-class accessor; the value changes only through
				/// setStepLineNumber.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				/// <summary>
				/// Not declared in the interface at the top of this file. Like the other scalar
				/// setters, it casts to the Ifc2x3 label subtype and then notifies listeners.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Each scalar setter follows the same two steps: a cast to the edition subtype,
				/// then fireChangeEvent. Listeners therefore already see the new value when they
				/// are called.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Order matters here. This Instance is first removed from the "DefinesType" sets
				/// of the old definitions, then the field is replaced, then it is added to the new
				/// definitions. Example: with old {A, B} and new {B, C}, A and B drop the reference
				/// and B and C then gain it, so B and C end up linked and A unlinked. Passing null
				/// unlinks all old definitions and leaves the field null.
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					removeDefinesTypeReferences(HasPropertySets);
					if (@set != null)
					{
						// The field takes whatever CollectionUtils.checkType returns for the
						// Ifc2x3 property-set class, and that return value is the set linked in
						// the next step.
						HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeReferences(HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcHeatExchangerTypeEnum ihete)
				{
					PredefinedType = (IfcHeatExchangerTypeEnum.Ifc2x3)ihete;
					fireChangeEvent();
				}

				/// <summary>
				/// Same null handling as setHasPropertySets, but with no inverse bookkeeping and no
				/// unlinking of the previous list.
				/// </summary>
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

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Routes every argument through its setter in STEP order, so each value is cast,
				/// property-set back-references are registered and ten change events fire. A
				/// freshly built Instance has no listeners to receive those events. il1 is Name,
				/// il2 is ApplicableOccurrence, il3 is Tag and il4 is ElementType.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcHeatExchangerTypeEnum ihete) : this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ihete);
				}

				/// <summary>
				/// Copies attribute references from another Ifc2x3 heat exchanger type, reading
				/// them through the interfaces that declare each getter. Fields are assigned
				/// directly, so no change events fire. The two collections come from the source's
				/// getters, which in this class build new collection objects.
				/// registerDefinesTypeReferences then links each property-set definition to this
				/// copy as well, so a definition shared with the source lists both. Step line
				/// number, listeners and inverse sets are not copied.
				/// </summary>
				public Instance(IfcHeatExchangerType.Ifc2x3 iheti) : this()
				{
					GlobalId = ((IfcRoot.Ifc2x3)iheti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iheti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iheti).getName();
					Description = ((IfcRoot.Ifc2x3)iheti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iheti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)iheti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)iheti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)iheti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)iheti).getElementType();
					PredefinedType = iheti.getPredefinedType();
					registerDefinesTypeReferences();
				}

				/// <summary>
				/// Bulk loader for already-typed arguments. Fields are assigned directly, without
				/// casts, checkType or change events, and the given collections are stored as
				/// passed. Only the property-set back-references are then registered.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcHeatExchangerTypeEnum.Ifc2x3 ihetei)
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
					PredefinedType = ihetei;
					registerDefinesTypeReferences();
				}

				/// <summary>
				/// Positional loader: index 0 is GlobalId and index 9 is PredefinedType, matching
				/// getParameterTypes. The list must hold at least ten entries. Each entry is cast
				/// to its slot's type, and a null entry stays null. Like setParameters, it fires no
				/// change events and only registers back-references for the newly stored property
				/// sets.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)parameters.get(2);
					Description = (IfcText.Ifc2x3)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					HasPropertySets = (SET)parameters.get(5);
					RepresentationMaps = (LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					PredefinedType = (IfcHeatExchangerTypeEnum.Ifc2x3)parameters.get(9);
					registerDefinesTypeReferences();
				}

				/// <summary>
				/// Returns the Instance to its empty state: listeners, stored step parameters, all
				/// ten attributes and all five inverse sets become null. stepLineNumber keeps its
				/// value, and definitions that still list this Instance in "DefinesType" are not
				/// touched.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableParameters = null;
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

				/// <summary>
				/// Stores an inverse set by attribute name; the value is cast to SET, so it must be
				/// a SET or null. Names are compared case-sensitively. Any name other than the five
				/// handled here raises a RuntimeException naming it, and that includes
				/// "DefinesType".
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)value;
					}
					else if (attributeName.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
					}
					else if (attributeName.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
					}
					else if (attributeName.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
					}
					else
					{
						// "ObjectTypeOf" is the last accepted name, so the test is negated here.
						// Any name that reaches this point and is not "ObjectTypeOf" is rejected
						// before any assignment.
						if (!attributeName.Equals("ObjectTypeOf"))
						{
							string msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							throw new java.lang.RuntimeException(msg);
						}
						ObjectTypeOf_Inverse = (SET)value;
					}
				}

				/// <summary>
				/// Mirrors setInverseValue. It returns the stored SET for one of the five names,
				/// which is null if never set, and throws a RuntimeException for any other name.
				/// Code that probes other entities, such as addDefinesTypeReference, checks
				/// hasInverse before calling it.
				/// </summary>
				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (attributeName.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (attributeName.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (attributeName.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (!attributeName.Equals("ObjectTypeOf"))
					{
						string msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						throw new java.lang.RuntimeException(msg);
					}
					return ObjectTypeOf_Inverse;
				}

				/// <summary>
				/// Lists exactly the names that setInverseValue and getInverseValue accept. All
				/// three methods must be kept in agreement when an inverse is added.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					return attributeName.Equals("HasAssignments") || attributeName.Equals("IsDecomposedBy") || attributeName.Equals("Decomposes") || attributeName.Equals("HasAssociations") || attributeName.Equals("ObjectTypeOf");
				}

				/// <summary>
				/// STEP type names in parameter order, index-aligned with setParameterList and
				/// getParameterClasses. The two collection entries also name their element type.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcHeatExchangerTypeEnum"
					};
				}

				/// <summary>
				/// Class objects aligned with getParameterTypes. Slot 1 names the OwnerHistory
				/// Instance class while the other scalar slots name interfaces. Both collection
				/// slots name only the raw SET or LIST class.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcHeatExchangerTypeEnum.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// Builds one STEP data line: "#" plus the line number, "= IFCHEATEXCHANGERTYPE(",
				/// the ten attributes in order with "$" for each null, then ");". Each present
				/// attribute writes itself through getStepParameter(false). With line number 42 and
				/// every attribute null, the result is "#42=
				/// IFCHEATEXCHANGERTYPE($,$,$,$,$,$,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= " + "IFCHEATEXCHANGERTYPE(";
					// Every attribute except the last appends a comma, both when present and as
					// "$,". The nine separators therefore appear whichever values are null.
					if (GlobalId != null)
					{
						text += ((RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (OwnerHistory != null)
					{
						text += ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Name != null)
					{
						text += ((RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Description != null)
					{
						text += ((RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (ApplicableOccurrence != null)
					{
						text += ((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (HasPropertySets != null)
					{
						text += ((RootInterface)HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (RepresentationMaps != null)
					{
						text += ((RootInterface)RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Tag != null)
					{
						text += ((RootInterface)Tag).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (ElementType != null)
					{
						text += ((RootInterface)ElementType).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The final attribute adds no comma, so the closing ");" follows it directly.
					if (PredefinedType != null)
					{
						text += ((RootInterface)PredefinedType).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				/// <summary>
				/// Assigned by the code that reads or writes the STEP file; nothing here checks for
				/// uniqueness or sign.
				/// </summary>
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// The flag is ignored. References to this entity from other lines are always "#"
				/// followed by the line number, for example "#42".
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// getStepParameters and setStepParameters only store and return the caller's list,
				/// with no copying or validation.
				/// </summary>
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableParameters;
				}

				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					cloneableParameters = parameters;
				}

				/// <summary>
				/// The HashSet starts with capacity 1 and load factor 1, which keeps it small while
				/// few listeners are registered. Adding a listener that is already present leaves
				/// the set unchanged.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Removing the last listener sets the field back to null, which lets
				/// fireChangeEvent return early. Removing a listener that was never added leaves
				/// the set as it was.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						return;
					}
					changeListeners.remove(ocl);
					if (changeListeners.isEmpty())
					{
						changeListeners = null;
					}
				}

				/// <summary>
				/// Drops the whole set at once; the listeners that were registered are not told.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Builds a new Instance and fills it through the setters with a clone of each
				/// non-null attribute, so null attributes stay null. Through setHasPropertySets,
				/// the copy registers itself in the "DefinesType" sets of the definitions its
				/// cloned SET holds. Step line number, listeners, stored step parameters and
				/// inverse sets are not carried over, so the copy's line number is 0 until it is
				/// set.
				/// </summary>
				public override object clone()
				{
					IfcHeatExchangerType.Ifc2x3.Instance copy = new IfcHeatExchangerType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory is cloned through the CloneableObject interface instead of
						// through a clone method reached on its declared type.
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					// The cloned SET goes to setHasPropertySets on the copy. The copy has no old
					// set, so the unlink step returns at once, and the copy is then linked to each
					// element of the cloned set.
					if (HasPropertySets != null)
					{
						copy.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						copy.setPredefinedType((IfcHeatExchangerTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				/// <summary>
				/// Short identity form such as "IfcHeatExchangerType(#42)", built from the line
				/// number rather than from any attribute.
				/// </summary>
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcHeatExchangerType(#").append(getStepLineNumber()).append(")").toString();
				}

				/// <summary>
				/// The same text is returned by both editions' Instances.
				/// </summary>
				public override string getClassName()
				{
					return "IfcHeatExchangerType";
				}

				/// <summary>
				/// Declared here rather than beside the other scalar getters; it returns the stored
				/// label reference.
				/// </summary>
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Casts the stored SET to java.util.ArrayList to pass it to the SET constructor,
				/// so the stored object must be castable to that type. When no set exists, null is
				/// returned.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((java.util.ArrayList)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the SET on first use, stores the element, links this Instance into the
				/// element's "DefinesType" set and then notifies listeners. A null argument is
				/// still passed to HasPropertySets.add; only the back-reference step skips it. The
				/// cast to the Ifc2x3 definition type rejects definitions of the other edition.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// checkType is called on c and its return value is discarded. The elements are
				/// then added in bulk and each one gains the back-reference. The SET is created,
				/// and listeners are notified, even when c is empty.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeReferences(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Back-references are withdrawn before clearing because
				/// removeDefinesTypeReferences walks HasPropertySets; clearing first would leave
				/// nothing to walk. The emptied SET stays in place rather than becoming null, so
				/// getStepLine afterwards writes the set's own form instead of "$". No event fires
				/// when the field was already null.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeReferences(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Does nothing, not even notifying, when no set exists. Otherwise the
				/// back-reference is withdrawn whether or not ipsd was a member of the set.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Back-references are withdrawn for every element of c, not only for those that
				/// were in the stored set. Nothing happens when the stored set is null.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeReferences(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Same copying and null behaviour as getHasPropertySets, with LIST in place of
				/// SET.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// Only casts the element and fires the change event; no inverse is maintained for
				/// representation maps.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				/// <summary>
				/// The list is created before checkType runs, and checkType's return value is not
				/// used.
				/// </summary>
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

				/// <summary>
				/// Leaves an empty list in place instead of null, and notifies only when a list
				/// existed.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlike removeAllHasPropertySets, no checkType call precedes the removal.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns a new SET built from the stored one. It returns null
				/// when that inverse was never assigned through setInverseValue.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET((java.util.ArrayList)ObjectTypeOf_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Lets an Instance be used where java.lang.Cloneable is expected, by delegating to
				/// java.lang.Cloneable.Cast.
				/// </summary>
				public static implicit operator java.lang.Cloneable(IfcHeatExchangerType.Ifc2x3.Instance instance)
				{
					return java.lang.Cloneable.Cast(instance);
				}

				/// <summary>
				/// Explicit implementations for each inherited interface. Every one forwards to the
				/// public getter of the same name, so a call through any of these interfaces reads
				/// the same field. The result is the Ifc2x3 subtype, upcast to the edition-neutral
				/// type.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return getTag();
				}

				IfcText IfcHeatExchangerType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcHeatExchangerType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcHeatExchangerType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcHeatExchangerType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcHeatExchangerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Bridges the neutral enum signature to the public getter, which returns the
				/// Ifc2x3 enum subtype.
				/// </summary>
				IfcHeatExchangerTypeEnum IfcHeatExchangerType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcHeatExchangerType.getTag()
				{
					return getTag();
				}
			}
		}

		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, com.solnero.ifctoolbox.ifc.IfcHeatExchangerType
		{
			/// <summary>
			/// Ifc4 counterpart of the redeclaration in the Ifc2x3 interface, narrowing the return
			/// type to the Ifc4 enum subtype.
			/// </summary>
			new IfcHeatExchangerTypeEnum.Ifc4 getPredefinedType();
			new void setPredefinedType(IfcHeatExchangerTypeEnum ihete);

			public partial class Instance : InternalAccessClass, IfcHeatExchangerType.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, com.solnero.ifctoolbox.ifc.IfcHeatExchangerType
			{
				/// <summary>
				/// These three fields play the same roles as in the Ifc2x3 Instance: stored step
				/// parameters, the lazily created listener set and the '#' number used for
				/// serialisation.
				/// </summary>
				private java.util.ArrayList cloneableParameters;

				private java.util.HashSet changeListeners;

				private int stepLineNumber;

				/// <summary>
				/// Explicit attributes in STEP order. They differ from the Ifc2x3 layout only in
				/// ApplicableOccurrence, which is an Ifc4 IfcIdentifier rather than a label.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				/// <summary>
				/// Typed IfcIdentifier, so setApplicableOccurrence, the ten-argument constructor,
				/// setParameterList and clone all use that type for index 4.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				protected internal SET HasPropertySets;

				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				/// <summary>
				/// Nine inverse sets, all filled through setInverseValue. Compared with the Ifc2x3
				/// Instance, this edition adds Nests, IsNestedBy, HasContext, Types and
				/// ReferencedBy and has no ObjectTypeOf.
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET Nests_Inverse;

				protected internal SET IsNestedBy_Inverse;

				protected internal SET HasContext_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET Types_Inverse;

				protected internal SET ReferencedBy_Inverse;
				/// <summary>
				/// Held as the Ifc4 enum subtype and written last in getStepLine.
				/// </summary>
				protected internal IfcHeatExchangerTypeEnum.Ifc4 PredefinedType;

				public Instance()
				{
				}

				/// <summary>
				/// Same back-reference logic as the Ifc2x3 version. Here the parameter type and the
				/// casts in the bulk helpers are the Ifc4 definition type, so Ifc2x3 definitions
				/// cannot be linked.
				/// </summary>
				private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition == null)
					{
						return;
					}
					if (((InternalAccessClass)definition).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)definition).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add(this);
					}
				}

				private void addDefinesTypeReferences(java.util.Collection definitions)
				{
					if (definitions == null)
					{
						return;
					}
					java.util.Iterator iterator = definitions.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
						this.addDefinesTypeReference(definition);
					}
				}

				/// <summary>
				/// Removes this Instance from the definition's "DefinesType" set only when that
				/// inverse exists and its set has been created.
				/// </summary>
				private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition == null)
					{
						return;
					}
					if (((InternalAccessClass)definition).hasInverse("DefinesType") && ((InternalAccessClass)definition).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).remove(this);
					}
				}

				private void removeDefinesTypeReferences(java.util.Collection definitions)
				{
					if (definitions == null)
					{
						return;
					}
					java.util.Iterator iterator = definitions.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
						this.removeDefinesTypeReference(definition);
					}
				}

				/// <summary>
				/// Links this Instance to every definition in the current HasPropertySets after
				/// direct field assignment; no previous set is unlinked first.
				/// </summary>
				private void registerDefinesTypeReferences()
				{
					if (HasPropertySets == null)
					{
						return;
					}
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

				/// <summary>
				/// Notifies listeners over a copied list, so a listener may change the
				/// registrations during its callback.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners == null)
					{
						return;
					}
					java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
					while (iterator.hasNext())
					{
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}

				/// <summary>
				/// These getters return the stored Ifc4 references directly.
				/// </summary>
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

				public virtual IfcHeatExchangerTypeEnum.Ifc4 getPredefinedType()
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

				/// <summary>
				/// Takes an IfcIdentifier, where the Ifc2x3 setter takes an IfcLabel. It casts the
				/// value to the Ifc4 subtype before notifying listeners.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				/// <summary>
				/// Casts to the Ifc4 subtype, so an Ifc2x3 value causes an InvalidCastException;
				/// null is accepted.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Same unlink, replace, relink order as the Ifc2x3 version. With old {A} and new
				/// null, A loses the reference and the field becomes null.
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					removeDefinesTypeReferences(HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeReferences(HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcHeatExchangerTypeEnum ihete)
				{
					PredefinedType = (IfcHeatExchangerTypeEnum.Ifc4)ihete;
					fireChangeEvent();
				}

				/// <summary>
				/// Stores checkType's result for the Ifc4 representation-map class, or null; no
				/// back-references are involved.
				/// </summary>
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

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters in STEP order. ii is ApplicableOccurrence, il1 is Name,
				/// il2 is Tag and il3 is ElementType.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcHeatExchangerTypeEnum ihete) : this()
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
					setPredefinedType(ihete);
				}

				/// <summary>
				/// Copies references from another Ifc4 heat exchanger type without firing events.
				/// The collections come from the source's getters, and the property-set definitions
				/// are then linked to this copy as well.
				/// </summary>
				public Instance(IfcHeatExchangerType.Ifc4 iheti) : this()
				{
					GlobalId = ((IfcRoot.Ifc4)iheti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iheti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iheti).getName();
					Description = ((IfcRoot.Ifc4)iheti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)iheti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)iheti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)iheti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)iheti).getTag();
					ElementType = ((IfcElementType.Ifc4)iheti).getElementType();
					PredefinedType = iheti.getPredefinedType();
					registerDefinesTypeReferences();
				}

				/// <summary>
				/// Assigns already-typed values directly, fires no change events, and registers
				/// back-references only for the newly stored property sets.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcHeatExchangerTypeEnum.Ifc4 ihetei)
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
					PredefinedType = ihetei;
					registerDefinesTypeReferences();
				}

				/// <summary>
				/// Index 4 is cast to IfcIdentifier.Ifc4 here; the other nine slots match the
				/// Ifc2x3 loader with Ifc4 subtypes. The list must hold at least ten entries.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters)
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
					PredefinedType = (IfcHeatExchangerTypeEnum.Ifc4)parameters.get(9);
					registerDefinesTypeReferences();
				}

				/// <summary>
				/// Clears listeners, stored step parameters, the ten attributes and the nine
				/// inverse sets; stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableParameters = null;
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

				/// <summary>
				/// Each match assigns the value and returns at once. Reaching the final test means
				/// none of the first eight names matched, so any name other than "ReferencedBy"
				/// throws a RuntimeException naming the attribute.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("Nests"))
					{
						Nests_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("HasContext"))
					{
						HasContext_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (attributeName.Equals("Types"))
					{
						Types_Inverse = (SET)value;
						return;
					}
					if (!attributeName.Equals("ReferencedBy"))
					{
						string msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						throw new java.lang.RuntimeException(msg);
					}
					ReferencedBy_Inverse = (SET)value;
				}

				/// <summary>
				/// Returns one of the nine stored inverse sets, which is null if never assigned.
				/// Any other name throws, including "ObjectTypeOf", which only the Ifc2x3 Instance
				/// accepts.
				/// </summary>
				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (attributeName.Equals("Nests"))
					{
						return Nests_Inverse;
					}
					if (attributeName.Equals("IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (attributeName.Equals("HasContext"))
					{
						return HasContext_Inverse;
					}
					if (attributeName.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (attributeName.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (attributeName.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (attributeName.Equals("Types"))
					{
						return Types_Inverse;
					}
					if (!attributeName.Equals("ReferencedBy"))
					{
						string msg = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						throw new java.lang.RuntimeException(msg);
					}
					return ReferencedBy_Inverse;
				}

				/// <summary>
				/// Must list the same nine names that the two methods above accept.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					return attributeName.Equals("HasAssignments") || attributeName.Equals("Nests") || attributeName.Equals("IsNestedBy") || attributeName.Equals("HasContext") || attributeName.Equals("IsDecomposedBy") || attributeName.Equals("Decomposes") || attributeName.Equals("HasAssociations") || attributeName.Equals("Types") || attributeName.Equals("ReferencedBy");
				}

				/// <summary>
				/// Index 4 reads "IfcIdentifier" here; it is the only slot that differs from the
				/// Ifc2x3 type list.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcHeatExchangerTypeEnum"
					};
				}

				/// <summary>
				/// Aligned with getParameterTypes; slot 1 again names the OwnerHistory Instance
				/// class.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcHeatExchangerTypeEnum.Ifc4>.Value
					};
				}

				/// <summary>
				/// Same format as the Ifc2x3 line: ten slots, "$" for each null, and commas after
				/// the first nine. Both editions write the same keyword, so the line itself does
				/// not show which schema edition produced it.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= " + "IFCHEATEXCHANGERTYPE(";
					if (GlobalId != null)
					{
						text += ((RootInterface)GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (OwnerHistory != null)
					{
						text += ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Name != null)
					{
						text += ((RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Description != null)
					{
						text += ((RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (ApplicableOccurrence != null)
					{
						text += ((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (HasPropertySets != null)
					{
						text += ((RootInterface)HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (RepresentationMaps != null)
					{
						text += ((RootInterface)RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Tag != null)
					{
						text += ((RootInterface)Tag).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (ElementType != null)
					{
						text += ((RootInterface)ElementType).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The last slot adds no trailing comma before ");".
					if (PredefinedType != null)
					{
						text += ((RootInterface)PredefinedType).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Reference form "#n"; the boolean is not used.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableParameters;
				}

				internal sealed override void setStepParameters(java.util.ArrayList parameters)
				{
					cloneableParameters = parameters;
				}

				/// <summary>
				/// A minimal HashSet is created on the first registration, and the set ignores
				/// duplicates.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Once empty, the set returns to null, so fireChangeEvent can again return early.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						return;
					}
					changeListeners.remove(ocl);
					if (changeListeners.isEmpty())
					{
						changeListeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Clones each non-null attribute into a fresh Ifc4 Instance through the setters.
				/// The copy gets its own back-references from setHasPropertySets but keeps line
				/// number 0 and has no listeners or inverse sets.
				/// </summary>
				public override object clone()
				{
					IfcHeatExchangerType.Ifc4.Instance copy = new IfcHeatExchangerType.Ifc4.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						// Cloned as an IfcIdentifier to match the parameter type of the Ifc4
						// setter.
						copy.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						copy.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						copy.setPredefinedType((IfcHeatExchangerTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				/// <summary>
				/// Gives, for example, "IfcHeatExchangerType(#7)" for line number 7.
				/// </summary>
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcHeatExchangerType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcHeatExchangerType";
				}

				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET built from the stored one, or null. The stored value must be
				/// castable to java.util.ArrayList.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((java.util.ArrayList)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on demand, casts the argument to the Ifc4 definition type, adds
				/// the back-reference and notifies listeners. A null argument reaches the set but
				/// skips the back-reference step.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// The checkType result is ignored. Each element of c is added and linked, and
				/// listeners are notified even when c is empty.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeReferences(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks before clearing because the unlink step walks the stored set. The
				/// emptied set remains in place instead of becoming null.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeReferences(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Does nothing when no set exists. Otherwise it removes the member, withdraws its
				/// back-reference and notifies listeners.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Withdraws back-references for every element of c, whether or not each one was
				/// stored.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeReferences(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Same copying and null behaviour as the property-set getter.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// No inverse bookkeeping is done for representation maps; the cast enforces the
				/// Ifc4 map type.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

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

				/// <summary>
				/// Empties the list but keeps it, and notifies only if a list existed.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// No checkType call precedes the removal, unlike the property-set counterpart.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Each of the nine inverse getters returns a new SET built from the stored one, or
				/// null.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((java.util.ArrayList)Nests_Inverse);
					}
					return null;
				}

				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasContext_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((java.util.ArrayList)Types_Inverse);
					}
					return null;
				}

				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Converts to java.lang.Cloneable through Cast, as the Ifc2x3 Instance does.
				/// </summary>
				public static implicit operator java.lang.Cloneable(IfcHeatExchangerType.Ifc4.Instance instance)
				{
					return java.lang.Cloneable.Cast(instance);
				}

				/// <summary>
				/// Explicit bridges for the inherited interfaces. Each forwards to the Ifc4 public
				/// getter, so every interface view reads the same field.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return getTag();
				}

				IfcText IfcHeatExchangerType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcHeatExchangerType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcHeatExchangerType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcHeatExchangerType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcHeatExchangerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				/// <summary>
				/// Exposes the Ifc4 enum subtype under the edition-neutral enum signature.
				/// </summary>
				IfcHeatExchangerTypeEnum IfcHeatExchangerType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcHeatExchangerType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
