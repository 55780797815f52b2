/*
 * Defines the door-style entity as a schema-neutral interface plus two schema-specific variants,
 * Ifc2x3 and Ifc4. Each variant has an Instance class that stores the twelve explicit attributes
 * and writes them as one STEP line. Setters and collection mutators first write a field and then
 * call fireChangeEvent, which notifies the registered ObjectChangeListeners. The HasPropertySets
 * mutators also add this style to, or remove it from, each affected definition's DefinesType
 * inverse set; RepresentationMaps gets no such bookkeeping. Loading paths such as setParameterList
 * and setParameters assign fields directly, fire no event, and then register the DefinesType links
 * in one pass.
 */
using System;
using System.Collections;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcDoorStyle : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// The schema-neutral view. Getters here return base types, so callers can read a style
		/// without knowing whether it is an Ifc2x3 or an Ifc4 instance.
		/// </summary>
		IfcDoorStyleConstructionEnum getConstructionType();

		/// <summary>
		/// Both Instance classes cast the argument to their own schema's enum type. An argument
		/// that does not implement that type fails the cast, while null clears the attribute.
		/// </summary>
		void setConstructionType(IfcDoorStyleConstructionEnum idsce);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		/// <summary>
		/// Both Instance classes return a new SET object built from the stored field, or null when
		/// the attribute was never set. Use the add, remove and clear members below to change
		/// membership, because they also keep the DefinesType links and fire a change event.
		/// </summary>
		com.solnero.step.core.SET getHasPropertySets();

		/// <summary>
		/// Replaces the whole set. In both Instance classes the old members are unlinked from
		/// DefinesType before the new ones are linked.
		/// </summary>
		void setHasPropertySets(com.solnero.step.core.SET set);

		/// <summary>
		/// When no set exists yet, both Instance classes create it first, so callers need not call
		/// setHasPropertySets beforehand.
		/// </summary>
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		void addAllHasPropertySets(java.util.Collection c);

		/// <summary>
		/// In both Instance classes this leaves an empty set rather than null, and it does nothing
		/// when the set was never created.
		/// </summary>
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcDoorStyleOperationEnum getOperationType();

		void setOperationType(IfcDoorStyleOperationEnum idsoe);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		com.solnero.step.core.BOOLEAN getParameterTakesPrecedence();

		void setParameterTakesPrecedence(com.solnero.step.core.BOOLEAN boolean);

		/// <summary>
		/// An ordered LIST, unlike the SET of property sets. Its mutators fire change events but
		/// keep no inverse links.
		/// </summary>
		com.solnero.step.core.LIST getRepresentationMaps();

		void setRepresentationMaps(com.solnero.step.core.LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		void addAllRepresentationMaps(java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		void removeAllRepresentationMaps(java.util.Collection c);

		com.solnero.step.core.BOOLEAN getSizeable();

		void setSizeable(com.solnero.step.core.BOOLEAN boolean);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		/// <summary>
		/// Only two inverse relations appear on this shared interface. Each schema's Instance
		/// exposes further inverse getters of its own.
		/// </summary>
		com.solnero.step.core.SET getHasAssignments_Inverse();

		com.solnero.step.core.SET getHasAssociations_Inverse();

		public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcDoorStyle, IfcTypeProduct.Ifc2x3
		{
			/// <summary>
			/// Redeclared from IfcDoorStyle. In Instance, one public method of each signature
			/// implements both this declaration and the one it shadows.
			/// </summary>
			void  setConstructionType(IfcDoorStyleConstructionEnum idsce);
			void  setOperationType(IfcDoorStyleOperationEnum idsoe);
			com.solnero.step.core.BOOLEAN getParameterTakesPrecedence();
			void  setParameterTakesPrecedence(com.solnero.step.core.BOOLEAN boolean);
			com.solnero.step.core.BOOLEAN getSizeable();
			void  setSizeable(com.solnero.step.core.BOOLEAN boolean);

			public partial class Instance:com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcDoorStyle.Ifc2x3
			{
				/// <summary>
				/// Set by setStepParameters and returned by getStepParameters. reset sets it to
				/// null, and nothing else in this class reads it.
				/// </summary>
				private java.util.ArrayList cloneableObjects;
				/// <summary>
				/// Null while no listener is registered. addObjectChangeListener creates it, and
				/// removing the last listener sets it back to null.
				/// </summary>
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Serves both as this entity's label in getStepLine and as its reference text in
				/// getStepParameter. It stays 0 until setStepLineNumber runs.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Attribute fields use the Ifc2x3 types, so the setters cast their schema-neutral
				/// arguments. An argument that does not implement the Ifc2x3 interface fails the
				/// cast, while null passes.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				/// <summary>
				/// Typed IfcLabel here. The Ifc4 Instance stores IfcIdentifier at this position.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				/// <summary>
				/// Holds IfcPropertySetDefinition.Ifc2x3 members. The mutators below link each
				/// member back to this style through its DefinesType inverse set.
				/// </summary>
				protected internal com.solnero.step.core.SET HasPropertySets;
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal com.solnero.step.core.BOOLEAN ParameterTakesPrecedence;
				protected internal com.solnero.step.core.BOOLEAN Sizeable;
				/// <summary>
				/// Other entities fill these through setInverseValue; this class's own mutators
				/// never write them. getStepLine does not output them.
				/// </summary>
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
				protected internal IfcDoorStyleConstructionEnum.Ifc2x3 ConstructionType;
				protected internal IfcDoorStyleOperationEnum.Ifc2x3 OperationType;

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0. clone starts from this before
				/// it copies attributes through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this style to the definition's DefinesType inverse set, creating that set
				/// on first use. Definitions for which hasInverse("DefinesType") is false are skipped, and
				/// so is null.
				/// </summary>
				private void  addDefinesType(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((InternalAccessClass) (object) definition).hasInverse("DefinesType")) {
						if (((InternalAccessClass) (object) definition).getInverseValue("DefinesType") == null) {
							((InternalAccessClass) (object) definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) definition).getInverseValue("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Links each element of the collection in turn and does nothing for null. Each
				/// element is cast to the Ifc2x3 definition type, so an element of another type
				/// throws partway through, and the elements before it stay linked.
				/// </summary>
				private void  addDefinesType(java.util.Collection definitions)
				{
					if (definitions != null) {
						for (java.util.Iterator iterator = definitions.iterator(); iterator.hasNext(); ) {
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
							addDefinesType(definition);
						}
					}
				}

				/// <summary>
				/// Unlinks this style from one definition. It skips null, definitions without a
				/// DefinesType inverse, and definitions whose inverse set was never created, so it
				/// never allocates an empty set.
				/// </summary>
				private void  removeDefinesType(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null && ((InternalAccessClass) (object) definition).hasInverse("DefinesType") && ((InternalAccessClass) (object) definition).getInverseValue("DefinesType") != null) {
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) definition).getInverseValue("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Unlinks each element of the collection. It runs on the old HasPropertySets
				/// before that set is replaced or cleared, and on the collection passed to
				/// removeAllHasPropertySets.
				/// </summary>
				private void  removeDefinesType(java.util.Collection definitions)
				{
					if (definitions != null) {
						for (java.util.Iterator iterator = definitions.iterator(); iterator.hasNext(); ) {
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
							removeDefinesType(definition);
						}
					}
				}

				/// <summary>
				/// Links every current member of HasPropertySets to this style. It does the same
				/// work as addDefinesType(Collection), but casts to the schema-neutral
				/// IfcPropertySetDefinition. Loaders that assign fields directly call it, because
				/// no setter has done the linking for them.
				/// </summary>
				private void  registerDefinesType()
				{
					if ((HasPropertySets) != null) {
						for (java.util.Iterator iterator = HasPropertySets.iterator(); iterator.hasNext(); ) {
							IfcPropertySetDefinition definition;
							if (((InternalAccessClass) (object) (definition = (IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType")) {
								if ((((InternalAccessClass) (object) definition).getInverseValue("DefinesType")) == null) {
									((InternalAccessClass) (object) definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET) ((InternalAccessClass) (object) definition).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies every registered listener with this instance. With no listeners the
				/// field is null and nothing runs.
				/// </summary>
				protected internal  virtual void  fireChangeEvent()
				{
					if (changeListeners != null) {
						// Iterating over a snapshot lets a listener add or remove listeners during
						// notification without breaking this loop. Such changes take effect from
						// the next event.
						for (java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator(); iterator.hasNext(); ) {
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Scalar getters return the stored reference itself. The collection getters
				/// further down build a new SET or LIST object instead.
				/// </summary>
				public  virtual IfcDoorStyleConstructionEnum.Ifc2x3 getConstructionType()
				{
					return ConstructionType;
				}

				public  virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public  virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public  virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public  virtual IfcDoorStyleOperationEnum.Ifc2x3 getOperationType()
				{
					return OperationType;
				}

				public  virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public  override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public  virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				/// <summary>
				/// Each setter stores the value first and fires one change event afterwards, so a
				/// listener already sees the new value when it is called.
				/// </summary>
				public  virtual void  setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				/// <summary>
				/// Passing null clears the attribute, and getStepLine then writes it as $.
				/// </summary>
				public  virtual void  setConstructionType(IfcDoorStyleConstructionEnum idsce)
				{
					ConstructionType = (IfcDoorStyleConstructionEnum.Ifc2x3) idsce;
					fireChangeEvent();
				}

				public  virtual void  setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}

				public  virtual void  setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}

				/// <summary>
				/// The old members must be unlinked before the field is replaced, or they would
				/// keep pointing at this style. Example: old {A, B}, new {B, C}. A and B are
				/// unlinked, then B and C are linked, so A loses the link, B keeps it and C gains
				/// it.
				/// </summary>
				public  virtual void  setHasPropertySets(com.solnero.step.core.SET set)
				{
					removeDefinesType(HasPropertySets);
					if ((set) != null) {
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc2x3));
					}
					else {
						// With no set, the addDefinesType call below does nothing, and
						// getHasPropertySets returns null.
						HasPropertySets = null;
					}
					addDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				public  virtual void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				public  virtual void  setOperationType(IfcDoorStyleOperationEnum idsoe)
				{
					OperationType = (IfcDoorStyleOperationEnum.Ifc2x3) idsoe;
					fireChangeEvent();
				}

				public  virtual void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// BOOLEAN values are stored without a cast because the field already has the
				/// neutral type.
				/// </summary>
				public  virtual void  setParameterTakesPrecedence(com.solnero.step.core.BOOLEAN boolean)
				{
					ParameterTakesPrecedence = boolean;
					fireChangeEvent();
				}

				/// <summary>
				/// Follows the same pattern as setHasPropertySets, minus the DefinesType steps;
				/// representation maps keep no link back to the style.
				/// </summary>
				public  virtual void  setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if ((list) != null) {
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc2x3));
					}
					else {
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public  virtual void  setSizeable(com.solnero.step.core.BOOLEAN boolean)
				{
					Sizeable = boolean;
					fireChangeEvent();
				}

				public  virtual void  setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters, so each argument is cast to its Ifc2x3 type and the
				/// property sets are linked by setHasPropertySets. The twelve change events reach
				/// no one, because a new instance has no listeners yet.
				/// </summary>
				public  Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcDoorStyleOperationEnum idsoe, IfcDoorStyleConstructionEnum idsce, com.solnero.step.core.BOOLEAN boolean1, com.solnero.step.core.BOOLEAN boolean2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setOperationType(idsoe);
					setConstructionType(idsce);
					setParameterTakesPrecedence(boolean1);
					setSizeable(boolean2);
				}

				/// <summary>
				/// Copies attributes from another Ifc2x3 style by reading its getters, then links
				/// the new style into DefinesType of each definition it now holds. Fields are
				/// written directly, so no change event fires. No attribute is cloned, so when the
				/// source is an Instance its scalar attribute objects are shared with it.
				/// </summary>
				public  Instance(IfcDoorStyle.Ifc2x3 idsi)
				{
					GlobalId = ((IfcRoot.Ifc2x3) idsi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) idsi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) idsi).getName();
					Description = ((IfcRoot.Ifc2x3) idsi).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) idsi).getApplicableOccurrence();
					HasPropertySets = ((IfcDoorStyle) idsi).getHasPropertySets();
					RepresentationMaps = ((IfcDoorStyle) idsi).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3) idsi).getTag();
					// IfcDoorStyle.Ifc2x3 does not redeclare these two getters, so the calls
					// return the neutral enum types and must be cast back.
					OperationType = (IfcDoorStyleOperationEnum.Ifc2x3) idsi.getOperationType();
					ConstructionType = (IfcDoorStyleConstructionEnum.Ifc2x3) idsi.getConstructionType();
					ParameterTakesPrecedence = idsi.getParameterTakesPrecedence();
					Sizeable = idsi.getSizeable();
					registerDefinesType();
				}

				/// <summary>
				/// Assigns all twelve fields as given, without casts, events or type checks, then
				/// links the new property sets. Links held by a previously stored set are left
				/// untouched.
				/// </summary>
				public  virtual void  setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcDoorStyleOperationEnum.Ifc2x3 idsoei, IfcDoorStyleConstructionEnum.Ifc2x3 idscei, com.solnero.step.core.BOOLEAN boolean1, com.solnero.step.core.BOOLEAN boolean2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					OperationType = idsoei;
					ConstructionType = idscei;
					ParameterTakesPrecedence = boolean1;
					Sizeable = boolean2;
					registerDefinesType();
				}

				/// <summary>
				/// Fills the attributes from a positional list. Index 0 to 11 must follow the same
				/// order as getParameterTypes(), getParameterClasses() and getStepLine. A list shorter than 12 entries fails, and so
				/// does an entry of the wrong type. No change event is fired.
				/// </summary>
				internal sealed override void  setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) parameters.get(1);
					Name = (IfcLabel.Ifc2x3) parameters.get(2);
					Description = (IfcText.Ifc2x3) parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3) parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET) parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST) parameters.get(6);
					Tag = (IfcLabel.Ifc2x3) parameters.get(7);
					OperationType = (IfcDoorStyleOperationEnum.Ifc2x3) parameters.get(8);
					ConstructionType = (IfcDoorStyleConstructionEnum.Ifc2x3) parameters.get(9);
					ParameterTakesPrecedence = (com.solnero.step.core.BOOLEAN) parameters.get(10);
					Sizeable = (com.solnero.step.core.BOOLEAN) parameters.get(11);
					// Linking runs last, once HasPropertySets holds its loaded value.
					registerDefinesType();
				}

				/// <summary>
				/// Clears listeners, the stored parameter list, every attribute and every inverse
				/// set. stepLineNumber keeps its value. No event fires, and DefinesType links held
				/// by the old property sets are not removed.
				/// </summary>
				internal sealed override void  reset()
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
					OperationType = null;
					ConstructionType = null;
					ParameterTakesPrecedence = null;
					Sizeable = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse set by attribute name. The value must be a SET or null. Any
				/// name not listed throws, unlike hasInverse(name), which returns false for it.
				/// </summary>
				internal sealed override void  setInverseValue(System.String name, System.Object value)
				{
					if (((System.Object) name).Equals("HasAssignments")) {
						HasAssignments_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("IsDecomposedBy")) {
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("Decomposes")) {
						Decomposes_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("HasAssociations")) {
						HasAssociations_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("ObjectTypeOf")) {
						ObjectTypeOf_Inverse = (com.solnero.step.core.SET) value;
					}
					else {
						String message = "Unknown inverse attribute: " + name;
						throw new java.lang.RuntimeException(message);
					}
				}

				/// <summary>
				/// Returns the stored set itself, not a new one. addDefinesType relies on this when
				/// it adds to the set it gets back from a definition. Unknown names throw here too.
				/// </summary>
				internal sealed override System.Object getInverseValue(System.String name)
				{
					if (((System.Object) name).Equals("HasAssignments")) {
						return HasAssignments_Inverse;
					}
					else if (((System.Object) name).Equals("IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					else if (((System.Object) name).Equals("Decomposes")) {
						return Decomposes_Inverse;
					}
					else if (((System.Object) name).Equals("HasAssociations")) {
						return HasAssociations_Inverse;
					}
					else if (((System.Object) name).Equals("ObjectTypeOf")) {
						return ObjectTypeOf_Inverse;
					}
					else {
						String message = "Unknown inverse attribute: " + name;
						throw new java.lang.RuntimeException(message);
					}
				}

				/// <summary>
				/// True only for the five inverse names accepted by setInverseValue(name, value). Callers test
				/// this first, so an unknown name never reaches the throwing accessors.
				/// </summary>
				internal sealed override bool hasInverse(System.String name)
				{
					if (((System.Object) name).Equals("HasAssignments")) {
						return true;
					}
					else if (((System.Object) name).Equals("IsDecomposedBy")) {
						return true;
					}
					else if (((System.Object) name).Equals("Decomposes")) {
						return true;
					}
					else if (((System.Object) name).Equals("HasAssociations")) {
						return true;
					}
					else if (((System.Object) name).Equals("ObjectTypeOf")) {
						return true;
					}
					return false;
				}

				/// <summary>
				/// Schema type names of the twelve explicit attributes in STEP order. Index 4 is
				/// IfcLabel here and IfcIdentifier in Ifc4. Indexes 5 and 6 give the aggregate kind
				/// together with its member type.
				/// </summary>
				internal sealed override System.String[] getParameterTypes()
				{
					return new System.String[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcDoorStyleOperationEnum", "IfcDoorStyleConstructionEnum", "BOOLEAN", "BOOLEAN"};
				}

				/// <summary>
				/// Runtime classes for the same 12 positions. They must stay index-aligned with getParameterTypes()
				/// and with setParameterList(ArrayList).
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Position 1 names the concrete IfcOwnerHistory.Ifc2x3.Instance class, while
					// the other entity positions name interfaces.
					return new java.lang.Class[]
					       {
					       typeof(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3), typeof(com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance), typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3), typeof(com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3), typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3), typeof(com.solnero.step.core.SET), typeof(com.solnero.step.core.LIST), typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3), typeof(IfcDoorStyleOperationEnum.Ifc2x3), typeof(IfcDoorStyleConstructionEnum.Ifc2x3), typeof(com.solnero.step.core.BOOLEAN), typeof(com.solnero.step.core.BOOLEAN)
					       };
				}

				public override System.String getStepLine()
				{
					// stepLineNumber is 0 until setStepLineNumber(int) has set it, so a fresh or cloned instance
					// prints "#0=".
					System.Text.StringBuilder line = new System.Text.StringBuilder("#").Append(stepLineNumber).Append("= ").Append("IFCDOORSTYLE(");
					// Attributes follow the order of getParameterTypes, and only the last one uses
					// an empty separator. With stepLineNumber 42 and every attribute null, the
					// result is #42= IFCDOORSTYLE($,$,$,$,$,$,$,$,$,$,$,$);
					appendStepParameter(line, GlobalId, ",");
					appendStepParameter(line, OwnerHistory, ",");
					appendStepParameter(line, Name, ",");
					appendStepParameter(line, Description, ",");
					appendStepParameter(line, ApplicableOccurrence, ",");
					appendStepParameter(line, HasPropertySets, ",");
					appendStepParameter(line, RepresentationMaps, ",");
					appendStepParameter(line, Tag, ",");
					appendStepParameter(line, OperationType, ",");
					appendStepParameter(line, ConstructionType, ",");
					appendStepParameter(line, ParameterTakesPrecedence, ",");
					appendStepParameter(line, Sizeable, "");
					return line.Append(");").ToString();
				}

				/// <summary>
				/// A null attribute becomes the STEP placeholder $; any other attribute writes
				/// itself through getStepParameter(false). Every non-null attribute, the SET and
				/// LIST included, must implement RootInterface, or the cast throws. A null result
				/// from getStepParameter is written as the text null.
				/// </summary>
				private static void appendStepParameter(System.Text.StringBuilder line, System.Object attribute, System.String separator)
				{
					if (attribute != null) {
						System.String parameter = ((com.solnero.step.core.RootInterface) attribute).getStepParameter(false);
						line.Append(parameter ?? "null");
					}
					else {
						line.Append("$");
					}
					line.Append(separator);
				}

				internal sealed override void  setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Returns the reference form #n whatever the flag is; this is how another entity's
				/// line refers to this style. With stepLineNumber 7 it returns #7.
				/// </summary>
				public override System.String getStepParameter(bool b)
				{
					return "#" + (stepLineNumber);
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				internal sealed override void  setStepParameters(java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				/// <summary>
				/// The first listener creates a HashSet with one slot and load factor 1.0. An equal
				/// listener added again is kept once, so it is notified once per event.
				/// </summary>
				public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null) {
						changeListeners = new java.util.HashSet(1, 1.0F);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Setting the field back to null when the set empties sends fireChangeEvent down
				/// its null path, where nothing runs.
				/// </summary>
				public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}

				public override void  removeAllObjectChangeListeners()
				{
					// Drops all listeners at once; the next addObjectChangeListener creates a
					// fresh set.
					changeListeners = null;
				}

				/// <summary>
				/// Builds a new instance and copies each non-null attribute by cloning it and
				/// passing the clone through the copy's setters. setHasPropertySets on the copy
				/// links it into DefinesType of each definition in the cloned set. Listeners,
				/// inverse sets, the stored parameter list and stepLineNumber are not copied, so
				/// the copy prints as #0 until it is renumbered.
				/// </summary>
				public override System.Object clone()
				{
					IfcDoorStyle.Ifc2x3.Instance copy = new IfcDoorStyle.Ifc2x3.Instance();
					if ((GlobalId) != null) {
					((IfcDoorStyle) copy).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
				}
					if ((OwnerHistory) != null) {
					((IfcDoorStyle) copy).setOwnerHistory((IfcOwnerHistory) (((com.solnero.step.core.CloneableObject) OwnerHistory).clone()));
				}
					if ((Name) != null) {
					((IfcDoorStyle) copy).setName((IfcLabel) Name.clone());
				}
					if ((Description) != null) {
					((IfcDoorStyle) copy).setDescription((IfcText) Description.clone());
				}
					// IfcDoorStyle declares no setter for ApplicableOccurrence, hence the cast to
					// IfcTypeObject.Ifc2x3.
					if ((ApplicableOccurrence) != null) {
					((IfcTypeObject.Ifc2x3) copy).setApplicableOccurrence((IfcLabel) (ApplicableOccurrence.clone()));
				}
					if ((HasPropertySets) != null) {
					((IfcDoorStyle) copy).setHasPropertySets((com.solnero.step.core.SET) (HasPropertySets.clone()));
				}
					if ((RepresentationMaps) != null) {
					((IfcDoorStyle) copy).setRepresentationMaps((com.solnero.step.core.LIST) (RepresentationMaps.clone()));
				}
					if ((Tag) != null) {
					((IfcDoorStyle) copy).setTag((IfcLabel) (Tag.clone()));
				}
					if ((OperationType) != null) {
					((IfcDoorStyle.Ifc2x3) copy).setOperationType((IfcDoorStyleOperationEnum) (OperationType.clone()));
				}
					if ((ConstructionType) != null) {
					((IfcDoorStyle.Ifc2x3) copy).setConstructionType((IfcDoorStyleConstructionEnum) (ConstructionType.clone()));
				}
					if ((ParameterTakesPrecedence) != null) {
					((IfcDoorStyle.Ifc2x3) copy).setParameterTakesPrecedence((com.solnero.step.core.BOOLEAN) (ParameterTakesPrecedence.clone()));
				}
					if ((Sizeable) != null) {
					((IfcDoorStyle.Ifc2x3) copy).setSizeable((com.solnero.step.core.BOOLEAN) (Sizeable.clone()));
				}
					return copy;
				}

				/// <summary>
				/// Example: after setStepLineNumber(12) this returns IfcDoorStyle(#12).
				/// </summary>
				public override System.String toString()
				{
					return "IfcDoorStyle(#" + getStepLineNumber() + ")";
				}

				public override System.String getClassName()
				{
					return "IfcDoorStyle";
				}

				public  virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET object built from the field, or null when no set exists. After
				/// clearHasPropertySets this gives an empty set, not null.
				/// </summary>
				public  virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if ((HasPropertySets) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// The cast runs before the add, so an argument that is not an Ifc2x3 definition
				/// throws with nothing added, though an empty set may already have been created.
				/// addDefinesType skips a null argument.
				/// </summary>
				public  virtual void  addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((HasPropertySets) == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3) ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// Checks c against the Ifc2x3 definition type, adds all of its elements, links
				/// each one, and fires a single event.
				/// </summary>
				public  virtual void  addAllHasPropertySets(java.util.Collection c)
				{
					if ((HasPropertySets) == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
					HasPropertySets.addAll(c);
					addDefinesType(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinking must come before clear, because removeDefinesType walks the current
				/// members; after clear there would be none left to unlink. Nothing fires when no
				/// set exists.
				/// </summary>
				public  virtual void  clearHasPropertySets()
				{
					if ((HasPropertySets) != null) {
						removeDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// The definition is unlinked even if it was not a member. The event fires whenever
				/// a set exists, whether or not anything was removed.
				/// </summary>
				public  virtual void  removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((HasPropertySets) != null) {
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Works like removeHasPropertySets applied to every element of c, with one event.
				/// Each element of c is unlinked whether or not it was a member.
				/// </summary>
				public  virtual void  removeAllHasPropertySets(java.util.Collection c)
				{
					if ((HasPropertySets) != null) {
						com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
						HasPropertySets.removeAll(c);
						removeDefinesType(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns a new LIST object built from the field, or null when none exists, the
				/// same pattern as getHasPropertySets.
				/// </summary>
				public  virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((RepresentationMaps) != null) {
						return new com.solnero.step.core.LIST((java.util.ArrayList) RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// Appends to the ordered LIST and creates it on first use. The cast rejects maps
				/// that are not Ifc2x3 types, and no inverse link is kept.
				/// </summary>
				public  virtual void  addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((RepresentationMaps) == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3) irm);
					fireChangeEvent();
				}

				public  virtual void  addAllRepresentationMaps(java.util.Collection c)
				{
					if ((RepresentationMaps) == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc2x3));
					// The type check runs before any element is added, and the whole batch fires a
					// single event.
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				public  virtual void  clearRepresentationMaps()
				{
					if ((RepresentationMaps) != null) {
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// This and the other two removal members fire an event only when a list exists,
				/// even when nothing matched.
				/// </summary>
				public  virtual void  removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((RepresentationMaps) != null) {
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				public  virtual void  removeAllRepresentationMaps(java.util.Collection c)
				{
					if ((RepresentationMaps) != null) {
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				public  virtual com.solnero.step.core.BOOLEAN getParameterTakesPrecedence()
				{
					return ParameterTakesPrecedence;
				}

				public  virtual com.solnero.step.core.BOOLEAN getSizeable()
				{
					return Sizeable;
				}

				/// <summary>
				/// Inverse getters return a copy, or null when the relation was never set through
				/// setInverseValue(name, value).
				/// </summary>
				public  virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((HasAssignments_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) HasAssignments_Inverse);
					}
					return null;
				}

				public  virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((IsDecomposedBy_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) IsDecomposedBy_Inverse);
					}
					return null;
				}

				public  virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((Decomposes_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) Decomposes_Inverse);
					}
					return null;
				}

				public  virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((HasAssociations_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) HasAssociations_Inverse);
					}
					return null;
				}

				public  virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if ((ObjectTypeOf_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) ObjectTypeOf_Inverse);
					}
					return null;
				}

				/// <summary>
				/// A C# interface implementation must match the declared return type exactly. So
				/// each inherited interface's getter is implemented explicitly here and forwards to
				/// the Ifc2x3-typed public getter.
				/// </summary>
				IfcDoorStyleConstructionEnum IfcDoorStyle.getConstructionType()
				{
					return getConstructionType();
				}

				IfcText IfcDoorStyle.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcDoorStyle.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDoorStyle.getName()
				{
					return getName();
				}

				IfcDoorStyleOperationEnum IfcDoorStyle.getOperationType()
				{
					return getOperationType();
				}

				IfcOwnerHistory IfcDoorStyle.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDoorStyle.getTag()
				{
					return getTag();
				}

				/// <summary>
				/// IfcObjectDefinition, IfcRoot, IfcTypeObject and IfcTypeProduct each declare
				/// these getters again, so each one needs its own forwarding implementation.
				/// </summary>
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
			}
		}

		public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, IfcDoorStyle, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4
		{
			/// <summary>
			/// The same redeclarations as in Ifc2x3; this variant also implements
			/// IfcProductSelect.Ifc4.
			/// </summary>
			void  setConstructionType(IfcDoorStyleConstructionEnum idsce);
			void  setOperationType(IfcDoorStyleOperationEnum idsoe);
			com.solnero.step.core.BOOLEAN getParameterTakesPrecedence();
			void  setParameterTakesPrecedence(com.solnero.step.core.BOOLEAN boolean);
			com.solnero.step.core.BOOLEAN getSizeable();
			void  setSizeable(com.solnero.step.core.BOOLEAN boolean);

			public partial class Instance:com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcDoorStyle.Ifc4
			{
				/// <summary>
				/// Plays the same role as in the Ifc2x3 Instance: it is read only by
				/// getStepParameters, and reset sets it to null.
				/// </summary>
				private java.util.ArrayList cloneableObjects;
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Stays 0 until setStepLineNumber runs, and it is used by getStepLine,
				/// getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Attribute fields use the Ifc4 types. A setter argument that does not implement
				/// the Ifc4 interface fails the cast.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				/// <summary>
				/// IfcIdentifier in Ifc4, where the 2x3 Instance stores IfcLabel;
				/// setApplicableOccurrence therefore takes an IfcIdentifier.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				protected internal com.solnero.step.core.SET HasPropertySets;
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal com.solnero.step.core.BOOLEAN ParameterTakesPrecedence;
				protected internal com.solnero.step.core.BOOLEAN Sizeable;
				/// <summary>
				/// Nine inverse sets instead of the five in Ifc2x3. Nests, IsNestedBy, HasContext,
				/// Types and ReferencedBy appear only here, and ObjectTypeOf only in 2x3.
				/// </summary>
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;
				protected internal com.solnero.step.core.SET Nests_Inverse;
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
				protected internal com.solnero.step.core.SET HasContext_Inverse;
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
				protected internal com.solnero.step.core.SET Decomposes_Inverse;
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;
				protected internal com.solnero.step.core.SET Types_Inverse;
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
				protected internal IfcDoorStyleConstructionEnum.Ifc4 ConstructionType;
				protected internal IfcDoorStyleOperationEnum.Ifc4 OperationType;

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0; clone uses it as the blank
				/// target.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this style to the definition's DefinesType inverse set, creating that set
				/// on first use. Definitions for which hasInverse("DefinesType") is false are skipped, and
				/// so is null.
				/// </summary>
				private void  addDefinesType(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((InternalAccessClass) (object) definition).hasInverse("DefinesType")) {
						if (((InternalAccessClass) (object) definition).getInverseValue("DefinesType") == null) {
							((InternalAccessClass) (object) definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) definition).getInverseValue("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Casts each element to IfcPropertySetDefinition.Ifc4, so an element that does not
				/// implement it throws, and the elements before it stay linked.
				/// </summary>
				private void  addDefinesType(java.util.Collection definitions)
				{
					if (definitions != null) {
						for (java.util.Iterator iterator = definitions.iterator(); iterator.hasNext(); ) {
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4) iterator.next();
							addDefinesType(definition);
						}
					}
				}

				/// <summary>
				/// Skips null, definitions lacking the inverse, and definitions whose inverse set
				/// is still null, so it never allocates a set.
				/// </summary>
				private void  removeDefinesType(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null && ((InternalAccessClass) (object) definition).hasInverse("DefinesType") && ((InternalAccessClass) (object) definition).getInverseValue("DefinesType") != null) {
						((com.solnero.step.core.SET) ((InternalAccessClass) (object) definition).getInverseValue("DefinesType")).remove(this);
					}
				}

				private void  removeDefinesType(java.util.Collection definitions)
				{
					if (definitions != null) {
						for (java.util.Iterator iterator = definitions.iterator(); iterator.hasNext(); ) {
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4) iterator.next();
							removeDefinesType(definition);
						}
					}
				}

				/// <summary>
				/// Links every member of HasPropertySets after a loader has assigned the field
				/// directly, the same as in the Ifc2x3 Instance.
				/// </summary>
				private void  registerDefinesType()
				{
					if ((HasPropertySets) != null) {
						for (java.util.Iterator iterator = HasPropertySets.iterator(); iterator.hasNext(); ) {
							IfcPropertySetDefinition definition;
							if (((InternalAccessClass) (object) (definition = (IfcPropertySetDefinition) iterator.next())).hasInverse("DefinesType")) {
								if ((((InternalAccessClass) (object) definition).getInverseValue("DefinesType")) == null) {
									((InternalAccessClass) (object) definition).setInverseValue("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET) ((InternalAccessClass) (object) definition).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies every registered listener with this instance. With no listeners the
				/// field is null and nothing runs.
				/// </summary>
				protected internal  virtual void  fireChangeEvent()
				{
					if (changeListeners != null) {
						// A copy of the listener set is iterated, so listeners may register or
						// unregister during the callback.
						for (java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator(); iterator.hasNext(); ) {
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Scalar getters hand back the stored reference itself.
				/// </summary>
				public  virtual IfcDoorStyleConstructionEnum.Ifc4 getConstructionType()
				{
					return ConstructionType;
				}

				public  virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public  virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public  virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public  virtual IfcDoorStyleOperationEnum.Ifc4 getOperationType()
				{
					return OperationType;
				}

				public  virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public  override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public  virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				/// <summary>
				/// Stores the identifier, then notifies the listeners.
				/// </summary>
				public  virtual void  setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}

				public  virtual void  setConstructionType(IfcDoorStyleConstructionEnum idsce)
				{
					ConstructionType = (IfcDoorStyleConstructionEnum.Ifc4) idsce;
					fireChangeEvent();
				}

				public  virtual void  setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				public  virtual void  setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the old members first and links the new ones afterwards. Example: old
				/// {P}, new null. P is unlinked, the field becomes null, nothing is linked, and one
				/// event fires.
				/// </summary>
				public  virtual void  setHasPropertySets(com.solnero.step.core.SET set)
				{
					removeDefinesType(HasPropertySets);
					if ((set) != null) {
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4));
					}
					else {
						HasPropertySets = null;
					}
					addDefinesType(HasPropertySets);
					fireChangeEvent();
				}

				public  virtual void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				public  virtual void  setOperationType(IfcDoorStyleOperationEnum idsoe)
				{
					OperationType = (IfcDoorStyleOperationEnum.Ifc4) idsoe;
					fireChangeEvent();
				}

				public  virtual void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}

				public  virtual void  setParameterTakesPrecedence(com.solnero.step.core.BOOLEAN boolean)
				{
					ParameterTakesPrecedence = boolean;
					fireChangeEvent();
				}

				/// <summary>
				/// No DefinesType steps here; maps keep no link back to the style.
				/// </summary>
				public  virtual void  setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if ((list) != null) {
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
					}
					else {
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public  virtual void  setSizeable(com.solnero.step.core.BOOLEAN boolean)
				{
					Sizeable = boolean;
					fireChangeEvent();
				}

				public  virtual void  setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				/// <summary>
				/// Uses the setters, so the Ifc4 casts and the DefinesType linking apply. The
				/// events reach no listener on a new object.
				/// </summary>
				public  Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcDoorStyleOperationEnum idsoe, IfcDoorStyleConstructionEnum idsce, com.solnero.step.core.BOOLEAN boolean1, com.solnero.step.core.BOOLEAN boolean2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setOperationType(idsoe);
					setConstructionType(idsce);
					setParameterTakesPrecedence(boolean1);
					setSizeable(boolean2);
				}

				/// <summary>
				/// Reads the source's getters and writes the fields directly, so no event fires and
				/// nothing is cloned; it then links the new style to each held definition.
				/// </summary>
				public  Instance(IfcDoorStyle.Ifc4 idsi)
				{
					GlobalId = ((IfcRoot.Ifc4) idsi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) idsi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) idsi).getName();
					Description = ((IfcRoot.Ifc4) idsi).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4) idsi).getApplicableOccurrence();
					HasPropertySets = ((IfcDoorStyle) idsi).getHasPropertySets();
					RepresentationMaps = ((IfcDoorStyle) idsi).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4) idsi).getTag();
					// IfcDoorStyle.Ifc4 does not redeclare these getters, so the calls return
					// neutral enum types that are cast back to Ifc4.
					OperationType = (IfcDoorStyleOperationEnum.Ifc4) idsi.getOperationType();
					ConstructionType = (IfcDoorStyleConstructionEnum.Ifc4) idsi.getConstructionType();
					ParameterTakesPrecedence = idsi.getParameterTakesPrecedence();
					Sizeable = idsi.getSizeable();
					registerDefinesType();
				}

				/// <summary>
				/// Direct assignment without casts or events, then linking of the new set. Links
				/// held by any earlier set stay as they were.
				/// </summary>
				public  virtual void  setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcDoorStyleOperationEnum.Ifc4 idsoei, IfcDoorStyleConstructionEnum.Ifc4 idscei, com.solnero.step.core.BOOLEAN boolean1, com.solnero.step.core.BOOLEAN boolean2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					OperationType = idsoei;
					ConstructionType = idscei;
					ParameterTakesPrecedence = boolean1;
					Sizeable = boolean2;
					registerDefinesType();
				}

				/// <summary>
				/// Fills the attributes from a positional list. Index 0 to 11 must follow the same
				/// order as getParameterTypes(), getParameterClasses() and getStepLine. A list shorter than 12 entries fails, and so
				/// does an entry of the wrong type. No change event is fired.
				/// </summary>
				internal sealed override void  setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) parameters.get(1);
					Name = (IfcLabel.Ifc4) parameters.get(2);
					Description = (IfcText.Ifc4) parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4) parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET) parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST) parameters.get(6);
					Tag = (IfcLabel.Ifc4) parameters.get(7);
					OperationType = (IfcDoorStyleOperationEnum.Ifc4) parameters.get(8);
					ConstructionType = (IfcDoorStyleConstructionEnum.Ifc4) parameters.get(9);
					ParameterTakesPrecedence = (com.solnero.step.core.BOOLEAN) parameters.get(10);
					Sizeable = (com.solnero.step.core.BOOLEAN) parameters.get(11);
					// Runs after field 5 is assigned, so it links the loaded definitions.
					registerDefinesType();
				}

				/// <summary>
				/// Clears listeners, the stored list, all twelve attributes and all nine inverse
				/// sets. stepLineNumber is kept, and no event fires.
				/// </summary>
				internal sealed override void  reset()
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
					OperationType = null;
					ConstructionType = null;
					ParameterTakesPrecedence = null;
					Sizeable = null;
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
				/// Stores an inverse set by attribute name. The value must be a SET or null. Any
				/// name not listed throws, unlike hasInverse(name), which returns false for it. The Ifc4
				/// names differ from those of 2x3.
				/// </summary>
				internal sealed override void  setInverseValue(System.String name, System.Object value)
				{
					if (((System.Object) name).Equals("HasAssignments")) {
						HasAssignments_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("Nests")) {
						Nests_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("IsNestedBy")) {
						IsNestedBy_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("HasContext")) {
						HasContext_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("IsDecomposedBy")) {
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("Decomposes")) {
						Decomposes_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("HasAssociations")) {
						HasAssociations_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("Types")) {
						Types_Inverse = (com.solnero.step.core.SET) value;
					}
					else if (((System.Object) name).Equals("ReferencedBy")) {
						ReferencedBy_Inverse = (com.solnero.step.core.SET) value;
					}
					else {
						String message = "Unknown inverse attribute: " + name;
						throw new java.lang.RuntimeException(message);
					}
				}

				/// <summary>
				/// Returns the live stored set for each of the nine names, and throws for any other
				/// name.
				/// </summary>
				internal sealed override System.Object getInverseValue(System.String name)
				{
					if (((System.Object) name).Equals("HasAssignments")) {
						return HasAssignments_Inverse;
					}
					else if (((System.Object) name).Equals("Nests")) {
						return Nests_Inverse;
					}
					else if (((System.Object) name).Equals("IsNestedBy")) {
						return IsNestedBy_Inverse;
					}
					else if (((System.Object) name).Equals("HasContext")) {
						return HasContext_Inverse;
					}
					else if (((System.Object) name).Equals("IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					else if (((System.Object) name).Equals("Decomposes")) {
						return Decomposes_Inverse;
					}
					else if (((System.Object) name).Equals("HasAssociations")) {
						return HasAssociations_Inverse;
					}
					else if (((System.Object) name).Equals("Types")) {
						return Types_Inverse;
					}
					else if (((System.Object) name).Equals("ReferencedBy")) {
						return ReferencedBy_Inverse;
					}
					else {
						String message = "Unknown inverse attribute: " + name;
						throw new java.lang.RuntimeException(message);
					}
				}

				/// <summary>
				/// True only for the nine inverse names accepted by setInverseValue(name, value). Callers test
				/// this first, so an unknown name never reaches the throwing accessors.
				/// </summary>
				internal sealed override bool hasInverse(System.String name)
				{
					if (((System.Object) name).Equals("HasAssignments")) {
						return true;
					}
					else if (((System.Object) name).Equals("Nests")) {
						return true;
					}
					else if (((System.Object) name).Equals("IsNestedBy")) {
						return true;
					}
					else if (((System.Object) name).Equals("HasContext")) {
						return true;
					}
					else if (((System.Object) name).Equals("IsDecomposedBy")) {
						return true;
					}
					else if (((System.Object) name).Equals("Decomposes")) {
						return true;
					}
					else if (((System.Object) name).Equals("HasAssociations")) {
						return true;
					}
					else if (((System.Object) name).Equals("Types")) {
						return true;
					}
					else if (((System.Object) name).Equals("ReferencedBy")) {
						return true;
					}
					return false;
				}

				/// <summary>
				/// Index 4 reads IfcIdentifier here, matching the ApplicableOccurrence field. The
				/// other positions match the Ifc2x3 list.
				/// </summary>
				internal sealed override System.String[] getParameterTypes()
				{
					return new System.String[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcDoorStyleOperationEnum", "IfcDoorStyleConstructionEnum", "BOOLEAN", "BOOLEAN"};
				}

				/// <summary>
				/// Runtime classes for the same 12 positions. They must stay index-aligned with getParameterTypes()
				/// and with setParameterList(ArrayList).
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Position 1 names IfcOwnerHistory.Ifc4.Instance, and position 4 names
					// IfcIdentifier.Ifc4.
					return new java.lang.Class[]
					       {
					       typeof(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4), typeof(com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance), typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4), typeof(com.solnero.ifctoolbox.ifc.IfcText.Ifc4), typeof(com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4), typeof(com.solnero.step.core.SET), typeof(com.solnero.step.core.LIST), typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4), typeof(IfcDoorStyleOperationEnum.Ifc4), typeof(IfcDoorStyleConstructionEnum.Ifc4), typeof(com.solnero.step.core.BOOLEAN), typeof(com.solnero.step.core.BOOLEAN)
					       };
				}

				public override System.String getStepLine()
				{
					// stepLineNumber is 0 until setStepLineNumber(int) has set it, so a fresh or cloned instance
					// prints "#0=".
					System.Text.StringBuilder line = new System.Text.StringBuilder("#").Append(stepLineNumber).Append("= ").Append("IFCDOORSTYLE(");
					// Example: with stepLineNumber 3, only GlobalId set, and its parameter text g,
					// the line is #3= IFCDOORSTYLE(g,$,$,$,$,$,$,$,$,$,$,$);
					appendStepParameter(line, GlobalId, ",");
					appendStepParameter(line, OwnerHistory, ",");
					appendStepParameter(line, Name, ",");
					appendStepParameter(line, Description, ",");
					appendStepParameter(line, ApplicableOccurrence, ",");
					appendStepParameter(line, HasPropertySets, ",");
					appendStepParameter(line, RepresentationMaps, ",");
					appendStepParameter(line, Tag, ",");
					appendStepParameter(line, OperationType, ",");
					appendStepParameter(line, ConstructionType, ",");
					appendStepParameter(line, ParameterTakesPrecedence, ",");
					appendStepParameter(line, Sizeable, "");
					return line.Append(");").ToString();
				}

				/// <summary>
				/// Writes $ for null. Any other attribute must implement RootInterface, and a null
				/// result from it is written as the text null.
				/// </summary>
				private static void appendStepParameter(System.Text.StringBuilder line, System.Object attribute, System.String separator)
				{
					if (attribute != null) {
						System.String parameter = ((com.solnero.step.core.RootInterface) attribute).getStepParameter(false);
						line.Append(parameter ?? "null");
					}
					else {
						line.Append("$");
					}
					line.Append(separator);
				}

				internal sealed override void  setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				/// <summary>
				/// The flag is ignored; the reference text is #n.
				/// </summary>
				public override System.String getStepParameter(bool b)
				{
					return "#" + (stepLineNumber);
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				internal sealed override void  setStepParameters(java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				/// <summary>
				/// A one-slot HashSet is created lazily for the first listener, and equal listeners
				/// collapse into one entry.
				/// </summary>
				public override void  addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null) {
						changeListeners = new java.util.HashSet(1, 1.0F);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Setting the field to null once the set is empty lets fireChangeEvent skip its
				/// loop.
				/// </summary>
				public override void  removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}

				public override void  removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Clones each non-null attribute into a blank instance through its setters. The
				/// copy is linked to the definitions of the cloned set, gets no listeners or
				/// inverse sets, and has stepLineNumber 0.
				/// </summary>
				public override System.Object clone()
				{
					IfcDoorStyle.Ifc4.Instance copy = new IfcDoorStyle.Ifc4.Instance();
					if ((GlobalId) != null) {
					((IfcDoorStyle) copy).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
				}
					if ((OwnerHistory) != null) {
					((IfcDoorStyle) copy).setOwnerHistory((IfcOwnerHistory) (((com.solnero.step.core.CloneableObject) OwnerHistory).clone()));
				}
					if ((Name) != null) {
					((IfcDoorStyle) copy).setName((IfcLabel) Name.clone());
				}
					if ((Description) != null) {
					((IfcDoorStyle) copy).setDescription((IfcText) Description.clone());
				}
					// The setter for ApplicableOccurrence is reached through IfcTypeObject.Ifc4,
					// because IfcDoorStyle declares none.
					if ((ApplicableOccurrence) != null) {
					((IfcTypeObject.Ifc4) copy).setApplicableOccurrence((IfcIdentifier) (ApplicableOccurrence.clone()));
				}
					if ((HasPropertySets) != null) {
					((IfcDoorStyle) copy).setHasPropertySets((com.solnero.step.core.SET) (HasPropertySets.clone()));
				}
					if ((RepresentationMaps) != null) {
					((IfcDoorStyle) copy).setRepresentationMaps((com.solnero.step.core.LIST) (RepresentationMaps.clone()));
				}
					if ((Tag) != null) {
					((IfcDoorStyle) copy).setTag((IfcLabel) (Tag.clone()));
				}
					if ((OperationType) != null) {
					((IfcDoorStyle.Ifc4) copy).setOperationType((IfcDoorStyleOperationEnum) (OperationType.clone()));
				}
					if ((ConstructionType) != null) {
					((IfcDoorStyle.Ifc4) copy).setConstructionType((IfcDoorStyleConstructionEnum) (ConstructionType.clone()));
				}
					if ((ParameterTakesPrecedence) != null) {
					((IfcDoorStyle.Ifc4) copy).setParameterTakesPrecedence((com.solnero.step.core.BOOLEAN) (ParameterTakesPrecedence.clone()));
				}
					if ((Sizeable) != null) {
					((IfcDoorStyle.Ifc4) copy).setSizeable((com.solnero.step.core.BOOLEAN) (Sizeable.clone()));
				}
					return copy;
				}

				/// <summary>
				/// Example: with stepLineNumber 0 this returns IfcDoorStyle(#0).
				/// </summary>
				public override System.String toString()
				{
					return "IfcDoorStyle(#" + getStepLineNumber() + ")";
				}

				public override System.String getClassName()
				{
					return "IfcDoorStyle";
				}

				public  virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// A new SET object built from the field, or null when none was ever set.
				/// </summary>
				public  virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if ((HasPropertySets) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use, then casts, adds, links and fires; addDefinesType
				/// skips a null argument.
				/// </summary>
				public  virtual void  addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((HasPropertySets) == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4) ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// Type-checks c against the Ifc4 definition type, then adds and links every
				/// element, with one event.
				/// </summary>
				public  virtual void  addAllHasPropertySets(java.util.Collection c)
				{
					if ((HasPropertySets) == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
					HasPropertySets.addAll(c);
					addDefinesType(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the members before clearing, since removeDefinesType can only reach
				/// members still in the set.
				/// </summary>
				public  virtual void  clearHasPropertySets()
				{
					if ((HasPropertySets) != null) {
						removeDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlinks the argument even when it was not a member, and fires whenever a set
				/// exists.
				/// </summary>
				public  virtual void  removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((HasPropertySets) != null) {
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlinks every element of c, members or not, and fires once.
				/// </summary>
				public  virtual void  removeAllHasPropertySets(java.util.Collection c)
				{
					if ((HasPropertySets) != null) {
						com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
						HasPropertySets.removeAll(c);
						removeDefinesType(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A new LIST object from the field, or null.
				/// </summary>
				public  virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if ((RepresentationMaps) != null) {
						return new com.solnero.step.core.LIST((java.util.ArrayList) RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// Creates the list on first use and appends the cast map without keeping any
				/// inverse link.
				/// </summary>
				public  virtual void  addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((RepresentationMaps) == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4) irm);
					fireChangeEvent();
				}

				public  virtual void  addAllRepresentationMaps(java.util.Collection c)
				{
					if ((RepresentationMaps) == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				public  virtual void  clearRepresentationMaps()
				{
					if ((RepresentationMaps) != null) {
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Fires whenever a list exists, even if the map was absent.
				/// </summary>
				public  virtual void  removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((RepresentationMaps) != null) {
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				public  virtual void  removeAllRepresentationMaps(java.util.Collection c)
				{
					if ((RepresentationMaps) != null) {
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				public  virtual com.solnero.step.core.BOOLEAN getParameterTakesPrecedence()
				{
					return ParameterTakesPrecedence;
				}

				public  virtual com.solnero.step.core.BOOLEAN getSizeable()
				{
					return Sizeable;
				}

				/// <summary>
				/// Inverse getters return a copy, or null when the relation was never set through
				/// setInverseValue(name, value).
				/// </summary>
				public  virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((HasAssignments_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) HasAssignments_Inverse);
					}
					return null;
				}

				/// <summary>
				/// The Ifc4-only inverse getters follow the same new-set-or-null pattern as the
				/// shared ones.
				/// </summary>
				public  virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if ((Nests_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) Nests_Inverse);
					}
					return null;
				}

				public  virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if ((IsNestedBy_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) IsNestedBy_Inverse);
					}
					return null;
				}

				public  virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if ((HasContext_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) HasContext_Inverse);
					}
					return null;
				}

				public  virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((IsDecomposedBy_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) IsDecomposedBy_Inverse);
					}
					return null;
				}

				public  virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((Decomposes_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) Decomposes_Inverse);
					}
					return null;
				}

				public  virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((HasAssociations_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) HasAssociations_Inverse);
					}
					return null;
				}

				public  virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if ((Types_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) Types_Inverse);
					}
					return null;
				}

				public  virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if ((ReferencedBy_Inverse) != null) {
						return new com.solnero.step.core.SET((java.util.ArrayList) ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// These explicit implementations exist because C# requires exact return types for
				/// interface members. Each one forwards to the Ifc4-typed public getter.
				/// </summary>
				IfcDoorStyleConstructionEnum IfcDoorStyle.getConstructionType()
				{
					return getConstructionType();
				}

				IfcText IfcDoorStyle.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcDoorStyle.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDoorStyle.getName()
				{
					return getName();
				}

				IfcDoorStyleOperationEnum IfcDoorStyle.getOperationType()
				{
					return getOperationType();
				}

				IfcOwnerHistory IfcDoorStyle.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDoorStyle.getTag()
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

				/// <summary>
				/// IfcTypeProduct declares getTag with the neutral IfcLabel type, so this forwards
				/// to the Ifc4-typed getTag.
				/// </summary>
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
